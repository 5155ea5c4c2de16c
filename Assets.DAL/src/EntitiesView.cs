/*
 * Maps one row of the EntitiesView data source onto a plain .NET object for LINQ to SQL, with no
 * behaviour of its own. Each database column has a private backing field and a public property
 * whose ColumnAttribute names that field as Storage, so rows read by a DataContext land in the
 * fields without passing through the setters. The columns form two parallel groups: Entity_ values
 * for the row's own record and Manager_ values, almost all nullable, for a second record carried
 * alongside it. The setters only assign when the value differs, and nothing else reads or changes
 * the fields, so the fields and properties hold the same state.
 */
namespace Assets.DAL {
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System;
   
    /// <summary>
    /// The TableAttribute gives no Name, so LINQ to SQL uses the class name as the table or view
    /// name. No column below sets IsPrimaryKey, so a DataContext has no identity for these rows:
    /// queries return them, but SubmitChanges has no key to send updates or deletes by.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute()]
    public class EntitiesView {
        
        /// <summary>
        /// Each backing field is the Storage target named in its property's ColumnAttribute, so
        /// LINQ to SQL writes it directly when it builds an object from a row, and changing a
        /// field's name without changing the Storage string breaks the mapping.
        /// </summary>
        private System.Guid _EntitiesView_ID;
        
        /// <summary>
        /// Non-nullable decimal to match a NOT NULL column; a NULL read into it cannot be converted
        /// to decimal, so the query fails when it materializes that row.
        /// </summary>
        private decimal _Entity_Credit_Used;
        
        /// <summary>
        /// Plain bool rather than bool? because the column is declared Bit NOT NULL; a NULL here
        /// would fail materialization the same way as the decimal columns.
        /// </summary>
        private bool _Entity_Credit_Enabled;
        
        private decimal _Entity_Credit_Max;
        
        private string _Entity_FriendlyName;
        
        private bool _Entity_AllowLogin;
        
        private System.Nullable<System.DateTime> _Entity_Recycled;
        
        private string _Entity_LogonName;
        
        private string _Entity_Barcode;
        
        private System.Nullable<System.DateTime> _Entity_DateOfBirth;
        
        private System.Nullable<int> _Entity_Gender;
        
        private string _Entity_Title;
        
        private string _Entity_Forename;
        
        private string _Entity_Surname;
        
        /// <summary>
        /// Holds the integer Entity_Type column as the Assets.BE.EntityType enum; LINQ to SQL
        /// converts between the enum and its underlying integer when reading and when building
        /// query parameters.
        /// </summary>
        private Assets.BE.EntityType _Entity_Type;
        
        private string _Entity_Town;
        
        private string _Entity_Address;
        
        private string _Entity_City;
        
        private string _Entity_Address1;
        
        private string _Entity_Postcode;
        
        private string _Entity_Address2;
        
        private string _Entity_Email;
        
        private string _Entity_TelephoneNumber_Home;
        
        private string _Entity_TelephoneNumber_Work;
        
        private string _Entity_TelephoneNumber_Mobile;
        
        private string _Entity_Ethnicity;
        
        private string _Entity_Notes;
        
        /// <summary>
        /// The date fields are nullable, so a NULL column reads as a Nullable&lt;DateTime&gt; with
        /// HasValue false rather than as a default DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _Entity_DateAdded;

        private System.Nullable<System.DateTime> _Entity_DateExpires;

        private System.Nullable<bool> _Entity_FingerPrinted;

