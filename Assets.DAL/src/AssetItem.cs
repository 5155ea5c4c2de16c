/*
 * Maps one database table row to a LINQ to SQL entity whose scalar properties each wrap a private
 * field and whose collection and reference properties link it to related rows. Every scalar setter
 * does nothing when the new value equals the old one. Otherwise it raises PropertyChanging, stores
 * the value and raises PropertyChanged, and a change tracker listening to these events learns of
 * edits that way. Six EntitySet collections hold child rows keyed by AssetItem_ID, and their
 * attach and detach callbacks keep each child's back-reference in step with the collection. The
 * EntityRef to AssetMaster and the AssetItem_AssetMaster_ID key share state: once the reference is
 * loaded or assigned, the key may only change through the AssetMaster property, which rewrites the
 * key itself.
 */
namespace Assets.DAL {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// The attribute names no table, so LINQ to SQL maps the class to a table with the class's own
	/// name. Implementing both notification interfaces lets a DataContext learn of edits from the
	/// events rather than by comparing against a copy made at load time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AssetItem : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared, immutable argument object is reused for every PropertyChanging event, so
		/// raising it allocates nothing. Because it carries no property name, a listener learns
		/// only that some property of this object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _AssetItem_ID;
		
		private string _AssetItem_UserName;
		
		private string _AssetItem_MachineName;
		
		private System.Nullable<System.DateTime> _AssetItem_Recycled;
		
		private System.Nullable<System.Guid> _AssetItem_AssetMaster_ID;
		
		private string _AssetItem_Publisher;
		
		private string _AssetItem_Illustrator1;
		
		private string _AssetItem_Artist;
		
		private string _AssetItem_Description;
		
		private string _AssetItem_XML;
		
		private string _AssetItem_EAN;
		
		private System.Nullable<decimal> _AssetItem_Price;
		
		private string _AssetItem_Media;
		
		private string _AssetItem_Edition;
		
		private System.Nullable<System.Guid> _AssetItem_Supplier_ID;
		
		private string _AssetItem_Location;
		
		private System.Nullable<System.Guid> _AssetItem_Owner;
		
		private System.Nullable<System.DateTime> _AssetItem_DateAdded;
		
		private string _AssetItem_Notes;
		
		private string _AssetItem_Photograph_ID;
		
		private string _AssetItem_Barcode;
		
		private System.Nullable<System.Guid> _AssetItem_Multimedia_ID;
		
		private System.Nullable<System.Guid> _AssetItem_Object_ID;
		
		private string _AssetItem_ModelNumber;
		
		private System.Nullable<int> _AssetItem_TimesIssued;
		
		private string _AssetItem_SerialNumber;
		
		private System.Nullable<bool> _AssetItem_NotesonSale;
		
		private System.Nullable<bool> _AssetItem_NotesonReturns;
		
		private string _AssetItem_RFID;
		
		private string _AssetItem_CUSTOM_1;
		
		private string _AssetItem_CUSTOM_2;
		
		private string _AssetItem_CUSTOM_3;
		
		private string _AssetItem_CUSTOM_4;
		
		private string _AssetItem_CUSTOM_5;
		
		private string _AssetItem_CUSTOM_6;
		
		private System.Nullable<System.DateTime> _AssetItem_CUSTOM_7;
		
		private System.Nullable<System.DateTime> _AssetItem_CUSTOM_8;
		
		private string _AssetItem_ReductionReason;
		
		private System.Nullable<bool> _AssetItem_Reduced;
		
		private System.Nullable<decimal> _AssetItem_BuyPrice;
		
		private string _AssetItem_Format;
		
		private string _AssetItem_Color;
		
		/// <summary>
		/// This field and the NumberInStock and OnOrder fields are the only non-nullable value
		/// fields, and they back NOT NULL columns. A new object holds false or 0 in them until set,
		/// and those values are what an insert writes.
		/// </summary>
		private bool _AssetItem_DefaultAssetItem;
		
		private int _AssetItem_NumberInStock;
		
		private System.Nullable<System.DateTime> _AssetItem_ManufactureDate;
		
		private string _AssetItem_ColorName;
		
		private System.Nullable<System.Guid> _AssetItem_LocationID;
		
		private string _AssetItem_LocationName;
		
		private string _AssetItem_CurrencyCode;
		
