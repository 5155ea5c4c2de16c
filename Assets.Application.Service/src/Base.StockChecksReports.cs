/*
 * Wraps an asynchronous service client so callers can start stock-check, report, template,
 * payment, error-log and application-info requests and receive the results through .NET events.
 * Each public method only starts an Async call on Client and returns at once. The matching private
 * _Completed handler later raises the event for that operation. Handlers that pass on a result
 * first check e.Error, while parameterless notifications fire whether or not the call failed.
 * Creating, completing or deleting a stock check also requests the full stock-check list again, so
 * OnGotAllStockChecks follows those operations.
 */
using System.Linq;
using System.Collections.Generic;
using Assets.Application.Service.SystemDAS;
using System;

namespace Assets.Application.Service {
    public partial class Base {
        public event Action<POS_AssetItem> POS_ItemByBarcodeCompleted;
        private void _client_POS_ItemByBarcodeCompleted(object sender, POS_ItemByBarcodeCompletedEventArgs e) {
            // With no subscribers the event is null, and e.Result is never read. A failed call
            // raises nothing, as reading Result would rethrow the service error here.
            if (POS_ItemByBarcodeCompleted != null && e.Error == null) {
                POS_ItemByBarcodeCompleted(e.Result);
            }
        }
        /// <summary>
        /// Returns before the server answers. The items arrive later through
        /// POS_ItemByCategoryCompleted, and only if the call succeeded.
        /// </summary>
        public void POS_ItemByCategory(string Cat) {
            Client.POS_ItemByCategoryAsync( Cat);
        }
        public event Action<List<POS_AssetItem>> POS_ItemByCategoryCompleted;
        private void _client_POS_ItemByCategoryCompleted(object sender, POS_ItemByCategoryCompletedEventArgs e) {
            if (POS_ItemByCategoryCompleted != null && e.Error == null) {
                POS_ItemByCategoryCompleted(e.Result);
            }
        }

        public void Application_GetVersion() {
            Client.Application_GetVersionAsync();
        }
        public event Action<ApplicationVersion> ApplicationVersionGetComplete;
        /// <summary>
        /// A failed version request raises nothing, so a subscriber waiting on
        /// ApplicationVersionGetComplete gets no signal that the call failed.
        /// </summary>
        private void _client_Application_GetVersionCompleted(object sender, Application_GetVersionCompletedEventArgs e) {
            if (ApplicationVersionGetComplete != null && e.Error == null) {
                ApplicationVersionGetComplete(e.Result);
            }
        }
        public event Action SecurityGroupDelCompleted;
        /// <summary>
        /// Fires without checking e.Error, so subscribers are told the delete finished even when
        /// the service call failed.
        /// </summary>
        private void _client_SecurityGroup_DelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            if (SecurityGroupDelCompleted != null) {
                SecurityGroupDelCompleted();  
            }
        }
        public void StockCheck_ItemDelete(List<Guid> Ids){
            // The service call takes its own collection type, so the ids are added to an
            // ArrayOfGuid before the request is sent.
            ArrayOfGuid ids = new ArrayOfGuid();
            ids.AddRange(Ids);
            Client.StockCheck_ItemDeleteAsync(ids);
        }
        public event Action OnStockCheckItemDeleted;
        private void _client_StockCheck_ItemDeleteCompleted(object sender, StockCheck_ItemDeleteCompletedEventArgs e) {
            if (OnStockCheckItemDeleted != null) {
                OnStockCheckItemDeleted();
            }
        }

        public void StockCheck_Complete(Guid Id) {
            Client.StockCheck_CompleteAsync(Id);
        }
        public event Action OnStockCheckComplete;
        /// <summary>
        /// The event is raised first and the list refresh is requested afterwards. Subscribers
        /// therefore see OnStockCheckComplete before OnGotAllStockChecks delivers the updated list.
        /// Both happen even if completing failed, because e.Error is not checked.
        /// </summary>
        private void _client_StockCheck_CompleteCompleted(object sender, StockCheck_CompleteCompletedEventArgs e) {
            if (OnStockCheckComplete != null) {
                OnStockCheckComplete();  
            }
            Client.StockCheck_GetAllAsync();
        }