        private System.Nullable<bool> _Entity_ActiveDirectoryLinked;
        private System.Nullable<bool> _Entity_Banned;
        /// <summary>
        /// Status is a nullable byte because the column is TinyInt, whose range of 0 to 255 matches
        /// byte exactly.
        /// </summary>
        private System.Nullable<byte> _Entity_Status;
        private string _Entity_RFID;
        private string _Entity_UPN;
        /// <summary>
        /// PIN is held as a nullable int, so any leading zeros in an entered PIN are not kept; 0123
        /// would read back as 123.
        /// </summary>
        private System.Nullable<int> _Entity_PIN;
        /// <summary>
        /// The Manager_ fields mirror most of the Entity_ fields but are nullable in more places:
        /// Manager_Type is a nullable int instead of the enum, Manager_AllowLogin is bool? instead
        /// of bool, and there are no credit, fingerprint or directory-link columns for the manager
        /// side.
        /// </summary>
        private System.Nullable<System.DateTime> _Manager_Recycled;
        private string _Manager_LogonName;
        private string _Manager_Barcode;
        private System.Nullable<System.DateTime> _Manager_DateOfBirth;
        private System.Nullable<int> _Manager_Gender;
        private string _Manager_Title;
        private string _Manager_Surname;
        private string _Manager_Forename;
        private string _Manager_Address;
        private System.Nullable<int> _Manager_Type;
        private string _Manager_Town;
        private string _Manager_City;
        private string _Manager_Address1;
        private string _Manager_Address2;
        private string _Manager_Postcode;
        private string _Manager_Email;
        private string _Manager_TelephoneNumber_Home;
        private string _Manager_TelephoneNumber_Work;
        private string _Manager_TelephoneNumber_Mobile;
        private string _Manager_Ethnicity;
        private string _Manager_Notes;
        private System.Nullable<System.DateTime> _Manager_DateAdded;
        private System.Nullable<System.DateTime> _Manager_DateExpires;
        private System.Nullable<bool> _Manager_Banned;
        private System.Nullable<byte> _Manager_Status;
        private string _Manager_RFID;
        private string _Manager_UPN;
        private System.Nullable<int> _Manager_PIN;
        private System.Nullable<bool> _Manager_AllowLogin;
        private string _Manager_FriendlyName;
        
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance before it
        /// fills the Storage fields from a row; removing it, or adding only constructors with
        /// parameters, stops materialization.
        /// </summary>
        public EntitiesView() {
        }
        
