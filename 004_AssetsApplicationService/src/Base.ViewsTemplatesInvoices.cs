using Assets.Application.Service.SystemDAS;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Assets.Application.Service
{
    public partial class Base
    {
        #region Icons
        /// <summary>
        /// Each event forwards to a private delegate field that the matching completion handler
        /// invokes.
        /// </summary>
        public event Action<List<IconCollection>> OnGotViewIcons
        {
            add { bo += value; }
            remove { bo -= value; }
        }
        /// <summary>
        /// Replies without a handler are dropped. Reading e.Result throws if the call failed, and
        /// unlike the search and preview handlers nothing catches it. The same holds for every
        /// handler below that reads e.Result without a try.
        /// </summary>
        private void _client_View_GetIconsCompleted(object sender, View_GetIconsCompletedEventArgs e)
        {
            if (bo != null)
            {
                bo(e.Result.ToList());
            }
        }
        #endregion
        #region View Management
        /// <summary>
        /// Same arguments as View_Search. Both replies arrive through OnViewSearchCompleted.
        /// </summary>
        public void View_SearchAdvanced(View View, string Search, int PageSize, int Page, Object state)
        {
            Client.View_Search_AdvancedAsync(View, Search, PageSize, Page, state);
        }
        public void View_Search(View View, string Search, int PageSize, int Page, Object state)
        {
            Client.View_SearchAsync(View, Search, PageSize, Page, state);
        }
        public event Action<ViewResults, Object> OnViewSearchCompleted
        {
            add { bp += value; }
            remove { bp -= value; }
        }
        /// <summary>
        /// Raised from the generated client's completion event. Reading e.Result throws when the
        /// call failed, so the catch reports null with the same UserState instead of dropping the
        /// reply.
        /// </summary>
        private void _client_View_SearchCompleted(object sender, View_SearchCompletedEventArgs e)
        {
            // A handler that throws also lands in the catch, so each handler can be called twice,
            // the second time with null.
            if (bp != null)
            {
                try
                {
                    // UserState is the state object passed to View_Search or View_SearchAdvanced,
                    // which lets a caller match replies to overlapping searches.
                    bp(e.Result, e.UserState);
                }
                catch
                {
                    bp(null, e.UserState);
                }
            }
        }
        /// <summary>
        /// The result is cached in Views and raised as OnViewGotAllCompleted.
        /// </summary>
        public void View_GetAll()
        {
            Client.View_GetAllAsync();
        }

        public List<View> Views
        {
            get { return ej; }
            set { ej = value; }
        }
        public event Action<List<View>> OnViewGotAllCompleted
        {
            add { bq += value; }
            remove { bq -= value; }
        }
        /// <summary>
        /// Views is set before bq is checked, so the cached list stays current even with no
        /// subscribers. A failed call throws here, before Views changes.
        /// </summary>
        private void _client_View_GetAllCompleted(object sender, View_GetAllCompletedEventArgs e)
        {
            Views = e.Result.ToList();
            if (bq != null)
            {
                // Each handler gets a second copy, separate from the list stored in Views, so
                // changing one does not change the other.
                bq(e.Result.ToList());
            }
        }
        public void View_Save(View View)
        {
            Client.View_SaveAsync(View);
        }
        public event Action OnViewSaveCompleted
        {
            add { br += value; }
            remove { br -= value; }
        }
        /// <summary>
        /// After a save the full view list is fetched again. That refreshes Views and raises
        /// OnViewGotAllCompleted, so subscribers see the saved view without calling View_GetAll.
        /// </summary>
        private void _client_View_SaveCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (br != null && e.Error == null && !e.Cancelled)
            {
                // br runs before the refresh request is sent, and only when the save succeeded.
                br();
            }
            Client.View_GetAllAsync();
        }
        #endregion
        #region Preview / Reports
        public void View_Preview(View View)
        {
            Client.View_PreviewAsync(View);
        }
        public event Action<ViewResults> OnViewPreviewCompleted
        {
            add { bs += value; }
            remove { bs -= value; }
        }
        /// <summary>
        /// Same pattern as the search reply. A failed preview, or a handler that throws, reaches bs
        /// as null, with no state to tell replies apart.
        /// </summary>
        private void _client_View_PreviewCompleted(object sender, View_PreviewCompletedEventArgs e)
        {
            if (bs != null)
            {
                try
                {
                    bs(e.Result);
                }
                catch
                {
                    bs(null);
                }
            }
        }
        #endregion
        #region Fields / Filters
        public void View_GetAvailableFields(string Table)
        {
            Client.View_GetAvailableFieldsAsync(Table);
        }
        public event Action<List<ViewPropertyInfo>> OnView_GetAvailableFieldsCompleted
        {
            add { bt += value; }
            remove { bt -= value; }
        }
        private void _client_View_GetAvailableFieldsCompleted(object sender, View_GetAvailableFieldsCompletedEventArgs e)
        {
            if (bt != null)
            {
                bt(e.Result.ToList());
            }
        }
        #endregion
        #region Assets
        /// <summary>
        /// Null or empty barcodes are ignored without a request, so OnGotAssetStatus never fires
        /// for them.
        /// </summary>
        public void Asset_StatusCHeck(string Barcode)
        {
            if (!String.IsNullOrEmpty(Barcode))
            {
                Client.Asset_StatusCheckAsync(Barcode);
            }
        }
        public event Action<Asset_Status> OnGotAssetStatus
        {
            add { bu += value; }
            remove { bu -= value; }
        }
        private void _client_Asset_StatusCheckCompleted(object sender, Asset_StatusCheckCompletedEventArgs e)
        {
            if (bu != null)
            {
                bu(e.Result);
            }
        }
        #endregion
        #region Shortcuts

        public void Application_ShortcutsGet()
        {
            Client.Application_ShortcutsGetAsync();
        }
        public event Action<List<Application_Shortcuts>> OnGotApplicationShortcuts
        {
            add { bv += value; }
            remove { bv -= value; }
        }
        private void _client_Application_ShortcutsGetCompleted(object sender, Application_ShortcutsGetCompletedEventArgs e)
        {
            if (bv != null)
            {
                bv(e.Result.ToList());
            }
        }

        #endregion
        #region Email

        public void Emails_Get(Guid Id)
        {
            Client.Emails_GetAsync(Id);
        }
        public event Action<EmailTemplate> OnGotEmails_Get
        {
            add { bw += value; }
            remove { bw -= value; }
        }
        private void _client_Emails_GetCompleted(object sender, Emails_GetCompletedEventArgs e)
        {
            if (bw != null)
            {
                bw(e.Result);
            }
        }

        public void Emails_Add(EmailTemplate Template)
        {
            Client.Emails_AddAsync(Template);
        }

        public event Action OnEmal_AddCompleted
        {
            add { bx += value; }
            remove { bx -= value; }
        }
        private void _client_Emails_AddCompleted(object sender, Emails_AddCompletedEventArgs e)
        {
            if (bx != null)
            {
                bx();
            }
        }

        /// <summary>
        /// No completion handler or event for this request appears here.
        /// </summary>
        public void Emails_GetSpecificType(EmailTemplateType Type)
        {
            Client.Emails_GetSpecificTypeAsync(Type);
        }

        #endregion
        #region Print Templates
        public void PrintTemplate_Add(Print_Template Template)
        {
            Client.PrintTemplate_AddAsync(Template);
        }
        public event Action PrintTemplate_AddCompleted
        {
            add { bz += value; }
            remove { bz -= value; }
        }
        private void _client_PrintTemplate_AddCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (bz != null)
            {
                bz();
            }
        }
        /// <summary>
        /// Delivers replies to Print_GetForType as OnGotPrint_TemplateSummary, defined just below.
        /// </summary>
        private void _client_PrintTemplate_GetForTypeCompleted(object sender, PrintTemplate_GetForTypeCompletedEventArgs e)
        {
            if (ca != null)
            {
                ca(e.Result.ToList());
            }
        }
        public event Action<List<Print_TemplateSummary>> OnGotPrint_TemplateSummary
        {
            add { ca += value; }
            remove { ca -= value; }
        }
        public void Print_GetForType(Print_Template_Type Type)
        {
            Client.PrintTemplate_GetForTypeAsync(Type);
        }
        public void Print_Get(Guid Id)
        {
            Client.PrintTemplate_GetAsync(Id);
        }
        public event Action<Print_Template> OnGotPrint_Template
        {
            add { cb += value; }
            remove { cb -= value; }
        }
        private void _client_PrintTemplate_GetCompleted(object sender, PrintTemplate_GetCompletedEventArgs e)
        {
            if (cb != null)
            {
                cb(e.Result);
            }
        }
        #endregion

        #region Invoice

        /// <summary>
        /// State comes back unchanged as the second argument of OnGotInvoice, so overlapping
        /// invoice loads can be told apart.
        /// </summary>
        public void Invoice_Get(Guid Id, Object State)
        {
            Client.Invoice_GetAsync(Id, State);
        }
        public event Action<InvoiceInfo, Object> OnGotInvoice
        {
            add { cc += value; }
            remove { cc -= value; }
        }
        private void _client_Invoice_GetCompleted(object sender, Invoice_GetCompletedEventArgs e)
        {
            if (cc != null)
            {
                cc(e.Result, e.UserState);
            }
        }

        public void Invoice_Search(string Search)
        {
            Client.Invoice_SearchAsync(Search);
        }

        public event Action<List<InvoiceSearchItem>> OnGotInvoiceSearch
        {
            add { cd += value; }
            remove { cd -= value; }
        }
        private void _client_Invoice_SearchCompleted(object sender, Invoice_SearchCompletedEventArgs e)
        {
            if (cd != null)
            {
                cd(e.Result.ToList());
            }
        }

        /// <summary>
        /// The next number arrives as text through OnGotInvoiceNextNumber.
        /// </summary>
        public void Invoice_Number_GetNext()
        {
            Client.Invoice_Number_GetNextAsync();
        }

        public event Action<System.String> OnGotInvoiceNextNumber
        {
            add { ce += value; }
            remove { ce -= value; }
        }
        private void _client_Invoice_Number_GetNextCompleted(object sender, Invoice_Number_GetNextCompletedEventArgs e)
        {
            if (ce != null)
            {
                ce(e.Result);
            }

        }

        public void Invoice_Add(Invoice Invoice, List<Invoice_Item> Items, List<Invoice_Payment> Payment)
        {
            Client.Invoice_AddAsync(Invoice, Items, Payment);
        }

        /// <summary>
        /// Raised with the Guid the service returns for the new invoice.
        /// </summary>
        public event Action<Guid> OnInvoiceAdded
        {
            add { cf += value; }
            remove { cf -= value; }
        }
        private void _client_Invoice_AddCompleted(object sender, Invoice_AddCompletedEventArgs e)
        {
            if (cf != null)
            {
                cf(e.Result);
            }
        }

        #endregion
    }
}
