/*
 * Wraps an asynchronous service client so the rest of the program can start calls and hear about
 * their results through events. Each public method starts a call on Client and returns at once.
 * The matching _client_…Completed handler later hands the reply to a custom event, whose
 * add/remove accessors keep a private delegate field. Subscribers must be attached before the
 * reply arrives, because each reply goes only to the handlers present when it completes. The Views
 * list is shared state: it is refreshed by every successful View_GetAll reply and after every
 * save. Caller state objects travel with search and invoice requests so that replies can be
 * matched to the requests that caused them.
 */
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
        /// Every event here uses the same accessor pair, which adds or removes a delegate from a
        /// field. Subscribing the same method twice makes it run twice per reply, and one removal
        /// takes off only one of those copies.
        /// </summary>
        public event Action<List<IconCollection>> OnGotViewIcons
        {
            add { _onGotViewIcons += value; }
            remove { _onGotViewIcons -= value; }
        }
        /// <summary>
        /// Replies without a handler are dropped, and so are failed calls, whose e.Result would
        /// throw; the search and preview handlers instead catch it and pass on null. The same
        /// holds for every handler below that reads e.Result without a try.
        /// </summary>
        private void _client_View_GetIconsCompleted(object sender, View_GetIconsCompletedEventArgs e)
        {
            if (_onGotViewIcons != null && e.Error == null)
            {
                _onGotViewIcons(e.Result.ToList());
            }
        }
        #endregion
        #region View Management
        /// <summary>
        /// The request only starts here, and the result arrives later through an event. state is
        /// handed to the client as the call's user state.
        /// </summary>
        public void View_SearchAdvanced(View View, string Search, int PageSize, int Page, Object state)
        {
            Client.View_Search_AdvancedAsync(View, Search, PageSize, Page, state);
        }
        /// <summary>
        /// state returns unchanged as e.UserState in OnViewSearchCompleted. A caller with several
        /// pages in flight can pass, for example, the page number and use it to sort the replies.
        /// </summary>
        public void View_Search(View View, string Search, int PageSize, int Page, Object state)
        {
            Client.View_SearchAsync(View, Search, PageSize, Page, state);
        }
        public event Action<ViewResults, Object> OnViewSearchCompleted
        {
            add { _onViewSearchCompleted += value; }
            remove { _onViewSearchCompleted -= value; }
        }
        private void _client_View_SearchCompleted(object sender, View_SearchCompletedEventArgs e)
        {
            if (_onViewSearchCompleted != null)
            {
                // The catch also traps exceptions thrown by a subscriber. If the second of two
                // subscribers throws, both subscribers run again with null and the same UserState.
                try
                {
                    _onViewSearchCompleted(e.Result, e.UserState);
                }
                catch
                {
                    // This second invocation is outside any try, so an exception thrown here
                    // propagates out of the completion handler.
                    _onViewSearchCompleted(null, e.UserState);
                }
            }
        }
        /// <summary>
        /// Views keeps its old value until the reply arrives.
        /// </summary>
        public void View_GetAll()
        {
            Client.View_GetAllAsync();
        }

        /// <summary>
        /// The getter returns the stored list itself, so changes a caller makes to it are seen by
        /// every other reader of Views.
        /// </summary>
        public List<View> Views
        {
            get { return viewsField; }
            set { viewsField = value; }
        }
        public event Action<List<View>> OnViewGotAllCompleted
        {
            add { _onViewGotAllCompleted += value; }
            remove { _onViewGotAllCompleted -= value; }
        }
        /// <summary>
        /// Views is set before _onViewGotAllCompleted is checked, so the cached list stays current even with no
        /// subscribers. A failed call returns here, before Views changes.
        /// </summary>
        private void _client_View_GetAllCompleted(object sender, View_GetAllCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            Views = e.Result.ToList();
            if (_onViewGotAllCompleted != null)
            {
                // A second ToList makes a separate list for subscribers. For example, a subscriber
                // that clears its list leaves Views still holding all the views.
                _onViewGotAllCompleted(e.Result.ToList());
            }
        }
        public void View_Save(View View)
        {
            Client.View_SaveAsync(View);
        }
        public event Action OnViewSaveCompleted
        {
            add { _onViewSaveCompleted += value; }
            remove { _onViewSaveCompleted -= value; }
        }
        private void _client_View_SaveCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (_onViewSaveCompleted != null && e.Error == null && !e.Cancelled)
            {
                // _onViewSaveCompleted runs before the refresh request is sent, and only when the save succeeded.
                _onViewSaveCompleted();
            }
            // The reload is requested even when the save failed or was cancelled. Its reply goes
            // through _client_View_GetAllCompleted and resets Views either way.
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
            add { _onViewPreviewCompleted += value; }
            remove { _onViewPreviewCompleted -= value; }
        }
        /// <summary>
        /// Same pattern as the search reply. A failed preview, or a handler that throws, reaches _onViewPreviewCompleted
        /// as null, with no state to tell replies apart.
        /// </summary>
        private void _client_View_PreviewCompleted(object sender, View_PreviewCompletedEventArgs e)
        {
            if (_onViewPreviewCompleted != null)
            {
                try
                {
                    _onViewPreviewCompleted(e.Result);
                }
                catch
                {
                    _onViewPreviewCompleted(null);
                }
            }
        }
        #endregion
        #region Fields / Filters
        /// <summary>
        /// The reply does not carry the table name. With requests for two tables in flight,
        /// subscribers cannot tell which field list belongs to which table.
        /// </summary>
        public void View_GetAvailableFields(string Table)
        {
            Client.View_GetAvailableFieldsAsync(Table);
        }
        public event Action<List<ViewPropertyInfo>> OnView_GetAvailableFieldsCompleted
        {
            add { _onViewGetAvailableFieldsCompleted += value; }
            remove { _onViewGetAvailableFieldsCompleted -= value; }
        }
        private void _client_View_GetAvailableFieldsCompleted(object sender, View_GetAvailableFieldsCompletedEventArgs e)
        {
            if (_onViewGetAvailableFieldsCompleted != null && e.Error == null)
            {
                _onViewGetAvailableFieldsCompleted(e.Result.ToList());
            }
        }
        #endregion
        #region Assets
        public void Asset_StatusCHeck(string Barcode)
        {
            // A null or empty barcode sends no request, so OnGotAssetStatus never fires for it. A
            // caller waiting on the event must not expect a reply.
            if (!String.IsNullOrEmpty(Barcode))
            {
                Client.Asset_StatusCheckAsync(Barcode);
            }
        }
        public event Action<Asset_Status> OnGotAssetStatus
        {
            add { _onGotAssetStatus += value; }
            remove { _onGotAssetStatus -= value; }
        }
        private void _client_Asset_StatusCheckCompleted(object sender, Asset_StatusCheckCompletedEventArgs e)
        {
            if (_onGotAssetStatus != null && e.Error == null)
            {
                _onGotAssetStatus(e.Result);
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
            add { _onGotApplicationShortcuts += value; }
            remove { _onGotApplicationShortcuts -= value; }
        }
        private void _client_Application_ShortcutsGetCompleted(object sender, Application_ShortcutsGetCompletedEventArgs e)
        {
            if (_onGotApplicationShortcuts != null && e.Error == null)
            {
                // Subscribers receive a List built from the reply, so they can add to or remove
                // from it.
                _onGotApplicationShortcuts(e.Result.ToList());
            }
        }

        #endregion
        #region Email

        public void Emails_Get(Guid Id)
        {
            // The reply carries no request state, so Emails_Get replies can only be told apart by
            // the EmailTemplate they carry.
            Client.Emails_GetAsync(Id);
        }
        public event Action<EmailTemplate> OnGotEmails_Get
        {
            add { _onGotEmailsGet += value; }
            remove { _onGotEmailsGet -= value; }
        }
        private void _client_Emails_GetCompleted(object sender, Emails_GetCompletedEventArgs e)
        {
            if (_onGotEmailsGet != null && e.Error == null)
            {
                _onGotEmailsGet(e.Result);
            }
        }

        public void Emails_Add(EmailTemplate Template)
        {
            Client.Emails_AddAsync(Template);
        }

        public event Action OnEmal_AddCompleted
        {
            add { _onEmalAddCompleted += value; }
            remove { _onEmalAddCompleted -= value; }
        }
        private void _client_Emails_AddCompleted(object sender, Emails_AddCompletedEventArgs e)
        {
            // There is no check of e.Error here. Subscribers learn only that the add call
            // finished, not whether the template was stored.
            if (_onEmalAddCompleted != null)
            {
                _onEmalAddCompleted();
            }
        }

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
            add { _printTemplateAddCompleted += value; }
            remove { _printTemplateAddCompleted -= value; }
        }
        private void _client_PrintTemplate_AddCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Like the email add, this fires on every completion whatever its outcome. Subscribers
            // get no arguments to inspect.
            if (_printTemplateAddCompleted != null)
            {
                _printTemplateAddCompleted();
            }
        }
        private void _client_PrintTemplate_GetForTypeCompleted(object sender, PrintTemplate_GetForTypeCompletedEventArgs e)
        {
            // Summaries for a type reach subscribers as a fresh List. Nothing in the reply says
            // which Print_Template_Type was requested.
            if (_onGotPrintTemplateSummary != null && e.Error == null)
            {
                _onGotPrintTemplateSummary(e.Result.ToList());
            }
        }
        public event Action<List<Print_TemplateSummary>> OnGotPrint_TemplateSummary
        {
            add { _onGotPrintTemplateSummary += value; }
            remove { _onGotPrintTemplateSummary -= value; }
        }
        public void Print_GetForType(Print_Template_Type Type)
        {
            Client.PrintTemplate_GetForTypeAsync(Type);
        }
        public void Print_Get(Guid Id)
        {
            // Nothing ties a reply to the Id requested, so a caller issuing several gets should
            // check the returned template itself.
            Client.PrintTemplate_GetAsync(Id);
        }
        public event Action<Print_Template> OnGotPrint_Template
        {
            add { _onGotPrintTemplate += value; }
            remove { _onGotPrintTemplate -= value; }
        }
        private void _client_PrintTemplate_GetCompleted(object sender, PrintTemplate_GetCompletedEventArgs e)
        {
            if (_onGotPrintTemplate != null && e.Error == null)
            {
                _onGotPrintTemplate(e.Result);
            }
        }
        #endregion

        #region Invoice

        public void Invoice_Get(Guid Id, Object State)
        {
            // State comes back as the second argument of OnGotInvoice. This lets a caller with
            // several invoices loading match each InvoiceInfo to its request.
            Client.Invoice_GetAsync(Id, State);
        }
        public event Action<InvoiceInfo, Object> OnGotInvoice
        {
            add { _onGotInvoice += value; }
            remove { _onGotInvoice -= value; }
        }
        private void _client_Invoice_GetCompleted(object sender, Invoice_GetCompletedEventArgs e)
        {
            if (_onGotInvoice != null && e.Error == null)
            {
                _onGotInvoice(e.Result, e.UserState);
            }
        }

        public void Invoice_Search(string Search)
        {
            Client.Invoice_SearchAsync(Search);
        }

        public event Action<List<InvoiceSearchItem>> OnGotInvoiceSearch
        {
            add { _onGotInvoiceSearch += value; }
            remove { _onGotInvoiceSearch -= value; }
        }
        private void _client_Invoice_SearchCompleted(object sender, Invoice_SearchCompletedEventArgs e)
        {
            if (_onGotInvoiceSearch != null && e.Error == null)
            {
                _onGotInvoiceSearch(e.Result.ToList());
            }
        }

        public void Invoice_Number_GetNext()
        {
            // The next number arrives as a string and is passed on unchanged. This method only
            // asks for it, and nothing here reserves or stores it.
            Client.Invoice_Number_GetNextAsync();
        }

        public event Action<System.String> OnGotInvoiceNextNumber
        {
            add { _onGotInvoiceNextNumber += value; }
            remove { _onGotInvoiceNextNumber -= value; }
        }
        private void _client_Invoice_Number_GetNextCompleted(object sender, Invoice_Number_GetNextCompletedEventArgs e)
        {
            if (_onGotInvoiceNextNumber != null && e.Error == null)
            {
                _onGotInvoiceNextNumber(e.Result);
            }

        }

        public void Invoice_Add(Invoice Invoice, List<Invoice_Item> Items, List<Invoice_Payment> Payment)
        {
            // The invoice, its items and its payments go in one call. The outcome is reported only
            // through OnInvoiceAdded, and only if the call succeeds.
            Client.Invoice_AddAsync(Invoice, Items, Payment);
        }

        public event Action<Guid> OnInvoiceAdded
        {
            add { _onInvoiceAdded += value; }
            remove { _onInvoiceAdded -= value; }
        }
        private void _client_Invoice_AddCompleted(object sender, Invoice_AddCompletedEventArgs e)
        {
            // Subscribers receive the Guid returned by the service. A failed add raises nothing,
            // so a caller waiting on this event hears nothing back.
            if (_onInvoiceAdded != null && e.Error == null)
            {
                _onInvoiceAdded(e.Result);
            }
        }

        #endregion
    }
}