        /// <summary>
        /// The Guid ID column is NOT NULL but not marked IsPrimaryKey, so it identifies rows only
        /// for code that filters on it, not for the DataContext's identity tracking.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntitiesView_ID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid EntitiesView_ID {
            get {
                return this._EntitiesView_ID;
            }
            set {
                // Assignment happens only when the value differs; with no change-notification
                // events in this class, the result is the same as assigning unconditionally, and
                // every setter below follows this pattern.
                if ((this._EntitiesView_ID != value)) {
                    this._EntitiesView_ID = value;
                }
            }
        }
        /// <summary>
        /// Decimal(29,4) allows 29 digits with 4 after the point, so a value such as 12.34567 sent
        /// as a parameter for this column is rounded by SQL Server to 12.3457; values read back
        /// never have more than four decimal places.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Credit_Used", DbType="Decimal(29,4) NOT NULL")]
        public decimal Entity_Credit_Used {
            get {
                return this._Entity_Credit_Used;
            }
            set {
                if ((this._Entity_Credit_Used != value)) {
                    this._Entity_Credit_Used = value;
                }
            }
        }
        /// <summary>
        /// Bit NOT NULL maps to a plain bool; a false from the database and a never-set field on a
        /// new object look the same, since bool defaults to false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Credit_Enabled", DbType="Bit NOT NULL")]
        public bool Entity_Credit_Enabled {
            get {
                return this._Entity_Credit_Enabled;
            }
            set {
                if ((this._Entity_Credit_Enabled != value)) {
                    this._Entity_Credit_Enabled = value;
                }
            }
        }
        /// <summary>
        /// Same Decimal(29,4) NOT NULL shape as Entity_Credit_Used, so values read back carry at
        /// most four decimal places and a NULL in the column fails materialization.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Credit_Max", DbType="Decimal(29,4) NOT NULL")]
        public decimal Entity_Credit_Max {
            get {
                return this._Entity_Credit_Max;
            }
            set {
                if ((this._Entity_Credit_Max != value)) {
                    this._Entity_Credit_Max = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(4000) is the largest fixed length for a Unicode varchar column, wider than the
        /// 255 used by the other name fields; the string is not trimmed or checked for length here.
        /// </summary>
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
        
        /// <summary>
        /// Unlike Manager_AllowLogin, this flag is a non-nullable bool backed by a Bit NOT NULL
        /// column, so code can test it directly without checking HasValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_AllowLogin", DbType="Bit NOT NULL")]
        public bool Entity_AllowLogin {
            get {
                return this._Entity_AllowLogin;
            }
            set {
                if ((this._Entity_AllowLogin != value)) {
                    this._Entity_AllowLogin = value;
                }
            }
        }
        
        /// <summary>
        /// A nullable DateTime; the != in the setter is the lifted Nullable comparison, so null
        /// against null counts as equal and null against any date counts as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Recycled", DbType="DateTime")]
        public System.Nullable<System.DateTime> Entity_Recycled {
            get {
                return this._Entity_Recycled;
            }
            set {
                // With lifted comparison, setting null on a field that already holds a date
                // assigns null, and setting the same date twice assigns only once.
                if ((this._Entity_Recycled != value)) {
                    this._Entity_Recycled = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(255) columns give string properties with no length check here; a longer string
        /// is rejected by the database only if it is sent in a write or query parameter.
        /// </summary>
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
        
        /// <summary>
        /// SQL Server DateTime has a narrower range than .NET DateTime and rounds to about three
        /// milliseconds, so a date of birth written and read back can differ slightly in its time
        /// part, and DateTime.MinValue cannot be stored.
        /// </summary>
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
        
        /// <summary>
        /// Gender is a nullable int rather than an enum, so callers receive the raw stored number
        /// and must interpret it themselves.
        /// </summary>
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

        /// <summary>
        /// This column is the one entity field mapped to an enum type, and the attribute adds
        /// CanBeNull = true while the property type is the non-nullable Assets.BE.EntityType; an
        /// integer that matches no named enum member still loads as that number cast to the enum.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Entity_Type", DbType = "Int", CanBeNull = true)]
        public Assets.BE.EntityType Entity_Type
        {
            get
            {
                return this._Entity_Type;
            }
            set
            {
                // The comparison is on the enum values, which compares their underlying integers.
                if ((this._Entity_Type != value))
                {
                    this._Entity_Type = value;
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

        /// <summary>
        /// The address columns Entity_Address, Entity_Address1 and Entity_Address2 are separate
        /// NVarChar(255) strings; this class does not combine or order them.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_City", DbType="NVarChar(255)")]
        public string Entity_City {
            get {
                return this._Entity_City;
            }
            set {
                if ((this._Entity_City != value)) {
                    this._Entity_City = value;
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Postcode", DbType="NVarChar(255)")]
        public string Entity_Postcode {
            get {
                return this._Entity_Postcode;
            }
            set {
                if ((this._Entity_Postcode != value)) {
                    this._Entity_Postcode = value;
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
        
        /// <summary>
        /// The email is stored and returned as given; no format check is made in the setter.
        /// </summary>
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
        
        /// <summary>
        /// NText columns cannot be compared with = in SQL Server, so UpdateCheck.Never keeps this
        /// column out of the optimistic concurrency WHERE clause that LINQ to SQL builds for
        /// updates.
        /// </summary>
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
        
        /// <summary>
        /// A nullable DateTime with the same lifted comparison and SQL DateTime range and rounding
        /// as the other date columns.
        /// </summary>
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

        /// <summary>
        /// Nullable, so a NULL expiry reads as no value; this class compares it with nothing and
        /// applies no rule about it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Entity_DateExpires", DbType = "DateTime")]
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
                    this._Entity_DateExpires = value;
                }
            }
        }

        /// <summary>
        /// A nullable Bit gives three states here: true, false, and null when the column holds
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Entity_FingerPrinted", DbType = "Bit")]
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
                    this._Entity_FingerPrinted = value;
                }
            }
        }

        /// <summary>
        /// Three-state like Entity_FingerPrinted; code testing it with == true treats null and
        /// false alike.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Entity_ActiveDirectoryLinked", DbType = "Bit")]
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
                    this._Entity_ActiveDirectoryLinked = value;
                }
            }
        }

        /// <summary>
        /// Nullable unlike Entity_AllowLogin, so a missing value reads as null, not false.
        /// </summary>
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
        
        /// <summary>
        /// TinyInt maps to byte, so values outside 0 to 255 cannot be stored; what each number
        /// means is not set in this class.
        /// </summary>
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
        
        /// <summary>
        /// NVarChar(40) is the shortest string column here; a 41-character value passes this setter
        /// but is too long for the column.
        /// </summary>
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
        
        /// <summary>
        /// Stored as a plain NVarChar(255) string with no parsing or validation in the setter.
        /// </summary>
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

        /// <summary>
        /// Read and written as a plain nullable int; this class applies no hashing or range check
        /// to the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Entity_PIN", DbType = "Int")]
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
                    this._Entity_PIN = value;
                }
            }
        }
        
        /// <summary>
        /// First of the Manager_ properties, which repeat the Entity_ column types, lengths and
        /// setter pattern under a Manager_ prefix.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Recycled", DbType="DateTime")]
        public System.Nullable<System.DateTime> Manager_Recycled {
            get {
                return this._Manager_Recycled;
            }
            set {
                if ((this._Manager_Recycled != value)) {
                    this._Manager_Recycled = value;
                }
            }
        }
        
        /// <summary>
        /// Same NVarChar(255) mapping as Entity_LogonName, with no link between the two values
        /// enforced in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_LogonName", DbType="NVarChar(255)")]
        public string Manager_LogonName {
            get {
                return this._Manager_LogonName;
            }
            set {
                if ((this._Manager_LogonName != value)) {
                    this._Manager_LogonName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Barcode", DbType="NVarChar(255)")]
        public string Manager_Barcode {
            get {
                return this._Manager_Barcode;
            }
            set {
                if ((this._Manager_Barcode != value)) {
                    this._Manager_Barcode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_DateOfBirth", DbType="DateTime")]
        public System.Nullable<System.DateTime> Manager_DateOfBirth {
            get {
                return this._Manager_DateOfBirth;
            }
            set {
                if ((this._Manager_DateOfBirth != value)) {
                    this._Manager_DateOfBirth = value;
                }
            }
        }
        
        /// <summary>
        /// Like Entity_Gender, a raw nullable int with no enum mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Gender", DbType="Int")]
        public System.Nullable<int> Manager_Gender {
            get {
                return this._Manager_Gender;
            }
            set {
                if ((this._Manager_Gender != value)) {
                    this._Manager_Gender = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Title", DbType="NVarChar(255)")]
        public string Manager_Title {
            get {
                return this._Manager_Title;
            }
            set {
                if ((this._Manager_Title != value)) {
                    this._Manager_Title = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Surname", DbType="NVarChar(255)")]
        public string Manager_Surname {
            get {
                return this._Manager_Surname;
            }
            set {
                if ((this._Manager_Surname != value)) {
                    this._Manager_Surname = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Forename", DbType="NVarChar(255)")]
        public string Manager_Forename {
            get {
                return this._Manager_Forename;
            }
            set {
                if ((this._Manager_Forename != value)) {
                    this._Manager_Forename = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Address", DbType="NVarChar(255)")]
        public string Manager_Address {
            get {
                return this._Manager_Address;
            }
            set {
                if ((this._Manager_Address != value)) {
                    this._Manager_Address = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike Entity_Type, this is a nullable int and not Assets.BE.EntityType, so comparing
        /// the two needs an explicit cast, and a NULL here reads as null rather than failing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Type", DbType="Int")]
        public System.Nullable<int> Manager_Type {
            get {
                return this._Manager_Type;
            }
            set {
                if ((this._Manager_Type != value)) {
                    this._Manager_Type = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Town", DbType="NVarChar(255)")]
        public string Manager_Town {
            get {
                return this._Manager_Town;
            }
            set {
                if ((this._Manager_Town != value)) {
                    this._Manager_Town = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_City", DbType="NVarChar(255)")]
        public string Manager_City {
            get {
                return this._Manager_City;
            }
            set {
                if ((this._Manager_City != value)) {
                    this._Manager_City = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Address1", DbType="NVarChar(255)")]
        public string Manager_Address1 {
            get {
                return this._Manager_Address1;
            }
            set {
                if ((this._Manager_Address1 != value)) {
                    this._Manager_Address1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Address2", DbType="NVarChar(255)")]
        public string Manager_Address2 {
            get {
                return this._Manager_Address2;
            }
            set {
                if ((this._Manager_Address2 != value)) {
                    this._Manager_Address2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Postcode", DbType="NVarChar(255)")]
        public string Manager_Postcode {
            get {
                return this._Manager_Postcode;
            }
            set {
                if ((this._Manager_Postcode != value)) {
                    this._Manager_Postcode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Email", DbType="NVarChar(255)")]
        public string Manager_Email {
            get {
                return this._Manager_Email;
            }
            set {
                if ((this._Manager_Email != value)) {
                    this._Manager_Email = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_TelephoneNumber_Home", DbType="NVarChar(255)")]
        public string Manager_TelephoneNumber_Home {
            get {
                return this._Manager_TelephoneNumber_Home;
            }
            set {
                if ((this._Manager_TelephoneNumber_Home != value)) {
                    this._Manager_TelephoneNumber_Home = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_TelephoneNumber_Work", DbType="NVarChar(255)")]
        public string Manager_TelephoneNumber_Work {
            get {
                return this._Manager_TelephoneNumber_Work;
            }
            set {
                if ((this._Manager_TelephoneNumber_Work != value)) {
                    this._Manager_TelephoneNumber_Work = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_TelephoneNumber_Mobile", DbType="NVarChar(255)")]
        public string Manager_TelephoneNumber_Mobile {
            get {
                return this._Manager_TelephoneNumber_Mobile;
            }
            set {
                if ((this._Manager_TelephoneNumber_Mobile != value)) {
                    this._Manager_TelephoneNumber_Mobile = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Ethnicity", DbType="NVarChar(255)")]
        public string Manager_Ethnicity {
            get {
                return this._Manager_Ethnicity;
            }
            set {
                if ((this._Manager_Ethnicity != value)) {
                    this._Manager_Ethnicity = value;
                }
            }
        }
        
        /// <summary>
        /// Also NText with UpdateCheck.Never, for the same reason as Entity_Notes: NText values
        /// cannot take part in the equality checks LINQ to SQL adds for concurrency.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string Manager_Notes {
            get {
                return this._Manager_Notes;
            }
            set {
                if ((this._Manager_Notes != value)) {
                    this._Manager_Notes = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_DateAdded", DbType="DateTime")]
        public System.Nullable<System.DateTime> Manager_DateAdded {
            get {
                return this._Manager_DateAdded;
            }
            set {
                if ((this._Manager_DateAdded != value)) {
                    this._Manager_DateAdded = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_DateExpires", DbType="DateTime")]
        public System.Nullable<System.DateTime> Manager_DateExpires {
            get {
                return this._Manager_DateExpires;
            }
            set {
                if ((this._Manager_DateExpires != value)) {
                    this._Manager_DateExpires = value;
                }
            }
        }
        
        /// <summary>
        /// A nullable Bit, so a row with no manager data can read back null here rather than false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Banned", DbType="Bit")]
        public System.Nullable<bool> Manager_Banned {
            get {
                return this._Manager_Banned;
            }
            set {
                if ((this._Manager_Banned != value)) {
                    this._Manager_Banned = value;
                }
            }
        }
        
        /// <summary>
        /// TinyInt to nullable byte, the same range of 0 to 255 as Entity_Status.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_Status", DbType="TinyInt")]
        public System.Nullable<byte> Manager_Status {
            get {
                return this._Manager_Status;
            }
            set {
                if ((this._Manager_Status != value)) {
                    this._Manager_Status = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(40), matching the Entity_RFID column length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_RFID", DbType="NVarChar(40)")]
        public string Manager_RFID {
            get {
                return this._Manager_RFID;
            }
            set {
                if ((this._Manager_RFID != value)) {
                    this._Manager_RFID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_UPN", DbType="NVarChar(255)")]
        public string Manager_UPN {
            get {
                return this._Manager_UPN;
            }
            set {
                if ((this._Manager_UPN != value)) {
                    this._Manager_UPN = value;
                }
            }
        }
        
        /// <summary>
        /// A nullable Int, like Entity_PIN, so leading zeros are not kept.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_PIN", DbType="Int")]
        public System.Nullable<int> Manager_PIN {
            get {
                return this._Manager_PIN;
            }
            set {
                if ((this._Manager_PIN != value)) {
                    this._Manager_PIN = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable here but NOT NULL on the entity side, so code that handles both must check
        /// HasValue for the manager value before using it as a bool.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_AllowLogin", DbType="Bit")]
        public System.Nullable<bool> Manager_AllowLogin {
            get {
                return this._Manager_AllowLogin;
            }
            set {
                if ((this._Manager_AllowLogin != value)) {
                    this._Manager_AllowLogin = value;
                }
            }
        }
        
        /// <summary>
        /// Same NVarChar(4000) width as Entity_FriendlyName and the last mapped column; adding a
        /// column means adding both a backing field above and a property with a matching Storage
        /// name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manager_FriendlyName", DbType="NVarChar(4000)")]
        public string Manager_FriendlyName {
            get {
                return this._Manager_FriendlyName;
            }
            set {
                if ((this._Manager_FriendlyName != value)) {
                    this._Manager_FriendlyName = value;
                }
            }
        }
    }
}
