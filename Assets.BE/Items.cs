/*
 * Declares plain data carriers that hold values and run no logic of their own; the only
 * constructors copy their arguments into properties. They fall into groups for reporting,
 * dashboard figures, stored records, the signed-in user and item rows for sale and receiving.
 * ReportQueryField links to NameValueItem through EnumValues, and Identity reuses View from the
 * same namespace and nests its own Message type.
 */
using System;
using System.Collections.Generic;

namespace Assets.BE
{
    /// <summary>
    /// EnumValues is not set by either constructor, so it stays null until a caller assigns a list.
    /// </summary>
    public class ReportQueryField
    {
        /// <summary>
        /// Declaring the two-argument constructor removes the implicit parameterless one, so it is
        /// written out for serializers and callers that create the object before filling its
        /// properties.
        /// </summary>
        public ReportQueryField()
        {
        }

        public ReportQueryField(string FieldName, string DataType)
        {
            this.FieldName = FieldName;
            this.DataType = DataType;
        }

        public string FieldName { get; set; }
        public string DataType { get; set; }
        public List<NameValueItem> EnumValues { get; set; }
    }

    public class ReportView
    {
        public ReportView()
        {
        }

        /// <summary>
        /// Stores the five strings unchanged and in property order; no argument is checked, so null
        /// or empty values pass straight through.
        /// </summary>
        public ReportView(string Name, string PrimaryTable, string TranslationKey, string Image, string Query)
        {
            this.Name = Name;
            this.PrimaryTable = PrimaryTable;
            this.TranslationKey = TranslationKey;
            this.Image = Image;
            this.Query = Query;
        }

        public string Name { get; set; }
        public string PrimaryTable { get; set; }
        public string TranslationKey { get; set; }
        public string Image { get; set; }
        public string Query { get; set; }
    }

    public class NameValueItem
    {
        public NameValueItem()
        {
        }

        /// <summary>
        /// Value is typed object, so it can hold a boxed number, a string or null, and a reader
        /// must test or cast its type before use.
        /// </summary>
        public NameValueItem(string Name, object Value)
        {
            this.Name = Name;
            this.Value = Value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// Every figure is nullable, so any of them can be left null instead of zero; money uses
    /// decimal while stock and transaction figures use double.
    /// </summary>
    public class Dashboard_Stats
    {
        public int? TotalPurchaseOrder { get; set; }
        public int? TotalInvoices { get; set; }
        public int? CurrentPurchaseOrders { get; set; }
        public int? CurrentInvoices { get; set; }
        public decimal? StockValue { get; set; }
        public double? TotalStockCount { get; set; }
        public double? TotalOnOrder { get; set; }
        public double? TransactionsToday { get; set; }
        public decimal? MoneyToday { get; set; }
    }

    /// <summary>
    /// None of these properties is nullable, so a new instance starts with Available false and
    /// InStock, OnOrder and Price at zero.
    /// </summary>
    public class Asset_Status
    {
        public string Title { get; set; }
        public bool Available { get; set; }
        public int InStock { get; set; }
        public int OnOrder { get; set; }
        public decimal Price { get; set; }
    }

    /// <summary>
    /// Apart from BankAccount_ID, every property is a string or nullable, so a record may leave any
    /// of them unset; balances use decimal so money values keep exact base-10 digits.
    /// </summary>
    public class BankAccount
    {
        public Guid BankAccount_ID { get; set; }
        public string BankAccount_Notes { get; set; }
        public string BankAccount_FriendlyName { get; set; }
        public string BankAccount_Name { get; set; }
        public string BankAccount_Address1 { get; set; }
        public string BankAccount_Address2 { get; set; }
        public string BankAccount_Address3 { get; set; }
        public string BankAccount_City { get; set; }
        public string BankAccount_Town { get; set; }
        public string BankAccount_Postcode { get; set; }
        public string BankAccount_PhoneNumber { get; set; }
        public Guid? BankAccount_Contact_ID { get; set; }
        public string BankAccount_BranchNo { get; set; }
        public string BankAccount_AccountNo { get; set; }
        public decimal? BankAccount_Balance { get; set; }
        public decimal? BankAccount_MinBalance { get; set; }
        public Guid? BankAccount_InternalContact_ID { get; set; }
        public bool? BankAccount_Blocked { get; set; }
        public DateTime? BankAccount_DateAdded { get; set; }
        public DateTime? BankAccount_Timestamp { get; set; }
    }

    /// <summary>
    /// Document_ID is nullable, so an entry can stand without a linked document; Type is a plain
    /// int with no enum here to name its values.
    /// </summary>
    public class CalendarDetail
    {
        public Guid Id { get; set; }
        public DateTime Date { get; set; }
        public Guid? Document_ID { get; set; }
        public string Message { get; set; }
        public int Type { get; set; }
    }

    public class ErrorLog
    {
        public DateTime DateTime { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
    }

    /// <summary>
    /// The signed-in user, with the views and messages the client shows.
    /// </summary>
    public class Identity
    {
        public Guid ID { get; set; }
        public string Username { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Guid SecurityGroup_Id { get; set; }
        /// <summary>
        /// Views and Messages are null until assigned, since Identity has no constructor that
        /// creates the lists.
        /// </summary>
        public List<View> Views { get; set; }
        public List<Message> Messages { get; set; }

        /// <summary>
        /// Read and Deleted each hold a time or null, while Id and SenderId are non-nullable and
        /// read as Guid.Empty until set.
        /// </summary>
        public class Message
        {
            public Guid Id { get; set; }
            public Guid SenderId { get; set; }
            public string From { get; set; }
            public string Subject { get; set; }
            public string Body { get; set; }
            public DateTime DateTime { get; set; }
            public DateTime? Read { get; set; }
            public DateTime? Deleted { get; set; }
        }
    }

    /// <summary>
    /// Available is a count here, not a flag as in Asset_Status, and Price is text, so comparing or
    /// rounding it needs parsing first.
    /// </summary>
    public class LinkedItem
    {
        public Guid AssetItemId { get; set; }
        public string Title { get; set; }
        public int Available { get; set; }
        public string Barcode { get; set; }
        public string Description { get; set; }
        public string Price { get; set; }
    }

    /// <summary>
    /// Price, AgeRestricted and Taxable are all nullable, so an item may carry none of them;
    /// AgeRestricted is an int rather than a flag.
    /// </summary>
    public class POS_AssetItem
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public decimal? Price { get; set; }
        public int? AgeRestricted { get; set; }
        public bool? Taxable { get; set; }
    }

    /// <summary>
    /// PurchaseOrder_Date is held as text rather than DateTime, so its format is whatever the code
    /// filling the object wrote.
    /// </summary>
    public class ReceivingItem
    {
        public string AssetBarcode { get; set; }
        public string AssetDescription { get; set; }
        public string AssetTitle { get; set; }
        public int AssetCount { get; set; }
        public string PurchaseOrderReference { get; set; }
        public string PurchaseOrder_Date { get; set; }
        public string Supplier { get; set; }
    }

    /// <summary>
    /// Declares no members, so an instance carries no data of its own.
    /// </summary>
    public class SystemData
    {
    }
}