		private int _AssetItem_OnOrder;
		
		private System.Nullable<bool> _AssetItem_NotesonIssue;
		
		private System.Nullable<bool> _AssetItem_NotesonReturn;
		
		private System.Nullable<bool> _AssetItem_IsTaxable;
		
		private System.Nullable<int> _AssetItem_AgeRegistricted;
		
		/// <summary>
		/// Child collections, one per association below. Each is created once in the constructor
		/// with its callbacks and is never replaced, since the property setters only Assign into
		/// it.
		/// </summary>
		private EntitySet<Invoice_Item> _Invoice_Items;
		
		private EntitySet<PurchaseOrder_Item> _PurchaseOrder_Items;
		
		private EntitySet<RMAItem> _RMAItems;
		
		/// <summary>
		/// A second collection of RMAItem children. It joins on the same child column as _RMAItems
		/// but links back through the child's AssetItem1 property instead of AssetItem.
		/// </summary>
		private EntitySet<RMAItem> _RMAItems1;
		
		private EntitySet<Invoice_Return_Item> _Invoice_Return_Items;
		
		private EntitySet<StockCheckItem> _StockCheckItems;
		
		/// <summary>
		/// Parent reference. Its HasLoadedOrAssignedValue flag decides whether the
		/// AssetItem_AssetMaster_ID setter may run, and whether assigning AssetMaster an unchanged
		/// value still does work.
		/// </summary>
		private EntityRef<AssetMaster> _AssetMaster;

		/// <summary>
		/// Prepares only the relationship containers. No column field is set, so every scalar
		/// starts at its CLR default (null, false or 0) until it is assigned or loaded.
		/// </summary>
		public AssetItem() {
			// Each child collection gets an add and a remove callback. When a child is added to or
			// removed from the set, the matching attach_ or detach_ method below runs and rewrites
			// the child's back-reference, so callers need only touch one side of the link.
			this._Invoice_Items = new EntitySet<Invoice_Item>(new Action<Invoice_Item>(this.attach_Invoice_Items), new Action<Invoice_Item>(this.detach_Invoice_Items));
			this._PurchaseOrder_Items = new EntitySet<PurchaseOrder_Item>(new Action<PurchaseOrder_Item>(this.attach_PurchaseOrder_Items), new Action<PurchaseOrder_Item>(this.detach_PurchaseOrder_Items));
			this._RMAItems = new EntitySet<RMAItem>(new Action<RMAItem>(this.attach_RMAItems), new Action<RMAItem>(this.detach_RMAItems));
			this._RMAItems1 = new EntitySet<RMAItem>(new Action<RMAItem>(this.attach_RMAItems1), new Action<RMAItem>(this.detach_RMAItems1));
			this._Invoice_Return_Items = new EntitySet<Invoice_Return_Item>(new Action<Invoice_Return_Item>(this.attach_Invoice_Return_Items), new Action<Invoice_Return_Item>(this.detach_Invoice_Return_Items));
			this._StockCheckItems = new EntitySet<StockCheckItem>(new Action<StockCheckItem>(this.attach_StockCheckItems), new Action<StockCheckItem>(this.detach_StockCheckItems));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false.
			// That lets a new object set AssetItem_AssetMaster_ID directly before any parent is
			// assigned.
			this._AssetMaster = default(EntityRef<AssetMaster>);
		}
		
