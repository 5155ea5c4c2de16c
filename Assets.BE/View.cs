/*
 * Describes a stored table view and the results a query on it returns. View gathers the columns to
 * show, the filter clauses, the sort order and the search fields for one SystemTableEnum table,
 * with nested enums for column formatting and filter operators; XmlEnum names fix how members are
 * written to XML. VisibleField.ToString gives the text from which a field list's cache key is
 * built, and VisibleFieldConditional reuses the filter operators to colour rows. The result types
 * carry rows as ViewItem lists, either paged, by index range or with their own field list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Assets.BE
{
    /// <summary>
    /// A user's view of one of the system tables: the columns shown, the filter, the sort order and
    /// the fields searched.
    /// </summary>
    public class View
    {
        public Guid Id { get; set; }
        public string Description { get; set; }
        public string Icon { get; set; }
        public bool Default { get; set; }
        /// <summary>
        /// Table reads as PIN (0) until set, since an unassigned enum holds zero.
        /// </summary>
        public SystemTableEnum Table { get; set; }
        public List<VisibleField> VisibleFields { get; set; }
        public List<ViewQuery> Queries { get; set; }
        public List<SortItem> Sorting { get; set; }
        public List<string> SearchFields { get; set; }
        public string Category { get; set; }
        public string DateDivider { get; set; }
        public string SearchField { get; set; }

        /// <summary>
        /// The tables a view can show. The XML names are those of the service's proxies.
        /// </summary>
        public enum SystemTableEnum : int
        {
            /// <summary>
            /// Members with XmlEnum are written under the given name, e.g. Assets (5) as
            /// AssetsView; POSView, StockCheckView, Payment, Sale, AssetItems and Entity have none
            /// and are written under their own names. Entity (17) and Entities (6), and Payment (7)
            /// and Payments (15), are distinct members.
            /// </summary>
            [XmlEnum("PINView")] PIN = 0,
            [XmlEnum("POSItemView")] POSItems = 1,
            POSView = 2,
            [XmlEnum("StockCheckItemsView")] StockCheckItems = 3,
            StockCheckView = 4,
            [XmlEnum("AssetsView")] Assets = 5,
            [XmlEnum("EntitiesView")] Entities = 6,
            Payment = 7,
            Sale = 8,
            [XmlEnum("PurchaseOrderView")] PurchaseOrders = 9,
            [XmlEnum("InvoiceView")] Invoices = 10,
            [XmlEnum("RMAView")] RMAs = 11,
            [XmlEnum("BankAccountsView")] BankAccounts = 12,
            [XmlEnum("PurchaseOrderItemView")] PurchaseOrderItems = 13,
            [XmlEnum("InvoiceItemView")] InvoiceItems = 14,
            [XmlEnum("PaymentsView")] Payments = 15,
            AssetItems = 16,
            Entity = 17,
        }

        /// <summary>
        /// A SortItem whose SortOrder is never set reads as Asc, the zero member.
        /// </summary>
        public enum SortDirectionEnum : int
        {
            Asc = 0,
            Descending = 1,
        }

        /// <summary>
        /// A column's text formatting.
        /// </summary>
        public enum FontFamily : int
        {
            Standard = 0,
            TimesNewRoman = 1,
            Verdana = 2,
            ComicSans = 3,
            Arial = 4,
        }

        public enum FontWeight : int
        {
            Normal = 0,
            Bold = 1,
            Thin = 2,
        }

        public enum FontStyle : int
        {
            Normal = 0,
            Italics = 1,
        }

        public class SortItem
        {
            public string FieldName { get; set; }
            public SortDirectionEnum SortOrder { get; set; }
        }

        public class VisibleField
        {
            public string FieldName { get; set; }
            public bool Hidden { get; set; }
            public bool GroupBy { get; set; }
            /// <summary>
            /// Font settings are nullable, so a field may leave them unset, while Alignment and
            /// DisplayMode are plain enums that read as Left and Text (both 0) when not assigned.
            /// </summary>
            public View.FontFamily? FontFamily { get; set; }
            public View.FontWeight? FontWeight { get; set; }
            public View.FontStyle? FontStyle { get; set; }
            public double? Width { get; set; }
            public string Caption { get; set; }
            public AlignmentType Alignment { get; set; }
            public DisplayType DisplayMode { get; set; }
            public string Foreground { get; set; }
            public string Background { get; set; }
            public VisibleFieldConditional Conditional { get; set; }

            /// <summary>
            /// Another name of FieldName.
            /// </summary>
            [XmlIgnore]
            public string Name
            {
                // Name and Column both read and write FieldName, so setting either replaces it,
                // and XmlIgnore keeps the one value from being written three times.
                get { return FieldName; }
                set { FieldName = value; }
            }

            /// <summary>
            /// Another name of FieldName.
            /// </summary>
            [XmlIgnore]
            public string Column
            {
                get { return FieldName; }
                set { FieldName = value; }
            }

            /// <summary>
            /// The compiler keys its cache of built queries on the concatenated visible fields.
            /// </summary>
            public override string ToString()
            {
                // Only FieldName and GroupBy enter the text: "Price" grouped gives
                // "Price+GroupBy;" and "Name" ungrouped gives "Name;", so the list joins to
                // "Price+GroupBy;Name;", and lists that differ only in width, caption or colours
                // give the same text.
                return FieldName + (GroupBy ? "+GroupBy;" : ";");
            }
        }

        /// <summary>
        /// A visible field's row colour when its value compares as given.
        /// </summary>
        public class VisibleFieldConditional
        {
            /// <summary>
            /// ComparisonType takes its choices from ViewQuery.OperationOperator, so a colour rule
            /// offers the same operators as a filter and reads as Equal when unset.
            /// </summary>
            public string Value { get; set; }
            public ViewQuery.OperationOperator ComparisonType { get; set; }
            public string RowBackground { get; set; }
        }

        public enum AlignmentType : int
        {
            Left = 0,
            Right = 1,
            Centre = 2,
        }

        public enum DisplayType : int
        {
            Text = 0,
            Icon = 1,
            Image = 2,
            ShortDateTime = 3,
            LongDateTime = 4,
            Number = 5,
            Money = 6,
        }

        public class ViewQuery
        {
            /// <summary>
            /// An unset Operator reads as Equal and an unset Type as None, both zero members; Value
            /// is text whatever the field's type.
            /// </summary>
            public bool Hidden { get; set; }
            public string Field { get; set; }
            public string Value { get; set; }
            public OperationOperator Operator { get; set; }
            public OperationType Type { get; set; }

            /// <summary>
            /// The filter operators. The XML names are those of the service's proxies; where the
            /// service names one operator twice, the second name is an alias left out of the XML.
            /// </summary>
            public enum OperationOperator : int
            {
                /// <summary>
                /// Each alias carries the same number as the member before it, e.g. Between and
                /// Like are both 2, so code that tests for one also matches the other, and the two
                /// cannot be told apart once assigned.
                /// </summary>
                [XmlEnum("List_Operators_EqualTo")] Equal = 0,
                [XmlEnum("List_Operators_LessThan")] LessThan = 1,
                [XmlEnum("List_Operators_Including")] Like = 2,
                [XmlIgnore] Between = Like,
                [XmlEnum("List_Operators_BeginningWith")] StartsWith = 3,
                [XmlEnum("List_Operators_EndingWith")] EndsWith = 4,
                [XmlEnum("List_Operators_IsEmpty")] Empty = 5,
                [XmlIgnore] IsNull = Empty,
                [XmlEnum("List_Operators_NotEqualTo")] NotEqual = 6,
                [XmlEnum("List_Operators_NotLessThan")] GreaterThanOrEqual = 7,
                [XmlEnum("List_Operators_NotGreaterThan")] LessThanEqual = 8,
                [XmlIgnore] LessThanOrEqual = LessThanEqual,
                [XmlEnum("List_Operators_NotIncluding")] NotLike = 9,
                [XmlIgnore] NotBetween = NotLike,
                [XmlEnum("List_Operators_NotBeginningWith")] DoesNotStartsWith = 10,
                [XmlIgnore] NotStartsWith = DoesNotStartsWith,
                [XmlEnum("List_Operators_NotEndingWith")] NotEndsWith = 11,
                [XmlEnum("List_Operators_NotEmpty")] NotEmpty = 12,
                [XmlIgnore] IsNotNull = NotEmpty,
                [XmlEnum("List_Operators_Pattern")] Pattern = 13,
                /// <summary>
                /// LargerThan has no XmlEnum, so unlike the others it is written under its own
                /// member name; it is a separate value from GreaterThanOrEqual (7).
                /// </summary>
                LargerThan = 14,
            }

            public enum OperationType : int
            {
                None = 0,
                And = 1,
                Or = 2,
            }
        }
    }

    /// <summary>
    /// Value is typed object, so a column can hold any boxed value or null, and a reader must test
    /// its type before use.
    /// </summary>
    public class ViewColumn
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ViewItem
    {
        public Guid? Id { get; set; }
        public List<ViewColumn> Values { get; set; }

        // The columns of a simple search, by position (Compiler's templates fill them; the client binds "Value" + n).
        public string Value0 { get; set; }
        public string Value1 { get; set; }
    }

    public class ViewResults
    {
        public View View { get; set; }
        public List<ViewItem> Items { get; set; }
        /// <summary>
        /// TotalRecords counts the whole result while PageRecordSize gives a page's length, so, for
        /// example, 45 records at 20 a page span 3 pages (45 / 20 rounded up).
        /// </summary>
        public int Page { get; set; }
        public int PageRecordSize { get; set; }
        public int TotalRecords { get; set; }
    }

    public class ViewSeekResults
    {
        public View View { get; set; }
        public List<ViewItem> Items { get; set; }
        /// <summary>
        /// The slice is bounded by position through StartIndex and EndIndex rather than by page
        /// number, and no total count is carried.
        /// </summary>
        public int StartIndex { get; set; }
        public int EndIndex { get; set; }
    }

    public class ViewSimpleResults
    {
        /// <summary>
        /// Carries the visible fields with the rows instead of a whole View, so a reader gets
        /// column names and formatting but no filter or sort.
        /// </summary>
        public List<View.VisibleField> VisibleFields { get; set; }
        public List<ViewItem> Items { get; set; }
        public int TotalRecords { get; set; }
    }

    public class DynamicViewItemsResult
    {
        /// <summary>
        /// Holds only the rows, with no view, paging or count.
        /// </summary>
        public List<ViewItem> Items { get; set; }
    }

    public class ViewPropertyInfo
    {
        public string PropertyName { get; set; }
        public string Type { get; set; }
        public string Extra { get; set; }
    }

    /// <summary>
    /// Icons is a list of entries holding one Url each, and Default is a separate plain string, so
    /// nothing here ties it to one of the entries.
    /// </summary>
    public class IconCollection
    {
        public string Category { get; set; }
        public string Default { get; set; }
        public List<Icons> Icons { get; set; }
    }

    public class Icons
    {
        public string Url { get; set; }
    }
}