        /// <summary>
        /// Barcodes are added to an ArrayOfString for the service. Checked sets the state given to
        /// every listed item.
        /// </summary>
        public void StockCheck_CheckItemsByBarcode(List<string> Barcodes, bool Checked) {
            ArrayOfString barcodes= new ArrayOfString();
            barcodes.AddRange(Barcodes);
            Client.StockCheck_CheckItemsByBarcodeAsync(barcodes,Checked);
        }
        /// <summary>
        /// Shares OnStockCheckCheckedCompleted with the id-based call below, so a subscriber cannot
        /// tell which of the two requests finished.
        /// </summary>
        private void _client_StockCheck_CheckItemsByBarcodeCompleted(object sender, StockCheck_CheckItemsByBarcodeCompletedEventArgs e) {
            if (OnStockCheckCheckedCompleted != null) {
                OnStockCheckCheckedCompleted();
            }
        }
        /// <summary>
        /// Does the same as the barcode variant but selects items by id. The local is named
        /// barcodes even though it holds Guids.
        /// </summary>
        public void StockCheck_CheckItems(List<Guid> Items, bool Checked) {
            ArrayOfGuid barcodes = new ArrayOfGuid();
            barcodes.AddRange(Items);
            Client.StockCheck_CheckItemsAsync(barcodes, Checked);
        }
        public event Action OnStockCheckCheckedCompleted;
        private void _client_StockCheck_CheckItemsCompleted(object sender, StockCheck_CheckItemsCompletedEventArgs e) {
            if (OnStockCheckCheckedCompleted != null)
            {
                OnStockCheckCheckedCompleted();
            }
        }
        public void StockCheck_Delete(Guid Id) {
            Client.StockCheck_DeleteAsync(Id);
        }
        /// <summary>
        /// Deletion raises no event of its own. The GetAll refresh, and the OnGotAllStockChecks
        /// event it raises if it succeeds, is the only notification that a delete finished, and it
        /// is sent even if the delete failed.
        /// </summary>
        private void _client_StockCheck_DeleteCompleted(object sender, StockCheck_DeleteCompletedEventArgs e) {
            this.StockCheck_GetAll();
        }
        public void StockCheck_GetAll() {
            Client.StockCheck_GetAllAsync();
        }
        public event Action<List<StockCheck>> OnGotAllStockChecks;
        /// <summary>
        /// Also receives the refreshes started by the create, complete and delete handlers, so
        /// subscribers get the list from all of those paths as well as from direct
        /// StockCheck_GetAll calls.
        /// </summary>
        private void _client_StockCheck_GetAllCompleted(object sender, StockCheck_GetAllCompletedEventArgs e) {
            if (OnGotAllStockChecks != null && e.Error == null) {
                OnGotAllStockChecks(e.Result);
            }
        }

        public void StockCheck_Create(StockCheckSelection Selection) {
            Client.StockCheck_CreateAsync(Selection);
        }
        public event Action OnStockCheckCreateCompleted;
        /// <summary>
        /// Like StockCheck_Complete, this notifies first and then requests the refreshed list,
        /// without looking at e.Error.
        /// </summary>
        private void _client_StockCheck_CreateCompleted(object sender, StockCheck_CreateCompletedEventArgs e) {
            if (OnStockCheckCreateCompleted != null) {
                OnStockCheckCreateCompleted();
            }
            this.StockCheck_GetAll();
        }

        public void Report_Delete(Guid Id) {
            Client.Report_DeleteAsync(Id);
        }
        public event Action OnReportDelete;
        private void _client_Report_DeleteCompleted(object sender, Report_DeleteCompletedEventArgs e) {
            if (OnReportDelete != null) {
                OnReportDelete();  
            }
        }
        /// <summary>
        /// SaveDef is passed through to the service unchanged. The Guid the service returns is
        /// delivered through OnReportSave.
        /// </summary>
        public void Report_Save(ReportDetail Detail, bool SaveDef) {
            Client.Report_SaveAsync(Detail, SaveDef);
        }
        public event Action<Guid> OnReportSave;
        private void _client_Report_SaveCompleted(object sender, Report_SaveCompletedEventArgs e) {
            if (OnReportSave != null && e.Error == null) {
                OnReportSave(e.Result);  
            }
        }

        public void Report_QueryVerify(string Query) {
            Client.Report_QueryVerifyAsync(Query);
        }
        public event Action<string> OnGotQueryValidationResult;
        /// <summary>
        /// The service's answer to the query check is passed on as a plain string, and nothing here
        /// interprets it.
        /// </summary>
        private void _client_Report_QueryVerifyCompleted(object sender, Report_QueryVerifyCompletedEventArgs e) {
            if (OnGotQueryValidationResult != null && e.Error == null) {
                OnGotQueryValidationResult(e.Result);  
            }
        }

        /// <summary>
        /// UserState goes out with the request and comes back as the second argument of
        /// OnGotReportViews. This lets a caller with several requests in flight match each reply to
        /// its request.
        /// </summary>
        public void Report_LoadReportViews(object UserState) {
            Client.Report_LoadReportViewsAsync(UserState);
        }

