/*
 * Manages each signed-in entity's saved views and runs searches over them. Views are stored as one
 * serialized XML list on the Entity row found from the "AUTHID" session key. Preset views from
 * Resources\Views\Views.xml are merged in only when the list is read, never written back. Save and
 * delete load that list, change it, serialize it back, and clear FieldSearchers and both
 * QueryableCache dictionaries before submitting. Every search and preview method picks a Compiler
 * over the DAL view type named by View.Table, appends default search columns to View.SearchFields,
 * and returns whatever the compiler returns, or null for tables it does not handle.
 */
using System;
using System.Web.Services;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Assets.Shared;
using Assets.DAL;
using Assets.BE;
using System.Reflection;

namespace Assets.BLL
{
    /// <summary>
    /// Holds no per-instance state; callers can use the shared Instance or create their own, since
    /// every member reads the session and Context.Instance directly.
    /// </summary>
    public class ViewFactory
    {
        /// <summary>
        /// Returns the caller's stored views first, then each preset whose Id is not already among
        /// them, so a stored view replaces the preset with the same Id. Without an "AUTHID" session
        /// key only the presets are returned.
        /// </summary>
        public List<Assets.BE.View> View_GetAll()
        {
            // The session value is parsed as a Guid and matched against Entity_ID below.
            var objAuth = SessionKey.GetSessionKey("AUTHID");
            var lstViews = new List<Assets.BE.View>();
            if (objAuth != null)
            {
                // This lookup sits outside the try block, so an exception raised here is not
                // swallowed; a missing entity just gives null and skips deserialization.
                Entity objM = Context.Instance.Entities.Where(a => a.Entity_ID == Guid.Parse(objAuth.Value)).FirstOrDefault();
                // Any deserialization exception is swallowed, which leaves lstViews as the empty
                // list created above, so unreadable XML behaves like "no saved views".
                try
                {
                    if (objM != null)
                    {
                        // Entity_ViewsXML holds the whole list as one document; the same helper
                        // writes it back in View_Delete and View_Save.
                        lstViews = Configuration<List<Assets.BE.View>>.Deserialize(objM.Entity_ViewsXML);
                    }
                }
                catch { }
                // Deserialize may return null, for example for an empty column; the merge loop
                // below needs a list.
                if (lstViews == null) { lstViews = new List<Assets.BE.View>(); }
            }
            // The second argument is the list used when the file cannot be read, so a missing
            // preset file yields no presets rather than an exception.
            var lstPreConfiguredViews = Configuration<List<Assets.BE.View>>.DeserializeFromPath(Context.ApplicationPath + "Resources\\Views\\Views.xml", new List<Assets.BE.View>());
            foreach (var objPreset in lstPreConfiguredViews)
            {
                // Presets are compared by Id only. Example: if the stored list holds a view with
                // Id X and Views.xml also has Id X, the stored one is kept and the preset is
                // skipped.
                if (lstViews.Where(a => a.Id == objPreset.Id).FirstOrDefault() == null)
                {
                    lstViews.Add(objPreset);
                }
            }
            // The preset views added here are not written to Entity_ViewsXML by this method.
            return lstViews;
        }

