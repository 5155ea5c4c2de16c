using System;
using System.Linq;
using System.Reflection;

namespace Assets.BLL.Views
{
    /// <summary>
    /// Used by the code that Compiler&lt;T&gt; generates from the .cst templates: the %TABLE% a
    /// template receives (the view's SystemTableEnum name, or a row type name) names one of these
    /// methods, which gives the rows typed: from a Database, its table; from a query, the query.
    /// The pairs are those of ViewFactory (e.g. PIN - PINView).
    /// </summary>
    public static class ViewTables
    {
        public static IQueryable<global::Assets.DAL.PINView> PIN(object Source) { return From<global::Assets.DAL.PINView>(Source); }
        public static IQueryable<global::Assets.DAL.POSItemView> POSItems(object Source) { return From<global::Assets.DAL.POSItemView>(Source); }
        public static IQueryable<global::Assets.DAL.StockCheckItemsView> StockCheckItems(object Source) { return From<global::Assets.DAL.StockCheckItemsView>(Source); }
        public static IQueryable<global::Assets.DAL.PaymentsView> Payments(object Source) { return From<global::Assets.DAL.PaymentsView>(Source); }
        public static IQueryable<global::Assets.DAL.InvoiceItemView> InvoiceItems(object Source) { return From<global::Assets.DAL.InvoiceItemView>(Source); }
        public static IQueryable<global::Assets.DAL.PurchaseOrderItemView> PurchaseOrderItems(object Source) { return From<global::Assets.DAL.PurchaseOrderItemView>(Source); }
        public static IQueryable<global::Assets.DAL.BankAccountsView> BankAccounts(object Source) { return From<global::Assets.DAL.BankAccountsView>(Source); }
        public static IQueryable<global::Assets.DAL.RMAView> RMAs(object Source) { return From<global::Assets.DAL.RMAView>(Source); }
        public static IQueryable<global::Assets.DAL.InvoiceView> Invoices(object Source) { return From<global::Assets.DAL.InvoiceView>(Source); }
        public static IQueryable<global::Assets.DAL.PurchaseOrderView> PurchaseOrders(object Source) { return From<global::Assets.DAL.PurchaseOrderView>(Source); }
        public static IQueryable<global::Assets.DAL.AssetsView> Assets(object Source) { return From<global::Assets.DAL.AssetsView>(Source); }
        public static IQueryable<global::Assets.DAL.EntitiesView> Entities(object Source) { return From<global::Assets.DAL.EntitiesView>(Source); }
        // row type names, as Asset_SimpleSearch and Location_Search pass them
        public static IQueryable<global::Assets.DAL.AssetsView> AssetsView(object Source) { return From<global::Assets.DAL.AssetsView>(Source); }
        public static IQueryable<global::Assets.DAL.Entity> Entity(object Source) { return From<global::Assets.DAL.Entity>(Source); }

        private static IQueryable<TRow> From<TRow>(object Source) where TRow : class
        {
            global::Assets.DAL.Database objDatabase = Source as global::Assets.DAL.Database;

            return objDatabase != null ? objDatabase.GetTable<TRow>() : (IQueryable<TRow>)Source;
        }

        /// <summary>
        /// The id of a row: its &lt;type name&gt;_ID (e.g. AssetsView_ID, Entity_ID), else its
        /// first Guid column named ...View_ID.
        /// </summary>
        public static Guid Key(object Row)
        {
            Type objType = Row.GetType();
            PropertyInfo objKey = objType.GetProperty(objType.Name + "_ID")
                ?? objType.GetProperties().FirstOrDefault(a => a.Name.EndsWith("View_ID") && a.PropertyType == typeof(Guid));

            return objKey == null ? Guid.Empty : (Guid)objKey.GetValue(Row, null);
        }
    }
}