		/// <summary>
		/// Primary key. It has no UpdateCheck setting and is not marked as database-generated, so
		/// the value the object holds is what an insert writes and what identifies the row on
		/// update or delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid AssetItem_ID {
			get {
				return this._AssetItem_ID;
			}
			set {
				// Assigning the value already held returns without raising either event, so
				// redundant writes never reach a change tracker. Every scalar setter below follows
				// the same order: compare, PropertyChanging, store, PropertyChanged.
				if ((this._AssetItem_ID != value)) {
					// PropertyChanging must fire while the field still holds the old value, so a
					// tracker that snapshots on this event captures the original. Swapping this
					// line with the assignment would record the new value as the original.
					this.SendPropertyChanging();
					this._AssetItem_ID = value;
					this.SendPropertyChanged("AssetItem_ID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the optimistic concurrency comparison on
		/// update. A concurrent change to it made elsewhere is therefore not detected, and the
		/// later write wins. Every non-key column in this class uses the same setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_UserName", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_UserName {
			get {
				return this._AssetItem_UserName;
			}
			set {
				if ((this._AssetItem_UserName != value)) {
					this.SendPropertyChanging();
					this._AssetItem_UserName = value;
					this.SendPropertyChanged("AssetItem_UserName");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(255) type limits what the column holds, but the setter checks no length.
		/// String != compares contents, so an equal string in a different instance raises no
		/// events, while null and an empty string count as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_MachineName", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_MachineName {
			get {
				return this._AssetItem_MachineName;
			}
			set {
				if ((this._AssetItem_MachineName != value)) {
					this.SendPropertyChanging();
					this._AssetItem_MachineName = value;
					this.SendPropertyChanged("AssetItem_MachineName");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime columns accept null. A non-null value is checked only by SQL Server,
		/// whose datetime type cannot hold dates before 1753, so such a value fails at save rather
		/// than here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Recycled", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AssetItem_Recycled {
			get {
				return this._AssetItem_Recycled;
			}
			set {
				// This is a lifted comparison. Null versus null counts as equal and skips the
				// events, while null versus a date counts as different and raises both.
				if ((this._AssetItem_Recycled != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Recycled = value;
					this.SendPropertyChanged("AssetItem_Recycled");
				}
			}
		}
		
		/// <summary>
		/// Scalar foreign key to AssetMaster. It shares state with the AssetMaster property below,
		/// which writes this field directly whenever a parent is assigned or cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_AssetMaster_ID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetItem_AssetMaster_ID {
			get {
				return this._AssetItem_AssetMaster_ID;
			}
			set {
				if ((this._AssetItem_AssetMaster_ID != value)) {
					// Once the parent reference has been loaded or assigned, changing the key
					// alone would leave the reference pointing at a different row, so the setter
					// throws ForeignKeyReferenceAlreadyHasValueException instead. Change the
					// parent through the AssetMaster property. Setting the same value never
					// reaches this check, because the equality test above skips it.
					if (this._AssetMaster.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AssetItem_AssetMaster_ID = value;
					this.SendPropertyChanged("AssetItem_AssetMaster_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Publisher", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Publisher {
			get {
				return this._AssetItem_Publisher;
			}
			set {
				if ((this._AssetItem_Publisher != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Publisher = value;
					this.SendPropertyChanged("AssetItem_Publisher");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Illustrator1", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Illustrator1 {
			get {
				return this._AssetItem_Illustrator1;
			}
			set {
				if ((this._AssetItem_Illustrator1 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Illustrator1 = value;
					this.SendPropertyChanged("AssetItem_Illustrator1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Artist", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Artist {
			get {
				return this._AssetItem_Artist;
			}
			set {
				if ((this._AssetItem_Artist != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Artist = value;
					this.SendPropertyChanged("AssetItem_Artist");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Description", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Description {
			get {
				return this._AssetItem_Description;
			}
			set {
				if ((this._AssetItem_Description != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Description = value;
					this.SendPropertyChanged("AssetItem_Description");
				}
			}
		}
		
		/// <summary>
		/// ntext holds text beyond the NVarChar(4000) limit. The property is still a plain string,
		/// and the setter does no parsing or validation of its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_XML", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_XML {
			get {
				return this._AssetItem_XML;
			}
			set {
				if ((this._AssetItem_XML != value)) {
					this.SendPropertyChanging();
					this._AssetItem_XML = value;
					this.SendPropertyChanged("AssetItem_XML");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_EAN", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_EAN {
			get {
				return this._AssetItem_EAN;
			}
			set {
				if ((this._AssetItem_EAN != value)) {
					this.SendPropertyChanging();
					this._AssetItem_EAN = value;
					this.SendPropertyChanged("AssetItem_EAN");
				}
			}
		}
		
		/// <summary>
		/// Decimal(16,2) keeps two places in the column, while a CLR decimal can carry more, and
		/// decimal equality ignores trailing zeros. Changing 9.99 to 9.990 raises no events.
		/// Changing 9.99 to 9.995 does raise them, but the saved column holds only two decimal
		/// places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Price", DbType="Decimal(16,2)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AssetItem_Price {
			get {
				return this._AssetItem_Price;
			}
			set {
				if ((this._AssetItem_Price != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Price = value;
					this.SendPropertyChanged("AssetItem_Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Media", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Media {
			get {
				return this._AssetItem_Media;
			}
			set {
				if ((this._AssetItem_Media != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Media = value;
					this.SendPropertyChanged("AssetItem_Media");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Edition", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Edition {
			get {
				return this._AssetItem_Edition;
			}
			set {
				if ((this._AssetItem_Edition != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Edition = value;
					this.SendPropertyChanged("AssetItem_Edition");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Supplier_ID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetItem_Supplier_ID {
			get {
				return this._AssetItem_Supplier_ID;
			}
			set {
				if ((this._AssetItem_Supplier_ID != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Supplier_ID = value;
					this.SendPropertyChanged("AssetItem_Supplier_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Location", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Location {
			get {
				return this._AssetItem_Location;
			}
			set {
				if ((this._AssetItem_Location != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Location = value;
					this.SendPropertyChanged("AssetItem_Location");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Owner", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetItem_Owner {
			get {
				return this._AssetItem_Owner;
			}
			set {
				if ((this._AssetItem_Owner != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Owner = value;
					this.SendPropertyChanged("AssetItem_Owner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_DateAdded", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AssetItem_DateAdded {
			get {
				return this._AssetItem_DateAdded;
			}
			set {
				if ((this._AssetItem_DateAdded != value)) {
					this.SendPropertyChanging();
					this._AssetItem_DateAdded = value;
					this.SendPropertyChanged("AssetItem_DateAdded");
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
					this.SendPropertyChanging();
					this._AssetItem_Notes = value;
					this.SendPropertyChanged("AssetItem_Notes");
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
					this.SendPropertyChanging();
					this._AssetItem_Photograph_ID = value;
					this.SendPropertyChanged("AssetItem_Photograph_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Barcode", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Barcode {
			get {
				return this._AssetItem_Barcode;
			}
			set {
				if ((this._AssetItem_Barcode != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Barcode = value;
					this.SendPropertyChanged("AssetItem_Barcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Multimedia_ID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetItem_Multimedia_ID {
			get {
				return this._AssetItem_Multimedia_ID;
			}
			set {
				if ((this._AssetItem_Multimedia_ID != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Multimedia_ID = value;
					this.SendPropertyChanged("AssetItem_Multimedia_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Object_ID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetItem_Object_ID {
			get {
				return this._AssetItem_Object_ID;
			}
			set {
				if ((this._AssetItem_Object_ID != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Object_ID = value;
					this.SendPropertyChanged("AssetItem_Object_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ModelNumber", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_ModelNumber {
			get {
				return this._AssetItem_ModelNumber;
			}
			set {
				if ((this._AssetItem_ModelNumber != value)) {
					this.SendPropertyChanging();
					this._AssetItem_ModelNumber = value;
					this.SendPropertyChanged("AssetItem_ModelNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_TimesIssued", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AssetItem_TimesIssued {
			get {
				return this._AssetItem_TimesIssued;
			}
			set {
				if ((this._AssetItem_TimesIssued != value)) {
					this.SendPropertyChanging();
					this._AssetItem_TimesIssued = value;
					this.SendPropertyChanged("AssetItem_TimesIssued");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_SerialNumber", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_SerialNumber {
			get {
				return this._AssetItem_SerialNumber;
			}
			set {
				if ((this._AssetItem_SerialNumber != value)) {
					this.SendPropertyChanging();
					this._AssetItem_SerialNumber = value;
					this.SendPropertyChanged("AssetItem_SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonSale", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> AssetItem_NotesonSale {
			get {
				return this._AssetItem_NotesonSale;
			}
			set {
				if ((this._AssetItem_NotesonSale != value)) {
					this.SendPropertyChanging();
					this._AssetItem_NotesonSale = value;
					this.SendPropertyChanged("AssetItem_NotesonSale");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonReturns", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> AssetItem_NotesonReturns {
			get {
				return this._AssetItem_NotesonReturns;
			}
			set {
				if ((this._AssetItem_NotesonReturns != value)) {
					this.SendPropertyChanging();
					this._AssetItem_NotesonReturns = value;
					this.SendPropertyChanged("AssetItem_NotesonReturns");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_RFID", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_RFID {
			get {
				return this._AssetItem_RFID;
			}
			set {
				if ((this._AssetItem_RFID != value)) {
					this.SendPropertyChanging();
					this._AssetItem_RFID = value;
					this.SendPropertyChanged("AssetItem_RFID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CUSTOM_1", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_CUSTOM_1 {
			get {
				return this._AssetItem_CUSTOM_1;
			}
			set {
				if ((this._AssetItem_CUSTOM_1 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CUSTOM_1 = value;
					this.SendPropertyChanged("AssetItem_CUSTOM_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CUSTOM_2", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_CUSTOM_2 {
			get {
				return this._AssetItem_CUSTOM_2;
			}
			set {
				if ((this._AssetItem_CUSTOM_2 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CUSTOM_2 = value;
					this.SendPropertyChanged("AssetItem_CUSTOM_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CUSTOM_3", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_CUSTOM_3 {
			get {
				return this._AssetItem_CUSTOM_3;
			}
			set {
				if ((this._AssetItem_CUSTOM_3 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CUSTOM_3 = value;
					this.SendPropertyChanged("AssetItem_CUSTOM_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CUSTOM_4", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_CUSTOM_4 {
			get {
				return this._AssetItem_CUSTOM_4;
			}
			set {
				if ((this._AssetItem_CUSTOM_4 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CUSTOM_4 = value;
					this.SendPropertyChanged("AssetItem_CUSTOM_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CUSTOM_5", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_CUSTOM_5 {
			get {
				return this._AssetItem_CUSTOM_5;
			}
			set {
				if ((this._AssetItem_CUSTOM_5 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CUSTOM_5 = value;
					this.SendPropertyChanged("AssetItem_CUSTOM_5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CUSTOM_6", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_CUSTOM_6 {
			get {
				return this._AssetItem_CUSTOM_6;
			}
			set {
				if ((this._AssetItem_CUSTOM_6 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CUSTOM_6 = value;
					this.SendPropertyChanged("AssetItem_CUSTOM_6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CUSTOM_7", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AssetItem_CUSTOM_7 {
			get {
				return this._AssetItem_CUSTOM_7;
			}
			set {
				if ((this._AssetItem_CUSTOM_7 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CUSTOM_7 = value;
					this.SendPropertyChanged("AssetItem_CUSTOM_7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CUSTOM_8", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AssetItem_CUSTOM_8 {
			get {
				return this._AssetItem_CUSTOM_8;
			}
			set {
				if ((this._AssetItem_CUSTOM_8 != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CUSTOM_8 = value;
					this.SendPropertyChanged("AssetItem_CUSTOM_8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ReductionReason", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_ReductionReason {
			get {
				return this._AssetItem_ReductionReason;
			}
			set {
				if ((this._AssetItem_ReductionReason != value)) {
					this.SendPropertyChanging();
					this._AssetItem_ReductionReason = value;
					this.SendPropertyChanged("AssetItem_ReductionReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Reduced", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> AssetItem_Reduced {
			get {
				return this._AssetItem_Reduced;
			}
			set {
				if ((this._AssetItem_Reduced != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Reduced = value;
					this.SendPropertyChanged("AssetItem_Reduced");
				}
			}
		}
		
		/// <summary>
		/// Decimal(29,4) gives this column more precision and scale than Price's Decimal(16,2), so
		/// the two prices are not rounded alike when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_BuyPrice", DbType="Decimal(29,4)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AssetItem_BuyPrice {
			get {
				return this._AssetItem_BuyPrice;
			}
			set {
				if ((this._AssetItem_BuyPrice != value)) {
					this.SendPropertyChanging();
					this._AssetItem_BuyPrice = value;
					this.SendPropertyChanged("AssetItem_BuyPrice");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4000) is the largest fixed length for this type. As with the other strings, the
		/// setter enforces no limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Format", DbType="NVarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Format {
			get {
				return this._AssetItem_Format;
			}
			set {
				if ((this._AssetItem_Format != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Format = value;
					this.SendPropertyChanged("AssetItem_Format");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Color", DbType="NVarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Color {
			get {
				return this._AssetItem_Color;
			}
			set {
				if ((this._AssetItem_Color != value)) {
					this.SendPropertyChanging();
					this._AssetItem_Color = value;
					this.SendPropertyChanged("AssetItem_Color");
				}
			}
		}
		
		/// <summary>
		/// This is bool rather than Nullable&lt;bool&gt; because the column is NOT NULL. A new
		/// object holds false here, and an insert writes false unless the value is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_DefaultAssetItem", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool AssetItem_DefaultAssetItem {
			get {
				return this._AssetItem_DefaultAssetItem;
			}
			set {
				if ((this._AssetItem_DefaultAssetItem != value)) {
					this.SendPropertyChanging();
					this._AssetItem_DefaultAssetItem = value;
					this.SendPropertyChanged("AssetItem_DefaultAssetItem");
				}
			}
		}
		
		/// <summary>
		/// Plain int for a NOT NULL column. The setter accepts any int, negative values included,
		/// and a new object inserts 0 unless the value is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NumberInStock", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AssetItem_NumberInStock {
			get {
				return this._AssetItem_NumberInStock;
			}
			set {
				if ((this._AssetItem_NumberInStock != value)) {
					this.SendPropertyChanging();
					this._AssetItem_NumberInStock = value;
					this.SendPropertyChanged("AssetItem_NumberInStock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ManufactureDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AssetItem_ManufactureDate {
			get {
				return this._AssetItem_ManufactureDate;
			}
			set {
				if ((this._AssetItem_ManufactureDate != value)) {
					this.SendPropertyChanging();
					this._AssetItem_ManufactureDate = value;
					this.SendPropertyChanged("AssetItem_ManufactureDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ColorName", DbType="NVarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_ColorName {
			get {
				return this._AssetItem_ColorName;
			}
			set {
				if ((this._AssetItem_ColorName != value)) {
					this.SendPropertyChanging();
					this._AssetItem_ColorName = value;
					this.SendPropertyChanged("AssetItem_ColorName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_LocationID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetItem_LocationID {
			get {
				return this._AssetItem_LocationID;
			}
			set {
				if ((this._AssetItem_LocationID != value)) {
					this.SendPropertyChanging();
					this._AssetItem_LocationID = value;
					this.SendPropertyChanged("AssetItem_LocationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_LocationName", DbType="NVarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_LocationName {
			get {
				return this._AssetItem_LocationName;
			}
			set {
				if ((this._AssetItem_LocationName != value)) {
					this.SendPropertyChanging();
					this._AssetItem_LocationName = value;
					this.SendPropertyChanged("AssetItem_LocationName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CurrencyCode", DbType="NVarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_CurrencyCode {
			get {
				return this._AssetItem_CurrencyCode;
			}
			set {
				if ((this._AssetItem_CurrencyCode != value)) {
					this.SendPropertyChanging();
					this._AssetItem_CurrencyCode = value;
					this.SendPropertyChanged("AssetItem_CurrencyCode");
				}
			}
		}
		
		/// <summary>
		/// Same NOT NULL int handling as NumberInStock: the value starts at 0 on a new object, and
		/// the setter accepts any int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_OnOrder", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AssetItem_OnOrder {
			get {
				return this._AssetItem_OnOrder;
			}
			set {
				if ((this._AssetItem_OnOrder != value)) {
					this.SendPropertyChanging();
					this._AssetItem_OnOrder = value;
					this.SendPropertyChanged("AssetItem_OnOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonIssue", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> AssetItem_NotesonIssue {
			get {
				return this._AssetItem_NotesonIssue;
			}
			set {
				if ((this._AssetItem_NotesonIssue != value)) {
					this.SendPropertyChanging();
					this._AssetItem_NotesonIssue = value;
					this.SendPropertyChanged("AssetItem_NotesonIssue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonReturn", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> AssetItem_NotesonReturn {
			get {
				return this._AssetItem_NotesonReturn;
			}
			set {
				if ((this._AssetItem_NotesonReturn != value)) {
					this.SendPropertyChanging();
					this._AssetItem_NotesonReturn = value;
					this.SendPropertyChanged("AssetItem_NotesonReturn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_IsTaxable", DbType="bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> AssetItem_IsTaxable {
			get {
				return this._AssetItem_IsTaxable;
			}
			set {
				if ((this._AssetItem_IsTaxable != value)) {
					this.SendPropertyChanging();
					this._AssetItem_IsTaxable = value;
					this.SendPropertyChanged("AssetItem_IsTaxable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_AgeRegistricted", DbType="int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AssetItem_AgeRegistricted {
			get {
				return this._AssetItem_AgeRegistricted;
			}
			set {
				if ((this._AssetItem_AgeRegistricted != value)) {
					this.SendPropertyChanging();
					this._AssetItem_AgeRegistricted = value;
					this.SendPropertyChanged("AssetItem_AgeRegistricted");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to the rows whose Invoice_Item_AssetItem_Id equals this AssetItem_ID.
		/// The getter always returns the single EntitySet created in the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_Invoice_Item", Storage="_Invoice_Items", ThisKey="AssetItem_ID", OtherKey="Invoice_Item_AssetItem_Id")]
		public EntitySet<Invoice_Item> Invoice_Items {
			get {
				return this._Invoice_Items;
			}
			set {
				// Assign puts value's items into the existing set instead of replacing the field.
				// The attach and detach callbacks wired in the constructor therefore stay in force
				// for the new contents.
				this._Invoice_Items.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_PurchaseOrder_Item", Storage="_PurchaseOrder_Items", ThisKey="AssetItem_ID", OtherKey="PurchaseOrder_Item_AssetItem_Id")]
		public EntitySet<PurchaseOrder_Item> PurchaseOrder_Items {
			get {
				return this._PurchaseOrder_Items;
			}
			set {
				this._PurchaseOrder_Items.Assign(value);
			}
		}
		
		/// <summary>
		/// RMAItems and RMAItems1 use identical ThisKey and OtherKey pairs. They differ only in
		/// association name and in which child property their callbacks set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_RMAItem", Storage="_RMAItems", ThisKey="AssetItem_ID", OtherKey="RMAItem_AssetItem_ID")]
		public EntitySet<RMAItem> RMAItems {
			get {
				return this._RMAItems;
			}
			set {
				this._RMAItems.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_RMAItem1", Storage="_RMAItems1", ThisKey="AssetItem_ID", OtherKey="RMAItem_AssetItem_ID")]
		public EntitySet<RMAItem> RMAItems1 {
			get {
				return this._RMAItems1;
			}
			set {
				this._RMAItems1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_Invoice_Return_Item", Storage="_Invoice_Return_Items", ThisKey="AssetItem_ID", OtherKey="Invoice_Return_Item_AssetItem_Id")]
		public EntitySet<Invoice_Return_Item> Invoice_Return_Items {
			get {
				return this._Invoice_Return_Items;
			}
			set {
				this._Invoice_Return_Items.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_StockCheckItem", Storage="_StockCheckItems", ThisKey="AssetItem_ID", OtherKey="StockCheckItem_AssetItem_ID")]
		public EntitySet<StockCheckItem> StockCheckItems {
			get {
				return this._StockCheckItems;
			}
			set {
				this._StockCheckItems.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent side of the AssetMaster_AssetItem association. IsForeignKey marks this object as
		/// the one holding the key, AssetItem_AssetMaster_ID, that must match the parent's
		/// AssetMaster_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetMaster_AssetItem", Storage="_AssetMaster", ThisKey="AssetItem_AssetMaster_ID", OtherKey="AssetMaster_ID", IsForeignKey=true)]
		public AssetMaster AssetMaster {
			get {
				return this._AssetMaster.Entity;
			}
			set {
				// The old parent is captured before anything changes so that it can be unlinked
				// below.
				AssetMaster previousValue = this._AssetMaster.Entity;
				// The body runs when the parent differs, or when the reference was never loaded or
				// assigned. In the second case a new object's first assignment runs even with
				// null. So a key set earlier through AssetItem_AssetMaster_ID is cleared by
				// AssetMaster = null.
				if (((previousValue != value) 
							|| (this._AssetMaster.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The reference is cleared before this item is removed from the old
						// parent's collection. If that collection calls back into this setter, the
						// nested call sees null versus null on a loaded reference and returns,
						// which avoids a loop.
						this._AssetMaster.Entity = null;
						previousValue.AssetItems.Remove(this);
					}
					// The reference is set before this item is added to the new parent's
					// collection. A callback from that collection into this setter then finds the
					// same parent and does nothing.
					this._AssetMaster.Entity = value;
					if ((value != null)) {
						value.AssetItems.Add(this);
						// The key is copied from the parent straight into the field, which
						// bypasses the AssetItem_AssetMaster_ID setter, its exception and its
						// change events. For example, assigning a parent whose AssetMaster_ID is g
						// leaves AssetItem_AssetMaster_ID equal to g, with only AssetMaster
						// reported as changed.
						this._AssetItem_AssetMaster_ID = value.AssetMaster_ID;
					}
					else {
						// With no parent the key becomes null, matching the nullable
						// UniqueIdentifier column.
						this._AssetItem_AssetMaster_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("AssetMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised before any field changes, with the shared argument that carries no property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field changes, with the public property's name, for example
		/// AssetItem_Price or AssetMaster.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour. The null check means nothing is raised when
		/// there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built on each call because each one carries the name of the
		/// property that changed. The names passed in match the public property names, so listeners
		/// can bind by name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Add callback for Invoice_Items. It reports this parent as changing and then points the
		/// child's AssetItem at this object, so adding to the collection is enough to link both
		/// sides.
		/// </summary>
		private void attach_Invoice_Items(Invoice_Item entity) {
			this.SendPropertyChanging();
			entity.AssetItem = this;
		}
		
		/// <summary>
		/// Remove callback for Invoice_Items. It reports this parent as changing and then clears
		/// the child's AssetItem, so removing from the collection also unlinks the child side.
		/// </summary>
		private void detach_Invoice_Items(Invoice_Item entity) {
			this.SendPropertyChanging();
			entity.AssetItem = null;
		}
		
		/// <summary>
		/// Same add pattern for purchase order items: signal the parent's change, then set the
		/// child's AssetItem to this object.
		/// </summary>
		private void attach_PurchaseOrder_Items(PurchaseOrder_Item entity) {
			this.SendPropertyChanging();
			entity.AssetItem = this;
		}
		
		/// <summary>
		/// Same remove pattern: after the parent's change is signalled, the child's AssetItem
		/// becomes null.
		/// </summary>
		private void detach_PurchaseOrder_Items(PurchaseOrder_Item entity) {
			this.SendPropertyChanging();
			entity.AssetItem = null;
		}
		
		/// <summary>
		/// The RMAItems callbacks set the child's AssetItem property, as the other collections do.
		/// </summary>
		private void attach_RMAItems(RMAItem entity) {
			this.SendPropertyChanging();
			entity.AssetItem = this;
		}
		
		private void detach_RMAItems(RMAItem entity) {
			this.SendPropertyChanging();
			entity.AssetItem = null;
		}
		
		/// <summary>
		/// Unlike the RMAItems callbacks, this pair sets the child's AssetItem1 property. A child
		/// added here is linked through AssetItem1, and its AssetItem is left as it was.
		/// </summary>
		private void attach_RMAItems1(RMAItem entity) {
			this.SendPropertyChanging();
			entity.AssetItem1 = this;
		}
		
		/// <summary>
		/// Removing from RMAItems1 clears only the child's AssetItem1, not its AssetItem.
		/// </summary>
		private void detach_RMAItems1(RMAItem entity) {
			this.SendPropertyChanging();
			entity.AssetItem1 = null;
		}
		
		/// <summary>
		/// Add callback for returned invoice items, following the same order: parent change first,
		/// then the child's back-reference.
		/// </summary>
		private void attach_Invoice_Return_Items(Invoice_Return_Item entity) {
			this.SendPropertyChanging();
			entity.AssetItem = this;
		}
		
		private void detach_Invoice_Return_Items(Invoice_Return_Item entity) {
			this.SendPropertyChanging();
			entity.AssetItem = null;
		}
		
		/// <summary>
		/// Same add pattern for stock check items: the parent's change is signalled first, then the
		/// child's AssetItem is set to this object.
		/// </summary>
		private void attach_StockCheckItems(StockCheckItem entity) {
			this.SendPropertyChanging();
			entity.AssetItem = this;
		}
		
		/// <summary>
		/// Same remove pattern: the child's AssetItem becomes null after the parent's change is
		/// signalled.
		/// </summary>
		private void detach_StockCheckItems(StockCheckItem entity) {
			this.SendPropertyChanging();
			entity.AssetItem = null;
		}
	}
}