        /// <summary>
        /// Created lazily by Instance on first access and then shared by every caller in the
        /// process.
        /// </summary>
        private static ViewFactory _instance = null;
        /// <summary>
        /// Static cache keyed by Guid; this code only ever clears it, on each save or delete, so
        /// nothing built from an older view definition survives a change.
        /// </summary>
        private static Dictionary<Guid, List<PropertyInfo>> FieldSearchers = new Dictionary<Guid, List<PropertyInfo>>();
        /// <summary>
        /// Builds the shared ViewFactory the first time it is read and returns that same object
        /// afterwards.
        /// </summary>
        public static ViewFactory Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ViewFactory();
                }
                return _instance;
            }
        }
        /// <summary>
        /// Removes the view with the given Id from the caller's stored list. An Id that is not
        /// stored leaves the list unchanged, yet the list is still re-serialized and the caches are
        /// still cleared. Deleting a stored view that shares its Id with a preset makes View_GetAll
        /// return the preset again.
        /// </summary>
        [System.Web.Services.WebMethod]
        public void View_Delete(Guid Id)
        {
            var db = Context.Instance;
            var objAuthId = SessionKey.GetSessionKey("AUTHID");
            // Requires an "AUTHID" session key and a matching entity; First throws when none
            // matches.
            var objEntity = db.Entities.Where(a => a.Entity_ID == Guid.Parse(objAuthId.Value)).First();
            List<Assets.BE.View> lstViews = Configuration<List<Assets.BE.View>>.Deserialize(objEntity.Entity_ViewsXML);
            // A null result means no views have been saved yet; the filter below needs a list.
            if (lstViews == null) { lstViews = new List<Assets.BE.View>(); }
            // Keeps every view except those with this Id, so duplicates of the Id are all removed.
            lstViews = lstViews.Where(a => a.Id != Id).ToList();
            // Cleared before the change is submitted, so later requests rebuild entries from the
            // new definitions.
            FieldSearchers.Clear();
            // The whole list replaces the column; there is no per-view row.
            objEntity.Entity_ViewsXML = Configuration<List<Assets.BE.View>>.Serialize(lstViews);
            // Both query caches are emptied as a whole, not just the entries for the deleted view.
            QueryableCache.Cache.Clear();
            QueryableCache.DynamicColumnCache.Clear();
            // Nothing reaches the database until here; the in-memory caches above are already
            // cleared even if this submit fails.
            db.SubmitChanges();
        }
        /// <summary>
        /// Inserts or updates one view in the caller's stored list, then persists the list and
        /// clears the caches the same way as View_Delete. The incoming View may be changed: a new
        /// Id is written onto it when it is inserted.
        /// </summary>
        [System.Web.Services.WebMethod]
        public void View_Save(Assets.BE.View View)
        {
            var db = Context.Instance;
            var objAuthId = SessionKey.GetSessionKey("AUTHID");
            string sChanged = string.Empty;
            var objEntity = db.Entities.Where(a => a.Entity_ID == Guid.Parse(objAuthId.Value)).First();
            List<Assets.BE.View> lstViews = Configuration<List<Assets.BE.View>>.Deserialize(objEntity.Entity_ViewsXML);
            if (lstViews == null) { lstViews = new List<Assets.BE.View>(); }
            // Keeps at most one stored default per table: every stored view for the same Table
            // loses Default before the incoming view is merged in. Example: with stored views A
            // (Table PIN, Default) and B (Table PIN), saving C for PIN with Default true leaves A
            // and B non-default.
            if (View.Default == true)
            {
                foreach (var objView in lstViews)
                {
                    if (objView.Table == View.Table)
                    {
                        objView.Default = false;
                    }
                }
            }
            // Only the stored list is searched, so a preset that was never saved is not found
            // here.
            var objL = lstViews.Where(v => v.Id == View.Id);
            // Insert path: the Id is not stored or is Guid.Empty. Saving an unchanged preset
            // therefore stores a copy under a new Id, and View_GetAll then returns both the copy
            // and the preset.
            if (objL.Count() == 0 || View.Id == Guid.Empty)
            {
                // The new Id is written onto the caller's View object as well as the stored copy.
                View.Id = Guid.NewGuid();
                lstViews.Add(View);
            }
            else
            {
                // The first stored view with this Id is the one updated; any later duplicates are
                // left as they are.
                var objV = objL.First();
                // Copies values from the incoming view onto the stored one through the Cloning
                // helper.
                Cloning<Assets.BE.View>.Clone(View, ref objV, null);
                // These four properties are then assigned directly from the incoming view,
                // whatever the clone step did with them.
                objV.Sorting = View.Sorting;
                objV.Queries = View.Queries;
                objV.Icon = View.Icon;
                objV.VisibleFields = View.VisibleFields;
            }
            // Cleared for the same reason as in View_Delete: entries built from the old definition
            // must not be reused.
            FieldSearchers.Clear();
            // The list, including any Default flags reset above, is written back as one XML value.
            objEntity.Entity_ViewsXML = Configuration<List<Assets.BE.View>>.Serialize(lstViews);
            QueryableCache.Cache.Clear();
            QueryableCache.DynamicColumnCache.Clear();
            // As in View_Delete, the caches are cleared before this submit, so a failed submit
            // still leaves them empty.
            db.SubmitChanges();
        }
        /// <summary>
        /// Dispatches a seek-style search to the Compiler for the DAL view type matching
        /// View.Table, passing StartIndex and EndIndex through unchanged. SearchTerm must not be
        /// null, since each branch lowercases it. A table not listed here returns null.
        /// </summary>
        [System.Web.Services.WebMethod]
        public ViewSeekResults View_SearchSeek(Assets.BE.View View, string SearchTerm, int StartIndex, int EndIndex)
        {
            // This placeholder is replaced by the compiler's result in whichever branch runs, and
            // it is not returned when no branch matches.
            var objResults = new ViewSeekResults();
            // Each branch below follows the same steps: lowercase the term, append that table's
            // default search columns, call SearchSeek with the shared Context.Instance, and
            // return.
            if (View.Table == View.SystemTableEnum.PIN)
            {
                Compiler<Assets.DAL.PINView> objC = new Compiler<PINView>();
                // Lowercased here once, so the compiler receives the term already in lower case.
                SearchTerm = SearchTerm.ToLower();
                // Columns are appended to the caller's list, not to a copy; a View sent with
                // SearchFields null gets no default columns at all.
                if (View.SearchFields != null) { View.SearchFields.Add("PIN_Title"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.POSItems)
            {
                Compiler<Assets.DAL.POSItemView> objC = new Compiler<POSItemView>();
                SearchTerm = SearchTerm.ToLower();
                // Point-of-sale items are searched on the asset master title.
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.StockCheckItems)
            {
                Compiler<Assets.DAL.StockCheckItemsView> objC = new Compiler<StockCheckItemsView>();
                SearchTerm = SearchTerm.ToLower();
                // Stock check items are searched on the stock check description.
                if (View.SearchFields != null) { View.SearchFields.Add("StockCheck_Description"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Payments)
            {
                Compiler<Assets.DAL.PaymentsView> objC = new Compiler<PaymentsView>();
                SearchTerm = SearchTerm.ToLower();
                // Payments are searched on the payment reference.
                if (View.SearchFields != null) { View.SearchFields.Add("PaymentsView_Reference"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.InvoiceItems)
            {
                Compiler<Assets.DAL.InvoiceItemView> objC = new Compiler<InvoiceItemView>();
                SearchTerm = SearchTerm.ToLower();
                // Invoice items add two columns, the asset master title and summary.
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); View.SearchFields.Add("AssetMaster_Summary"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.PurchaseOrderItems)
            {
                Compiler<Assets.DAL.PurchaseOrderItemView> objC = new Compiler<PurchaseOrderItemView>();
                SearchTerm = SearchTerm.ToLower();
                // Purchase order items add the same two asset master columns as invoice items.
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); View.SearchFields.Add("AssetMaster_Summary"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.BankAccounts)
            {
                Compiler<Assets.DAL.BankAccountsView> objC = new Compiler<BankAccountsView>();
                SearchTerm = SearchTerm.ToLower();
                // Bank accounts are searched on both the friendly name and the account number.
                if (View.SearchFields != null) { View.SearchFields.Add("BankAccount_FriendlyName"); View.SearchFields.Add("BankAccount_AccountNo"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.RMAs)
            {
                Compiler<Assets.DAL.RMAView> objC = new Compiler<RMAView>();
                SearchTerm = SearchTerm.ToLower();
                // RMAs are searched on the invoice number and the comment.
                if (View.SearchFields != null) { View.SearchFields.Add("RMA_Invoice_Number"); View.SearchFields.Add("RMA_Comment"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Invoices)
            {
                Compiler<Assets.DAL.InvoiceView> objC = new Compiler<InvoiceView>();
                SearchTerm = SearchTerm.ToLower();
                // Invoices add the order number and the invoice item title.
                if (View.SearchFields != null) { View.SearchFields.Add("Invoice_OrderNumber"); View.SearchFields.Add("InvoiceItem_Title"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.PurchaseOrders)
            {
                Compiler<Assets.DAL.PurchaseOrderView> objC = new Compiler<PurchaseOrderView>();
                SearchTerm = SearchTerm.ToLower();
                // Purchase orders add the order number and the purchase order item title.
                if (View.SearchFields != null) { View.SearchFields.Add("PurchaseOrder_OrderNumber"); View.SearchFields.Add("PurchaseOrderItem_Title"); }
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Assets)
            {
                Compiler<Assets.DAL.AssetsView> objC = new Compiler<AssetsView>();
                SearchTerm = SearchTerm.ToLower();
                // Single statement without braces; it behaves the same as the braced branches.
                if (View.SearchFields != null) View.SearchFields.Add("AssetMaster_Title");
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }

            else if (View.Table == View.SystemTableEnum.Entities)
            {
                Compiler<Assets.DAL.EntitiesView> objC = new Compiler<EntitiesView>();
                SearchTerm = SearchTerm.ToLower();
                // Entities are searched on the friendly name only.
                if (View.SearchFields != null) View.SearchFields.Add("Entity_FriendlyName");
                objResults = objC.SearchSeek(Context.Instance, View, SearchTerm, StartIndex, EndIndex);
                return objResults;
            }
            else return null;
        }
        /// <summary>
        /// Paged search: the same dispatch on View.Table as View_SearchSeek, but passing Count and
        /// Page to Compiler.Search and returning ViewResults. A table not listed here returns null.
        /// </summary>
        [System.Web.Services.WebMethod]
        public ViewResults View_Search(Assets.BE.View View, string SearchTerm, int Count, int Page)
        {
            if (View.Table == View.SystemTableEnum.PIN)
            {
                Compiler<Assets.DAL.PINView> objC = new Compiler<PINView>();
                // Created only to be replaced by the compiler's result on the next lines.
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("PIN_Title"); }
                // Count and Page are passed through without checks; what happens with zero or
                // negative values depends on Compiler.Search.
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.POSItems)
            {
                Compiler<Assets.DAL.POSItemView> objC = new Compiler<POSItemView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.StockCheckItems)
            {
                Compiler<Assets.DAL.StockCheckItemsView> objC = new Compiler<StockCheckItemsView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("StockCheck_Description"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Payments)
            {
                Compiler<Assets.DAL.PaymentsView> objC = new Compiler<PaymentsView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("PaymentsView_Reference"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.InvoiceItems)
            {
                Compiler<Assets.DAL.InvoiceItemView> objC = new Compiler<InvoiceItemView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                // This branch appends AssetMaster_Title twice, whereas the other three dispatchers
                // add AssetMaster_Title and AssetMaster_Summary for invoice items.
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); View.SearchFields.Add("AssetMaster_Title"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.PurchaseOrderItems)
            {
                Compiler<Assets.DAL.PurchaseOrderItemView> objC = new Compiler<PurchaseOrderItemView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                // Purchase order items add the same pair of columns as the invoice items branch
                // above.
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); View.SearchFields.Add("AssetMaster_Title"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.BankAccounts)
            {
                Compiler<Assets.DAL.BankAccountsView> objC = new Compiler<BankAccountsView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("BankAccount_FriendlyName"); View.SearchFields.Add("BankAccount_AccountNo"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.RMAs)
            {
                Compiler<Assets.DAL.RMAView> objC = new Compiler<RMAView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("RMA_Invoice_Number"); View.SearchFields.Add("RMA_Comment"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Invoices)
            {
                Compiler<Assets.DAL.InvoiceView> objC = new Compiler<InvoiceView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                // This method adds Customer_FriendlyName for invoices, while the seek, advanced
                // and preview dispatchers add InvoiceItem_Title.
                if (View.SearchFields != null) { View.SearchFields.Add("Invoice_OrderNumber"); View.SearchFields.Add("Customer_FriendlyName"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.PurchaseOrders)
            {
                Compiler<Assets.DAL.PurchaseOrderView> objC = new Compiler<PurchaseOrderView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                // This method adds Supplier_Title for purchase orders, while the other dispatchers
                // add PurchaseOrderItem_Title.
                if (View.SearchFields != null) { View.SearchFields.Add("PurchaseOrder_OrderNumber"); View.SearchFields.Add("Supplier_Title"); }
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Assets)
            {
                Compiler<Assets.DAL.AssetsView> objC = new Compiler<AssetsView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) View.SearchFields.Add("AssetMaster_Title");
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }

            else if (View.Table == View.SystemTableEnum.Entities)
            {
                Compiler<Assets.DAL.EntitiesView> objC = new Compiler<EntitiesView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) View.SearchFields.Add("Entity_FriendlyName");
                // The result goes back as returned by the compiler, with no filtering or paging
                // done in this class.
                objResults = objC.Search(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else return null;
        }
        /// <summary>
        /// Same dispatch, lowercasing and default columns as View_SearchSeek, but calls
        /// Compiler.Search_Advanced with Count and Page and returns ViewResults. A table not listed
        /// here returns null.
        /// </summary>
        [System.Web.Services.WebMethod]
        public ViewResults View_Search_Advanced(Assets.BE.View View, string SearchTerm, int Count, int Page)
        {
            if (View.Table == View.SystemTableEnum.PIN)
            {
                Compiler<Assets.DAL.PINView> objC = new Compiler<PINView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("PIN_Title"); }
                // Only the compiler call differs from View_Search; the columns added for each
                // table match View_SearchSeek.
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.POSItems)
            {
                Compiler<Assets.DAL.POSItemView> objC = new Compiler<POSItemView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.StockCheckItems)
            {
                Compiler<Assets.DAL.StockCheckItemsView> objC = new Compiler<StockCheckItemsView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("StockCheck_Description"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Payments)
            {
                Compiler<Assets.DAL.PaymentsView> objC = new Compiler<PaymentsView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("PaymentsView_Reference"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.InvoiceItems)
            {
                Compiler<Assets.DAL.InvoiceItemView> objC = new Compiler<InvoiceItemView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); View.SearchFields.Add("AssetMaster_Summary"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.PurchaseOrderItems)
            {
                Compiler<Assets.DAL.PurchaseOrderItemView> objC = new Compiler<PurchaseOrderItemView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); View.SearchFields.Add("AssetMaster_Summary"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.BankAccounts)
            {
                Compiler<Assets.DAL.BankAccountsView> objC = new Compiler<BankAccountsView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("BankAccount_FriendlyName"); View.SearchFields.Add("BankAccount_AccountNo"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.RMAs)
            {
                Compiler<Assets.DAL.RMAView> objC = new Compiler<RMAView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("RMA_Invoice_Number"); View.SearchFields.Add("RMA_Comment"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Invoices)
            {
                Compiler<Assets.DAL.InvoiceView> objC = new Compiler<InvoiceView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                // Invoices add the same columns here as in View_SearchSeek, not the
                // Customer_FriendlyName used by View_Search.
                if (View.SearchFields != null) { View.SearchFields.Add("Invoice_OrderNumber"); View.SearchFields.Add("InvoiceItem_Title"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.PurchaseOrders)
            {
                Compiler<Assets.DAL.PurchaseOrderView> objC = new Compiler<PurchaseOrderView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) { View.SearchFields.Add("PurchaseOrder_OrderNumber"); View.SearchFields.Add("PurchaseOrderItem_Title"); }
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Assets)
            {
                Compiler<Assets.DAL.AssetsView> objC = new Compiler<AssetsView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) View.SearchFields.Add("AssetMaster_Title");
                // Context.Instance is read afresh for each call rather than held by the factory.
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }

            else if (View.Table == View.SystemTableEnum.Entities)
            {
                Compiler<Assets.DAL.EntitiesView> objC = new Compiler<EntitiesView>();
                var objResults = new ViewResults();
                SearchTerm = SearchTerm.ToLower();
                if (View.SearchFields != null) View.SearchFields.Add("Entity_FriendlyName");
                objResults = objC.Search_Advanced(Context.Instance, View, SearchTerm, Count, Page);
                return objResults;
            }
            else return null;
        }
        /// <summary>
        /// Runs the view's own definition through Compiler.Preview with no search term, so nothing
        /// is lowercased; it dispatches on View.Table like the search methods and returns null for
        /// unlisted tables.
        /// </summary>
        [System.Web.Services.WebMethod]
        public ViewResults View_Preview(Assets.BE.View View)
        {
            if (View.Table == View.SystemTableEnum.PIN)
            {
                Compiler<Assets.DAL.PINView> objC = new Compiler<PINView>();
                var objResults = new ViewResults();
                // The default columns are still appended before the call, so the compiler receives
                // the same SearchFields list as in a search.
                if (View.SearchFields != null) { View.SearchFields.Add("PIN_Title"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.POSItems)
            {
                Compiler<Assets.DAL.POSItemView> objC = new Compiler<POSItemView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.StockCheckItems)
            {
                Compiler<Assets.DAL.StockCheckItemsView> objC = new Compiler<StockCheckItemsView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) { View.SearchFields.Add("StockCheck_Description"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Payments)
            {
                Compiler<Assets.DAL.PaymentsView> objC = new Compiler<PaymentsView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) { View.SearchFields.Add("PaymentsView_Reference"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.InvoiceItems)
            {
                Compiler<Assets.DAL.InvoiceItemView> objC = new Compiler<InvoiceItemView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); View.SearchFields.Add("AssetMaster_Summary"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.PurchaseOrderItems)
            {
                Compiler<Assets.DAL.PurchaseOrderItemView> objC = new Compiler<PurchaseOrderItemView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) { View.SearchFields.Add("AssetMaster_Title"); View.SearchFields.Add("AssetMaster_Summary"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.BankAccounts)
            {
                Compiler<Assets.DAL.BankAccountsView> objC = new Compiler<BankAccountsView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) { View.SearchFields.Add("BankAccount_FriendlyName"); View.SearchFields.Add("BankAccount_AccountNo"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.RMAs)
            {
                Compiler<Assets.DAL.RMAView> objC = new Compiler<RMAView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) { View.SearchFields.Add("RMA_Invoice_Number"); View.SearchFields.Add("RMA_Comment"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Invoices)
            {
                Compiler<Assets.DAL.InvoiceView> objC = new Compiler<InvoiceView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) { View.SearchFields.Add("Invoice_OrderNumber"); View.SearchFields.Add("InvoiceItem_Title"); }
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.PurchaseOrders)
            {
                Compiler<Assets.DAL.PurchaseOrderView> objC = new Compiler<PurchaseOrderView>();
                var objResults = new ViewResults();
                // In this branch the columns are appended only after Preview returns, so Preview
                // runs with the list as it was passed in, and the added columns show only on the
                // caller's View afterwards.
                objResults = objC.Preview(Context.Instance, View);
                if (View.SearchFields != null) { View.SearchFields.Add("PurchaseOrder_OrderNumber"); View.SearchFields.Add("PurchaseOrderItem_Title"); }
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Assets)
            {
                Compiler<Assets.DAL.AssetsView> objC = new Compiler<AssetsView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) View.SearchFields.Add("AssetMaster_Title");
                // Assets use one default column, the asset master title, as in every other
                // dispatcher.
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else if (View.Table == View.SystemTableEnum.Entities)
            {
                Compiler<Assets.DAL.EntitiesView> objC = new Compiler<EntitiesView>();
                var objResults = new ViewResults();
                if (View.SearchFields != null) View.SearchFields.Add("Entity_FriendlyName");
                // Entities preview uses the friendly name column and the same Context.Instance as
                // the other branches.
                objResults = objC.Preview(Context.Instance, View);
                return objResults;
            }
            else return null;
        }
    }
}