        public event Action<List<ReportView>,object> OnGotReportViews;
        private void _client_Report_LoadReportViewsCompleted(object sender, Report_LoadReportViewsCompletedEventArgs e) {
            if (OnGotReportViews != null && e.Error == null)
            {
                // The returned collection is copied into a List for subscribers, and the caller's
                // UserState is passed back alongside it.
                OnGotReportViews(e.Result.ToList(),e.UserState);
            }
        }

        public void Report_GetReportsByType(string ViewName,List<ReportTypeEnum> Types,object UserState) {
            Client.Report_GetReportsByTypeAsync(ViewName,Types,UserState);
        }
        public event Action<List<ReportDetail>,object> OnGotReportDetails;
        /// <summary>
        /// UserState returns with the reply as the second argument of OnGotReportDetails, in the
        /// same way as for report views.
        /// </summary>
        private void _client_Report_GetReportsByTypeCompleted(object sender, Report_GetReportsByTypeCompletedEventArgs e) {
            if (OnGotReportDetails != null && e.Error == null) {
                // A null result becomes an empty list, so subscribers to OnGotReportDetails get a
                // list whenever the call succeeds. For example, a view with no matching reports
                // yields a count of 0 rather than null.
                OnGotReportDetails(e.Result==null?new List<ReportDetail>(): e.Result.ToList(), e.UserState);
            }
        }

        public void EmailTemplate_Del(Guid Id) {
            Client.EmailTemplate_DelAsync(Id);
        }

        public event Action OnEmailTemplateDelCompleted;
        /// <summary>
        /// As with the other delete notifications, this fires on failure as well as on success.
        /// </summary>
        private void _client_EmailTemplate_DelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            if (OnEmailTemplateDelCompleted != null) {
                OnEmailTemplateDelCompleted();
            }
        }
        public void EmailTemplate_DefaultSet(Guid Id) {
            this.Client.EmailTemplate_DefaultSetAsync(Id);
        }
        public event Action OnEmailTemplateDefaultCompleted;
        /// <summary>
        /// The event signals only that the call returned. It carries no data about which template
        /// is now the default.
        /// </summary>
        private void _client_EmailTemplate_DefaultSetCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            if (OnEmailTemplateDefaultCompleted != null) {
                OnEmailTemplateDefaultCompleted();  
            }
        }
        public void PrintTemplate_Del(Guid Id) {
            Client.PrintTemplate_DelAsync(Id);
        }

        public event Action OnPrintTemplateDelComplete;
        /// <summary>
        /// Fires regardless of e.Error.
        /// </summary>
        private void _client_PrintTemplate_DelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            if (OnPrintTemplateDelComplete != null) {
                OnPrintTemplateDelComplete();
            }
        }

        public void PrintTemplate_DefaultSet(Guid Id) {
            this.Client.PrintTemplate_DefaultSetAsync(Id);
        }


        public event Action OnPrintTemplateDefaultSetComplete;
        /// <summary>
        /// Fires regardless of e.Error.
        /// </summary>
        private void _client_PrintTemplate_DefaultSetCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            if (OnPrintTemplateDefaultSetComplete != null) {
                OnPrintTemplateDefaultSetComplete();
            }
        }

        public void PaymentsView_Get(Guid Id) {
            Client.PaymentsView_GetAsync(Id);
        }

        public event Action<PaymentsView> OnGotPaymentViewRowItem;
        /// <summary>
        /// Delivers a single PaymentsView for the requested Id, and only when the call succeeded.
        /// </summary>
        private void _client_PaymentsView_GetCompleted(object sender, PaymentsView_GetCompletedEventArgs e) {
            if (OnGotPaymentViewRowItem != null && e.Error == null) {
                OnGotPaymentViewRowItem(e.Result);
            }
        }

        public void Application_ErrorLoge_Add(ErrorLog ErrorLog) {
            Client.Application_ErrorLoge_AddAsync(ErrorLog);
        }
        /// <summary>
        /// Raises no event, so callers get no confirmation that an error log was stored and no
        /// notice if storing it failed.
        /// </summary>
        private void _client_Application_ErrorLoge_AddCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) { 
            
        }

        public void Application_ErrorLoge_Get() {
            Client.Application_ErrorLoge_GetAsync();
        }

        public event Action<List<ErrorLog>> OnGotErrorLog;
        private void _client_Application_ErrorLoge_GetCompleted(object sender, Application_ErrorLoge_GetCompletedEventArgs e) {
            if (OnGotErrorLog != null && e.Error == null) {
                // The returned collection is copied into a List before it is handed to
                // OnGotErrorLog.
                OnGotErrorLog(e.Result.ToList());
            }
        }

        /// <summary>
        /// state is passed with the client call as its user state. No event in this class reports
        /// the result of this call.
        /// </summary>
        public void Application_GetTextFile(string Key, object state) {
            Client.Application_GetTextFileAsync(Key, state);
        }
    }
}
