/*
 * Holds the per-instance state of a WCF SOAP client for the ApplicationServiceSoap contract. The
 * class derives from ClientBase<ApplicationServiceSoap> and implements that same interface, so it
 * must supply every member of the contract. It has 190 name stems, two of them Open and Close. For
 * each stem it keeps three private delegate fields, whose types are exactly the three callbacks
 * ClientBase.InvokeAsync takes, and one public event named after the stem with a Completed suffix.
 * Passed to InvokeAsync, the begin delegate starts the call from an object[] of arguments, the end
 * delegate turns the finished IAsyncResult into an object[] of results, and the SendOrPostCallback
 * is posted back to the caller's synchronization context, where callers learn the outcome through
 * the matching event. DebuggerStepThroughAttribute makes the debugger step over this class's
 * members.
 */
using System;
using System.ComponentModel;

namespace Assets.Application.Service.SystemDAS {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// The begin slot has ClientBase's BeginOperationDelegate shape, IAsyncResult (object[]
        /// inValues, AsyncCallback asyncCallback, object state). Arguments reach it only as an
        /// untyped object[], so their positions must follow the contract method's parameter order
        /// exactly. Swapping two of them still compiles and fails only at run time, typically with
        /// an InvalidCastException when an element is cast back. As a reference field with no
        /// initializer it starts out null.
        /// </summary>
        private BeginOperationDelegate onBeginView_GetAllDelegate;
        
        /// <summary>
        /// EndOperationDelegate is object[] (IAsyncResult result). It must receive the IAsyncResult
        /// that the begin delegate of the same stem returned, and it is called once for that
        /// result. The array it returns is how results travel to the completion side, again by
        /// position, so whatever later reads element 0 depends on this delegate putting the right
        /// value there. InvokeAsync catches an exception thrown here and reports it as the call's
        /// Error instead of letting it escape.
        /// </summary>
        private EndOperationDelegate onEndView_GetAllDelegate;
        
        /// <summary>
        /// A SendOrPostCallback takes a single object. InvokeAsync posts it through the
        /// AsyncOperation it created when the call began, so the callback runs on the
        /// synchronization context that was current at that moment: the UI thread, when the call is
        /// started from a WinForms or WPF thread. The object handed to it is a
        /// ClientBase.InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private System.Threading.SendOrPostCallback onView_GetAllCompletedDelegate;
        
        /// <summary>
        /// Each stem ties one triple to one event purely by name: onBeginAsset_TransferDelegate,
        /// onEndAsset_TransferDelegate and onAsset_TransferCompletedDelegate go with
        /// Asset_TransferCompleted. The compiler does not link them, so a rename has to keep all
        /// four in step by hand. The fields are also not grouped by feature, so find a stem by
        /// searching for its name rather than by its position.
        /// </summary>
        private BeginOperationDelegate onBeginAsset_TransferDelegate;
        
        private EndOperationDelegate onEndAsset_TransferDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_TransferCompletedDelegate;
        
        /// <summary>
        /// Asset_SimpleSearch and Asset_Search, much further down, are separate stems with separate
        /// events. A handler on Asset_SearchCompleted never sees completions of Asset_SimpleSearch
        /// calls. The two args types also differ, so one handler method serves both only if its
        /// parameter type fits each.
        /// </summary>
        private BeginOperationDelegate onBeginAsset_SimpleSearchDelegate;
        
        private EndOperationDelegate onEndAsset_SimpleSearchDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_SimpleSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginLocation_SearchDelegate;
        
        private EndOperationDelegate onEndLocation_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onLocation_SearchCompletedDelegate;
        
        /// <summary>
        /// View_Delete and View_Save complete with the base AsyncCompletedEventArgs, whereas
        /// Report_Delete and Report_Save below have args types of their own. A screen that treats
        /// views and reports alike should expect a typed completion only from the Report pair. For
        /// the View pair, a null Error is the only sign that the service accepted the call.
        /// </summary>
        private BeginOperationDelegate onBeginView_DeleteDelegate;
        
        private EndOperationDelegate onEndView_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onView_DeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginView_SaveDelegate;
        
        private EndOperationDelegate onEndView_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onView_SaveCompletedDelegate;
        
        /// <summary>
        /// View_SearchSeek, View_Search and View_Search_Advanced are three independent calls with
        /// three independent events. If a screen starts one while another is still pending, both
        /// complete, and each completes when its own reply arrives, so the last to finish need not
        /// be the last started. A distinct UserState given when each call starts is how a handler
        /// recognises a stale result and drops it.
        /// </summary>
        private BeginOperationDelegate onBeginView_SearchSeekDelegate;
        
        private EndOperationDelegate onEndView_SearchSeekDelegate;
        
        private System.Threading.SendOrPostCallback onView_SearchSeekCompletedDelegate;
        
        private BeginOperationDelegate onBeginView_SearchDelegate;
        
        private EndOperationDelegate onEndView_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onView_SearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginView_Search_AdvancedDelegate;
        
        private EndOperationDelegate onEndView_Search_AdvancedDelegate;
        
        private System.Threading.SendOrPostCallback onView_Search_AdvancedCompletedDelegate;
        
        private BeginOperationDelegate onBeginView_PreviewDelegate;
        
        private EndOperationDelegate onEndView_PreviewDelegate;
        
        private System.Threading.SendOrPostCallback onView_PreviewCompletedDelegate;
        
        /// <summary>
        /// Every reply, View_GetIcons's included, counts against the binding's
        /// MaxReceivedMessageSize, which is 65,536 bytes unless configured otherwise. A 70,000-byte
        /// reply is rejected whole: no partial data reaches the handler, and View_GetIconsCompleted
        /// fires with a CommunicationException in Error. A size problem therefore looks like a
        /// communication failure, not like an empty result.
        /// </summary>
        private BeginOperationDelegate onBeginView_GetIconsDelegate;
        
        private EndOperationDelegate onEndView_GetIconsDelegate;
        
        private System.Threading.SendOrPostCallback onView_GetIconsCompletedDelegate;
        
        /// <summary>
        /// Report_Delete, unlike View_Delete, completes with its own args type,
        /// Report_DeleteCompletedEventArgs. The verb in a stem is no guide to whether a completion
        /// has a type of its own; only the event's declared args type says so, for every stem in
        /// this class.
        /// </summary>
        private BeginOperationDelegate onBeginReport_DeleteDelegate;
        
        private EndOperationDelegate onEndReport_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onReport_DeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginReport_GetDelegate;
        
        private EndOperationDelegate onEndReport_GetDelegate;
        
        private System.Threading.SendOrPostCallback onReport_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginReport_GetQueryFieldsDelegate;
        
        private EndOperationDelegate onEndReport_GetQueryFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onReport_GetQueryFieldsCompletedDelegate;
        
        private BeginOperationDelegate onBeginReport_GetReportsByViewNameDelegate;
        
        private EndOperationDelegate onEndReport_GetReportsByViewNameDelegate;
        
        private System.Threading.SendOrPostCallback onReport_GetReportsByViewNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginReport_GetReportsByTypeDelegate;
        
        private EndOperationDelegate onEndReport_GetReportsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onReport_GetReportsByTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginReport_LoadReportViewsDelegate;
        
        private EndOperationDelegate onEndReport_LoadReportViewsDelegate;
        
        private System.Threading.SendOrPostCallback onReport_LoadReportViewsCompletedDelegate;
        
        private BeginOperationDelegate onBeginReport_QueryVerifyDelegate;
        
        private EndOperationDelegate onEndReport_QueryVerifyDelegate;
        
        private System.Threading.SendOrPostCallback onReport_QueryVerifyCompletedDelegate;
        
        private BeginOperationDelegate onBeginReport_SaveDelegate;
        
        private EndOperationDelegate onEndReport_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onReport_SaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrinting_CheckDelegate;
        
        private EndOperationDelegate onEndPrinting_CheckDelegate;
        
        private System.Threading.SendOrPostCallback onPrinting_CheckCompletedDelegate;
        
        /// <summary>
        /// Each call, these four print stems included, is bounded by the client's operation
        /// timeout, which defaults to the binding's SendTimeout of one minute. A print request
        /// whose reply would take 90 seconds therefore ends at 60 with a TimeoutException in the
        /// Error of its completed event, even if the service goes on to finish the job.
        /// </summary>
        private BeginOperationDelegate onBeginInvoice_PrintDelegate;
        
        private EndOperationDelegate onEndInvoice_PrintDelegate;
        
        private System.Threading.SendOrPostCallback onInvoice_PrintCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurchaseOrder_PrintDelegate;
        
        private EndOperationDelegate onEndPurchaseOrder_PrintDelegate;
        
        private System.Threading.SendOrPostCallback onPurchaseOrder_PrintCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsset_PrintDelegate;
        
        private EndOperationDelegate onEndAsset_PrintDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_PrintCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntity_PrintDelegate;
        
        private EndOperationDelegate onEndEntity_PrintDelegate;
        
        private System.Threading.SendOrPostCallback onEntity_PrintCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssetMaster_GetDetailFromItemDelegate;
        
        private EndOperationDelegate onEndAssetMaster_GetDetailFromItemDelegate;
        
        private System.Threading.SendOrPostCallback onAssetMaster_GetDetailFromItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssetMaster_GetDetailDelegate;
        
        private EndOperationDelegate onEndAssetMaster_GetDetailDelegate;
        
        private System.Threading.SendOrPostCallback onAssetMaster_GetDetailCompletedDelegate;
        
        /// <summary>
        /// InvoiceSettings_Set completes with plain AsyncCompletedEventArgs, while its reading
        /// counterpart InvoiceSettings_Get, near the end of the list, has its own args type. The
        /// same split, an untyped write and a typed read, recurs for Asset_Format, PaymentMethods,
        /// CompanySettings, Currency and ActiveDirecoty. It does not hold everywhere, so check each
        /// pair.
        /// </summary>
        private BeginOperationDelegate onBeginInvoiceSettings_SetDelegate;
        
        private EndOperationDelegate onEndInvoiceSettings_SetDelegate;
        
        private System.Threading.SendOrPostCallback onInvoiceSettings_SetCompletedDelegate;
        
        /// <summary>
        /// Asset_Format_Get and Asset_Format_Set are two unconnected asynchronous calls. Started
        /// back to back, the Set can reach the service before the Get's reply has come back, and
        /// the Get may then report the value the Set just wrote. When the Set depends on what the
        /// Get returned, start it from the Asset_Format_GetCompleted handler, after checking Error.
        /// </summary>
        private BeginOperationDelegate onBeginAsset_Format_GetDelegate;
        
        private EndOperationDelegate onEndAsset_Format_GetDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_Format_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsset_Format_SetDelegate;
        
        private EndOperationDelegate onEndAsset_Format_SetDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_Format_SetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPaymentsView_GetDelegate;
        
        private EndOperationDelegate onEndPaymentsView_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentsView_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPaymentMethods_GetDelegate;
        
        private EndOperationDelegate onEndPaymentMethods_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentMethods_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPaymentMethods_SetDelegate;
        
        private EndOperationDelegate onEndPaymentMethods_SetDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentMethods_SetCompletedDelegate;
        
        /// <summary>
        /// Each of the four GetNext stems has one event, shared by every call made on that stem.
        /// Two overlapping Invoice_Number_GetNext calls raise Invoice_Number_GetNextCompleted
        /// twice, once per call. A handler that assumes one completion per screen would store both
        /// results in the same field, the second silently replacing the first; each call's
        /// UserState is what tells them apart.
        /// </summary>
        private BeginOperationDelegate onBeginAssetMaster_Barcode_GetNextDelegate;
        
        private EndOperationDelegate onEndAssetMaster_Barcode_GetNextDelegate;
        
        private System.Threading.SendOrPostCallback onAssetMaster_Barcode_GetNextCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurchaseOrder_Number_GetNextDelegate;
        
        private EndOperationDelegate onEndPurchaseOrder_Number_GetNextDelegate;
        
        private System.Threading.SendOrPostCallback onPurchaseOrder_Number_GetNextCompletedDelegate;
        
        private BeginOperationDelegate onBeginRMA_Number_GetNextDelegate;
        
        private EndOperationDelegate onEndRMA_Number_GetNextDelegate;
        
        private System.Threading.SendOrPostCallback onRMA_Number_GetNextCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvoice_Number_GetNextDelegate;
        
        private EndOperationDelegate onEndInvoice_Number_GetNextDelegate;
        
        private System.Threading.SendOrPostCallback onInvoice_Number_GetNextCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanySettings_GetDelegate;
        
        private EndOperationDelegate onEndCompanySettings_GetDelegate;
        
        private System.Threading.SendOrPostCallback onCompanySettings_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanySettings_SetDelegate;
        
        private EndOperationDelegate onEndCompanySettings_SetDelegate;
        
        private System.Threading.SendOrPostCallback onCompanySettings_SetCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAssetDelegate;
        
        private EndOperationDelegate onEndGetAssetDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEntityDelegate;
        
        private EndOperationDelegate onEndGetEntityDelegate;
        
        private System.Threading.SendOrPostCallback onGetEntityCompletedDelegate;
        
        /// <summary>
        /// Logon is asynchronous like every other stem, and nothing in these declarations holds
        /// back other calls until LogonCompleted has fired. A call started right after the Logon
        /// call may reach the service first. Calls that rely on the logon outcome belong in the
        /// LogonCompleted handler, after it has confirmed that Error is null.
        /// </summary>
        private BeginOperationDelegate onBeginLogonDelegate;
        
        private EndOperationDelegate onEndLogonDelegate;
        
        private System.Threading.SendOrPostCallback onLogonCompletedDelegate;
        
        private BeginOperationDelegate onBeginMessages_DelDelegate;
        
        private EndOperationDelegate onEndMessages_DelDelegate;
        
        private System.Threading.SendOrPostCallback onMessages_DelCompletedDelegate;
        
        private BeginOperationDelegate onBeginMessages_ReadDelegate;
        
        private EndOperationDelegate onEndMessages_ReadDelegate;
        
        private System.Threading.SendOrPostCallback onMessages_ReadCompletedDelegate;
        
        private BeginOperationDelegate onBeginMessages_GetDelegate;
        
        private EndOperationDelegate onEndMessages_GetDelegate;
        
        private System.Threading.SendOrPostCallback onMessages_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEntitiesDelegate;
        
        private EndOperationDelegate onEndGetEntitiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetEntitiesCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoggedInDelegate;
        
        private EndOperationDelegate onEndLoggedInDelegate;
        
        private System.Threading.SendOrPostCallback onLoggedInCompletedDelegate;
        
        /// <summary>
        /// MaxReceivedMessageSize on this client governs only incoming replies. The size of a
        /// request sent by a ProcessUpload call is limited by the receiving quota configured on the
        /// service side, and a request over that limit comes back to the caller as an error on
        /// ProcessUploadCompleted.
        /// </summary>
        private BeginOperationDelegate onBeginProcessUploadDelegate;
        
        private EndOperationDelegate onEndProcessUploadDelegate;
        
        private System.Threading.SendOrPostCallback onProcessUploadCompletedDelegate;
        
        /// <summary>
        /// AssetMaster_Delete and Entity_Delete each complete with their own args type. So do
        /// Messages_Del, Barcodes_Del, Settings_BarcodesDel, StockCheck_Delete and
        /// StockCheck_ItemDelete. View_Delete, SecurityGroup_Del, PrintTemplate_Del,
        /// EmailTemplate_Del and PINS_Del use the base AsyncCompletedEventArgs instead.
        /// </summary>
        private BeginOperationDelegate onBeginAssetMaster_DeleteDelegate;
        
        private EndOperationDelegate onEndAssetMaster_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAssetMaster_DeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntity_DeleteDelegate;
        
        private EndOperationDelegate onEndEntity_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onEntity_DeleteCompletedDelegate;
        
        /// <summary>
        /// Currency_Set completes without an args type of its own, while Currency_Get and
        /// Currency_GetAllSupported have their own. A screen that redisplays the currency after
        /// saving needs a second call, started from the Currency_SetCompleted handler so that the
        /// read cannot overtake the write.
        /// </summary>
        private BeginOperationDelegate onBeginCurrency_GetAllSupportedDelegate;
        
        private EndOperationDelegate onEndCurrency_GetAllSupportedDelegate;
        
        private System.Threading.SendOrPostCallback onCurrency_GetAllSupportedCompletedDelegate;
        
        private BeginOperationDelegate onBeginCurrency_GetDelegate;
        
        private EndOperationDelegate onEndCurrency_GetDelegate;
        
        private System.Threading.SendOrPostCallback onCurrency_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginCurrency_SetDelegate;
        
        private EndOperationDelegate onEndCurrency_SetDelegate;
        
        private System.Threading.SendOrPostCallback onCurrency_SetCompletedDelegate;
        
        private BeginOperationDelegate onBeginReceiving_ProcessDelegate;
        
        private EndOperationDelegate onEndReceiving_ProcessDelegate;
        
        private System.Threading.SendOrPostCallback onReceiving_ProcessCompletedDelegate;
        
        private BeginOperationDelegate onBeginReceiving_GetItemFromIdDelegate;
        
        private EndOperationDelegate onEndReceiving_GetItemFromIdDelegate;
        
        private System.Threading.SendOrPostCallback onReceiving_GetItemFromIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginReceiving_GetItemDelegate;
        
        private EndOperationDelegate onEndReceiving_GetItemDelegate;
        
        private System.Threading.SendOrPostCallback onReceiving_GetItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssetMaster_GetLinkedItemsDelegate;
        
        private EndOperationDelegate onEndAssetMaster_GetLinkedItemsDelegate;
        
        private System.Threading.SendOrPostCallback onAssetMaster_GetLinkedItemsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsset_CloneDelegate;
        
        private EndOperationDelegate onEndAsset_CloneDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_CloneCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsset_AddDelegate;
        
        private EndOperationDelegate onEndAsset_AddDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsset_SearchDelegate;
        
        private EndOperationDelegate onEndAsset_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_SearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsset_GetAllDetailsDelegate;
        
        private EndOperationDelegate onEndAsset_GetAllDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_GetAllDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsset_GetAllMastersDelegate;
        
        private EndOperationDelegate onEndAsset_GetAllMastersDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_GetAllMastersCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssetCategories_GetDelegate;
        
        private EndOperationDelegate onEndAssetCategories_GetDelegate;
        
        private System.Threading.SendOrPostCallback onAssetCategories_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssetCategories_AddDelegate;
        
        private EndOperationDelegate onEndAssetCategories_AddDelegate;
        
        private System.Threading.SendOrPostCallback onAssetCategories_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginNotificaton_SearchDelegate;
        
        private EndOperationDelegate onEndNotificaton_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onNotificaton_SearchCompletedDelegate;
        
        /// <summary>
        /// SecurityGroup_Del completes with the base args, while SecurityGroup_Add and
        /// GetSecurityGroups have their own. An add's handler therefore receives a dedicated args
        /// type, but a delete's handler does not: a failed delete shows up only as a non-null Error
        /// on SecurityGroup_DelCompleted.
        /// </summary>
        private BeginOperationDelegate onBeginSecurityGroup_DelDelegate;
        
        private EndOperationDelegate onEndSecurityGroup_DelDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityGroup_DelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityGroup_AddDelegate;
        
        private EndOperationDelegate onEndSecurityGroup_AddDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityGroup_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSecurityGroupsDelegate;
        
        private EndOperationDelegate onEndGetSecurityGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSecurityGroupsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssetMaster_AddDelegate;
        
        private EndOperationDelegate onEndAssetMaster_AddDelegate;
        
        private System.Threading.SendOrPostCallback onAssetMaster_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntity_AddDelegate;
        
        private EndOperationDelegate onEndEntity_AddDelegate;
        
        private System.Threading.SendOrPostCallback onEntity_AddCompletedDelegate;
        
        /// <summary>
        /// PaymentTermsSettings_Set has a dedicated args type, unlike PaymentMethods_Set a little
        /// above; TaxSettings_Set and ShippingProviders_Set further down also have their own. Code
        /// that handles every settings write the same way, reading only Error, stays valid for both
        /// kinds, but it ignores whatever the typed events carry.
        /// </summary>
        private BeginOperationDelegate onBeginPaymentTermsSettings_SetDelegate;
        
        private EndOperationDelegate onEndPaymentTermsSettings_SetDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentTermsSettings_SetCompletedDelegate;
        
        /// <summary>
        /// The five PrintTemplate stems split two ways. PrintTemplate_Del, PrintTemplate_DefaultSet
        /// and PrintTemplate_Add complete with the base args, while PrintTemplate_Get and
        /// PrintTemplate_GetForType have their own. After an add or a default change, the handler
        /// learns nothing about the stored templates, so a list on screen stays as it was until one
        /// of the Get stems is called again.
        /// </summary>
        private BeginOperationDelegate onBeginPrintTemplate_DelDelegate;
        
        private EndOperationDelegate onEndPrintTemplate_DelDelegate;
        
        private System.Threading.SendOrPostCallback onPrintTemplate_DelCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrintTemplate_DefaultSetDelegate;
        
        private EndOperationDelegate onEndPrintTemplate_DefaultSetDelegate;
        
        private System.Threading.SendOrPostCallback onPrintTemplate_DefaultSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrintTemplate_GetDelegate;
        
        private EndOperationDelegate onEndPrintTemplate_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPrintTemplate_GetCompletedDelegate;
        
        /// <summary>
        /// Barcodes_Del, Barcodes_Save and Barcodes_Get form one group, and Settings_BarcodesGet,
        /// Settings_BarcodesDel and Settings_BarcodesAdd, further down, form another. The stems and
        /// events are distinct, so a handler on Barcodes_SaveCompleted observes none of the
        /// Settings_Barcodes calls. All six have dedicated args types.
        /// </summary>
        private BeginOperationDelegate onBeginBarcodes_DelDelegate;
        
        private EndOperationDelegate onEndBarcodes_DelDelegate;
        
        private System.Threading.SendOrPostCallback onBarcodes_DelCompletedDelegate;
        
        private BeginOperationDelegate onBeginBarcodes_SaveDelegate;
        
        private EndOperationDelegate onEndBarcodes_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onBarcodes_SaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginBarcodes_GetDelegate;
        
        private EndOperationDelegate onEndBarcodes_GetDelegate;
        
        private System.Threading.SendOrPostCallback onBarcodes_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrintTemplate_GetForTypeDelegate;
        
        private EndOperationDelegate onEndPrintTemplate_GetForTypeDelegate;
        
        private System.Threading.SendOrPostCallback onPrintTemplate_GetForTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrintTemplate_AddDelegate;
        
        private EndOperationDelegate onEndPrintTemplate_AddDelegate;
        
        private System.Threading.SendOrPostCallback onPrintTemplate_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginPaymentTermsSettings_GetDelegate;
        
        private EndOperationDelegate onEndPaymentTermsSettings_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentTermsSettings_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntity_SearchDelegate;
        
        private EndOperationDelegate onEndEntity_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onEntity_SearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginShippingProviders_SetDelegate;
        
        private EndOperationDelegate onEndShippingProviders_SetDelegate;
        
        private System.Threading.SendOrPostCallback onShippingProviders_SetCompletedDelegate;
        
        /// <summary>
        /// Application_Ping completes with the base args only, so its whole outcome is Error: null
        /// after a reply, otherwise the exception. A FaultException there means the service
        /// answered with a SOAP fault, while a CommunicationException or TimeoutException means no
        /// usable reply arrived. That distinction matters whenever this call is used to judge
        /// whether the service is reachable.
        /// </summary>
        private BeginOperationDelegate onBeginApplication_PingDelegate;
        
        private EndOperationDelegate onEndApplication_PingDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_PingCompletedDelegate;
        
        private BeginOperationDelegate onBeginShippingProviders_GetDelegate;
        
        private EndOperationDelegate onEndShippingProviders_GetDelegate;
        
        private System.Threading.SendOrPostCallback onShippingProviders_GetCompletedDelegate;
        
        /// <summary>
        /// Of the seven email stems, EmailTemplate_Del and EmailTemplate_DefaultSet complete with
        /// the base args. Emails_Add, Emails_Set, Emails_GetAll, Emails_GetSpecificType and
        /// Emails_Get each have a dedicated type, so here, unlike InvoiceSettings_Set, the Set does
        /// come with its own args.
        /// </summary>
        private BeginOperationDelegate onBeginEmailTemplate_DelDelegate;
        
        private EndOperationDelegate onEndEmailTemplate_DelDelegate;
        
        private System.Threading.SendOrPostCallback onEmailTemplate_DelCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmailTemplate_DefaultSetDelegate;
        
        private EndOperationDelegate onEndEmailTemplate_DefaultSetDelegate;
        
        private System.Threading.SendOrPostCallback onEmailTemplate_DefaultSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmails_AddDelegate;
        
        private EndOperationDelegate onEndEmails_AddDelegate;
        
        private System.Threading.SendOrPostCallback onEmails_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmails_SetDelegate;
        
        private EndOperationDelegate onEndEmails_SetDelegate;
        
        private System.Threading.SendOrPostCallback onEmails_SetCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmails_GetAllDelegate;
        
        private EndOperationDelegate onEndEmails_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onEmails_GetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmails_GetSpecificTypeDelegate;
        
        private EndOperationDelegate onEndEmails_GetSpecificTypeDelegate;
        
        private System.Threading.SendOrPostCallback onEmails_GetSpecificTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmails_GetDelegate;
        
        private EndOperationDelegate onEndEmails_GetDelegate;
        
        private System.Threading.SendOrPostCallback onEmails_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_GetSystemDataDelegate;
        
        private EndOperationDelegate onEndApplication_GetSystemDataDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_GetSystemDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginDatabase_CreateDelegate;
        
        private EndOperationDelegate onEndDatabase_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onDatabase_CreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginDatabase_DefaultUsers_AddDelegate;
        
        private EndOperationDelegate onEndDatabase_DefaultUsers_AddDelegate;
        
        private System.Threading.SendOrPostCallback onDatabase_DefaultUsers_AddCompletedDelegate;
        
        /// <summary>
        /// Database_ReleaseVersionGet and Database_DatabaseVersionGet are separate calls with
        /// separate events. Comparing their results needs both completions, which can arrive in
        /// either order. The comparison therefore has to run in whichever handler fires second, for
        /// example by storing the first result and checking for the other one in both handlers.
        /// </summary>
        private BeginOperationDelegate onBeginDatabase_ReleaseVersionGetDelegate;
        
        private EndOperationDelegate onEndDatabase_ReleaseVersionGetDelegate;
        
        private System.Threading.SendOrPostCallback onDatabase_ReleaseVersionGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginDatabase_DatabaseVersionGetDelegate;
        
        private EndOperationDelegate onEndDatabase_DatabaseVersionGetDelegate;
        
        private System.Threading.SendOrPostCallback onDatabase_DatabaseVersionGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOS_ItemByCategoryDelegate;
        
        private EndOperationDelegate onEndPOS_ItemByCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onPOS_ItemByCategoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOS_ItemByBarcodeDelegate;
        
        private EndOperationDelegate onEndPOS_ItemByBarcodeDelegate;
        
        private System.Threading.SendOrPostCallback onPOS_ItemByBarcodeCompletedDelegate;
        
        /// <summary>
        /// Database_Upgrade, like Database_Create, finishes through the same event mechanism as the
        /// lightest calls. A TimeoutException in its Error means only that no reply came within the
        /// operation timeout, not that the service stopped or rolled back. The database state
        /// should be read again, for instance through the version stems above, before any retry.
        /// </summary>
        private BeginOperationDelegate onBeginDatabase_UpgradeDelegate;
        
        private EndOperationDelegate onEndDatabase_UpgradeDelegate;
        
        private System.Threading.SendOrPostCallback onDatabase_UpgradeCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_GetVersionDelegate;
        
        private EndOperationDelegate onEndApplication_GetVersionDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_GetVersionCompletedDelegate;
        
        private BeginOperationDelegate onBeginDatabase_GetSchemaDelegate;
        
        private EndOperationDelegate onEndDatabase_GetSchemaDelegate;
        
        private System.Threading.SendOrPostCallback onDatabase_GetSchemaCompletedDelegate;
        
        private BeginOperationDelegate onBeginTaxSettings_SetDelegate;
        
        private EndOperationDelegate onEndTaxSettings_SetDelegate;
        
        private System.Threading.SendOrPostCallback onTaxSettings_SetCompletedDelegate;
        
        private BeginOperationDelegate onBeginTaxSettings_GetDelegate;
        
        private EndOperationDelegate onEndTaxSettings_GetDelegate;
        
        private System.Threading.SendOrPostCallback onTaxSettings_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginView_GetAvailableFieldsDelegate;
        
        private EndOperationDelegate onEndView_GetAvailableFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onView_GetAvailableFieldsCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOS_UserGetDelegate;
        
        private EndOperationDelegate onEndPOS_UserGetDelegate;
        
        private System.Threading.SendOrPostCallback onPOS_UserGetCompletedDelegate;
        
        /// <summary>
        /// PINS_Del completes with the base args, while PINS_GetItem, PINS_Get and PINS_Add have
        /// their own types. This matches the SecurityGroup stems, where the add has a typed
        /// completion and the delete does not.
        /// </summary>
        private BeginOperationDelegate onBeginPINS_GetItemDelegate;
        
        private EndOperationDelegate onEndPINS_GetItemDelegate;
        
        private System.Threading.SendOrPostCallback onPINS_GetItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginPINS_GetDelegate;
        
        private EndOperationDelegate onEndPINS_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPINS_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPINS_AddDelegate;
        
        private EndOperationDelegate onEndPINS_AddDelegate;
        
        private System.Threading.SendOrPostCallback onPINS_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginPINS_DelDelegate;
        
        private EndOperationDelegate onEndPINS_DelDelegate;
        
        private System.Threading.SendOrPostCallback onPINS_DelCompletedDelegate;
        
        /// <summary>
        /// Eight StockCheck stems follow: ItemDelete, CheckItems, CheckItemsByBarcode, Complete,
        /// Create, Delete, Get and GetAll, each with a dedicated args type. If the service needs
        /// one of them to happen before another, the caller must chain them through the completed
        /// events. Each is an independent call, and a second call started before the first one's
        /// event fires may be handled first.
        /// </summary>
        private BeginOperationDelegate onBeginStockCheck_ItemDeleteDelegate;
        
        private EndOperationDelegate onEndStockCheck_ItemDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onStockCheck_ItemDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginStockCheck_CheckItemsDelegate;
        
        private EndOperationDelegate onEndStockCheck_CheckItemsDelegate;
        
        private System.Threading.SendOrPostCallback onStockCheck_CheckItemsCompletedDelegate;
        
        private BeginOperationDelegate onBeginStockCheck_CheckItemsByBarcodeDelegate;
        
        private EndOperationDelegate onEndStockCheck_CheckItemsByBarcodeDelegate;
        
        private System.Threading.SendOrPostCallback onStockCheck_CheckItemsByBarcodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginStockCheck_CompleteDelegate;
        
        private EndOperationDelegate onEndStockCheck_CompleteDelegate;
        
        private System.Threading.SendOrPostCallback onStockCheck_CompleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginStockCheck_CreateDelegate;
        
        private EndOperationDelegate onEndStockCheck_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onStockCheck_CreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginStockCheck_DeleteDelegate;
        
        private EndOperationDelegate onEndStockCheck_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onStockCheck_DeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginStockCheck_GetDelegate;
        
        private EndOperationDelegate onEndStockCheck_GetDelegate;
        
        private System.Threading.SendOrPostCallback onStockCheck_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginStockCheck_GetAllDelegate;
        
        private EndOperationDelegate onEndStockCheck_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onStockCheck_GetAllCompletedDelegate;
        
        /// <summary>
        /// LoadReport through SaveReportScript form one run of report stems. SaveReport completes
        /// with the base args, while SaveReportScript, at the end of the run, has its own type. Of
        /// the two saves, only the script save gives its handler a dedicated args type.
        /// </summary>
        private BeginOperationDelegate onBeginLoadReportDelegate;
        
        private EndOperationDelegate onEndLoadReportDelegate;
        
        private System.Threading.SendOrPostCallback onLoadReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveReportDelegate;
        
        private EndOperationDelegate onEndSaveReportDelegate;
        
        private System.Threading.SendOrPostCallback onSaveReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadConfigurationDelegate;
        
        private EndOperationDelegate onEndLoadConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onLoadConfigurationCompletedDelegate;
        
        private BeginOperationDelegate onBeginRenderingInteractionsDelegate;
        
        private EndOperationDelegate onEndRenderingInteractionsDelegate;
        
        private System.Threading.SendOrPostCallback onRenderingInteractionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginRequestFromUserRenderReportDelegate;
        
        private EndOperationDelegate onEndRequestFromUserRenderReportDelegate;
        
        private System.Threading.SendOrPostCallback onRequestFromUserRenderReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportDocumentDelegate;
        
        private EndOperationDelegate onEndExportDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onExportDocumentCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrepareRequestFromUserVariablesDelegate;
        
        private EndOperationDelegate onEndPrepareRequestFromUserVariablesDelegate;
        
        private System.Threading.SendOrPostCallback onPrepareRequestFromUserVariablesCompletedDelegate;
        
        private BeginOperationDelegate onBeginInteractiveDataBandSelectionDelegate;
        
        private EndOperationDelegate onEndInteractiveDataBandSelectionDelegate;
        
        private System.Threading.SendOrPostCallback onInteractiveDataBandSelectionCompletedDelegate;
        
        private BeginOperationDelegate onBeginRenderReportFromIDDelegate;
        
        private EndOperationDelegate onEndRenderReportFromIDDelegate;
        
        private System.Threading.SendOrPostCallback onRenderReportFromIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginRenderReportDelegate;
        
        private EndOperationDelegate onEndRenderReportDelegate;
        
        private System.Threading.SendOrPostCallback onRenderReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestConnectionDelegate;
        
        private EndOperationDelegate onEndTestConnectionDelegate;
        
        private System.Threading.SendOrPostCallback onTestConnectionCompletedDelegate;
        
        private BeginOperationDelegate onBeginBuildObjectsDelegate;
        
        private EndOperationDelegate onEndBuildObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onBuildObjectsCompletedDelegate;
        
        private BeginOperationDelegate onBeginRetrieveColumnsDelegate;
        
        private EndOperationDelegate onEndRetrieveColumnsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveColumnsCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenReportScriptDelegate;
        
        private EndOperationDelegate onEndOpenReportScriptDelegate;
        
        private System.Threading.SendOrPostCallback onOpenReportScriptCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveReportScriptDelegate;
        
        private EndOperationDelegate onEndSaveReportScriptDelegate;
        
        private System.Threading.SendOrPostCallback onSaveReportScriptCompletedDelegate;
        
        private BeginOperationDelegate onBeginRMA_GetDelegate;
        
        private EndOperationDelegate onEndRMA_GetDelegate;
        
        private System.Threading.SendOrPostCallback onRMA_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginMessage_SendDelegate;
        
        private EndOperationDelegate onEndMessage_SendDelegate;
        
        private System.Threading.SendOrPostCallback onMessage_SendCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_PasswordChangeDelegate;
        
        private EndOperationDelegate onEndUser_PasswordChangeDelegate;
        
        private System.Threading.SendOrPostCallback onUser_PasswordChangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginQuickReplace_ProcessDelegate;
        
        private EndOperationDelegate onEndQuickReplace_ProcessDelegate;
        
        private System.Threading.SendOrPostCallback onQuickReplace_ProcessCompletedDelegate;
        
        private BeginOperationDelegate onBeginQuickReplace_GenerateOccurencesDelegate;
        
        private EndOperationDelegate onEndQuickReplace_GenerateOccurencesDelegate;
        
        private System.Threading.SendOrPostCallback onQuickReplace_GenerateOccurencesCompletedDelegate;
        
        /// <summary>
        /// RMA_Add completes with the base args, yet PurchaseOrder_Add and Invoice_Add, right after
        /// it, each have a dedicated args type. A handler written for one of these adds cannot be
        /// assumed to fit the other two events.
        /// </summary>
        private BeginOperationDelegate onBeginRMA_AddDelegate;
        
        private EndOperationDelegate onEndRMA_AddDelegate;
        
        private System.Threading.SendOrPostCallback onRMA_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurchaseOrder_AddDelegate;
        
        private EndOperationDelegate onEndPurchaseOrder_AddDelegate;
        
        private System.Threading.SendOrPostCallback onPurchaseOrder_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvoice_AddDelegate;
        
        private EndOperationDelegate onEndInvoice_AddDelegate;
        
        private System.Threading.SendOrPostCallback onInvoice_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvoice_SearchDelegate;
        
        private EndOperationDelegate onEndInvoice_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onInvoice_SearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPayments_SearchDelegate;
        
        private EndOperationDelegate onEndPayments_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onPayments_SearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurchaseOrder_GetForSupplierDelegate;
        
        private EndOperationDelegate onEndPurchaseOrder_GetForSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onPurchaseOrder_GetForSupplierCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurchaseOrder_GetAllDelegate;
        
        private EndOperationDelegate onEndPurchaseOrder_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPurchaseOrder_GetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvoice_GetAllDelegate;
        
        private EndOperationDelegate onEndInvoice_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onInvoice_GetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvoice_GetDelegate;
        
        private EndOperationDelegate onEndInvoice_GetDelegate;
        
        private System.Threading.SendOrPostCallback onInvoice_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurchaseOrder_GetDelegate;
        
        private EndOperationDelegate onEndPurchaseOrder_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPurchaseOrder_GetCompletedDelegate;
        
        /// <summary>
        /// ActiveDirecoty_Save reports through the base args and ActiveDirecoty_Get through its
        /// own. Both go over the same client, so if this instance becomes Faulted during one of
        /// them, the other and every later call on it fail too, until a new client instance is
        /// created.
        /// </summary>
        private BeginOperationDelegate onBeginActiveDirecoty_SaveDelegate;
        
        private EndOperationDelegate onEndActiveDirecoty_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onActiveDirecoty_SaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginActiveDirecoty_GetDelegate;
        
        private EndOperationDelegate onEndActiveDirecoty_GetDelegate;
        
        private System.Threading.SendOrPostCallback onActiveDirecoty_GetCompletedDelegate;
        
        /// <summary>
        /// In the language run, Language_UpdateConfiguration, Language_Set,
        /// LangaugeLocalizations_Set and LangaugeLocalizations_AddRange complete with the base
        /// args. Language_GetLanguageConfiguration, LanguageString_Get and
        /// LanguagesLocalizations_Get have their own types.
        /// </summary>
        private BeginOperationDelegate onBeginLanguage_UpdateConfigurationDelegate;
        
        private EndOperationDelegate onEndLanguage_UpdateConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onLanguage_UpdateConfigurationCompletedDelegate;
        
        /// <summary>
        /// Calendar_Save has a dedicated args type, as do Calendar_GetDate and Calendar_GetYear.
        /// BankAccount_Save, LabelStyle_Save, Barcodes_Save and Report_Save also have their own
        /// types, while View_Save and SaveReport do not.
        /// </summary>
        private BeginOperationDelegate onBeginCalendar_SaveDelegate;
        
        private EndOperationDelegate onEndCalendar_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onCalendar_SaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalendar_GetDateDelegate;
        
        private EndOperationDelegate onEndCalendar_GetDateDelegate;
        
        private System.Threading.SendOrPostCallback onCalendar_GetDateCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalendar_GetYearDelegate;
        
        private EndOperationDelegate onEndCalendar_GetYearDelegate;
        
        private System.Threading.SendOrPostCallback onCalendar_GetYearCompletedDelegate;
        
        /// <summary>
        /// A handler that reports another call's Error through Application_ErrorLoge_Add starts a
        /// new asynchronous call, and that call's own failure arrives on
        /// Application_ErrorLoge_AddCompleted. Reporting that failure the same way again would
        /// start a chain of calls that lasts as long as the service keeps failing.
        /// </summary>
        private BeginOperationDelegate onBeginApplication_ErrorLoge_AddDelegate;
        
        private EndOperationDelegate onEndApplication_ErrorLoge_AddDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_ErrorLoge_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_ErrorLoge_GetDelegate;
        
        private EndOperationDelegate onEndApplication_ErrorLoge_GetDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_ErrorLoge_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_GetTextFileDelegate;
        
        private EndOperationDelegate onEndApplication_GetTextFileDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_GetTextFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_GetConfigurationDelegate;
        
        private EndOperationDelegate onEndApplication_GetConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_GetConfigurationCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_SetConfigurationDelegate;
        
        private EndOperationDelegate onEndApplication_SetConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_SetConfigurationCompletedDelegate;
        
        private BeginOperationDelegate onBeginLanguage_GetLanguageConfigurationDelegate;
        
        private EndOperationDelegate onEndLanguage_GetLanguageConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onLanguage_GetLanguageConfigurationCompletedDelegate;
        
        private BeginOperationDelegate onBeginLanguage_SetDelegate;
        
        private EndOperationDelegate onEndLanguage_SetDelegate;
        
        private System.Threading.SendOrPostCallback onLanguage_SetCompletedDelegate;
        
        private BeginOperationDelegate onBeginLanguageString_GetDelegate;
        
        private EndOperationDelegate onEndLanguageString_GetDelegate;
        
        private System.Threading.SendOrPostCallback onLanguageString_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginLanguagesLocalizations_GetDelegate;
        
        private EndOperationDelegate onEndLanguagesLocalizations_GetDelegate;
        
        private System.Threading.SendOrPostCallback onLanguagesLocalizations_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginLangaugeLocalizations_SetDelegate;
        
        private EndOperationDelegate onEndLangaugeLocalizations_SetDelegate;
        
        private System.Threading.SendOrPostCallback onLangaugeLocalizations_SetCompletedDelegate;
        
        private BeginOperationDelegate onBeginLangaugeLocalizations_AddRangeDelegate;
        
        private EndOperationDelegate onEndLangaugeLocalizations_AddRangeDelegate;
        
        private System.Threading.SendOrPostCallback onLangaugeLocalizations_AddRangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSpellChecker_SuggestionsGetDelegate;
        
        private EndOperationDelegate onEndSpellChecker_SuggestionsGetDelegate;
        
        private System.Threading.SendOrPostCallback onSpellChecker_SuggestionsGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginLabelStyle_GetAllDelegate;
        
        private EndOperationDelegate onEndLabelStyle_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onLabelStyle_GetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginLabels_GenerateDelegate;
        
        private EndOperationDelegate onEndLabels_GenerateDelegate;
        
        private System.Threading.SendOrPostCallback onLabels_GenerateCompletedDelegate;
        
        private BeginOperationDelegate onBeginLabelStyle_SaveDelegate;
        
        private EndOperationDelegate onEndLabelStyle_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onLabelStyle_SaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginView_PrintDelegate;
        
        private EndOperationDelegate onEndView_PrintDelegate;
        
        private System.Threading.SendOrPostCallback onView_PrintCompletedDelegate;
        
        private BeginOperationDelegate onBeginSettings_BarcodesGetDelegate;
        
        private EndOperationDelegate onEndSettings_BarcodesGetDelegate;
        
        private System.Threading.SendOrPostCallback onSettings_BarcodesGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginSettings_BarcodesDelDelegate;
        
        private EndOperationDelegate onEndSettings_BarcodesDelDelegate;
        
        private System.Threading.SendOrPostCallback onSettings_BarcodesDelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSettings_BarcodesAddDelegate;
        
        private EndOperationDelegate onEndSettings_BarcodesAddDelegate;
        
        private System.Threading.SendOrPostCallback onSettings_BarcodesAddCompletedDelegate;
        
        private BeginOperationDelegate onBeginView_ExportDelegate;
        
        private EndOperationDelegate onEndView_ExportDelegate;
        
        private System.Threading.SendOrPostCallback onView_ExportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPaperSizes_GetAllDelegate;
        
        private EndOperationDelegate onEndPaperSizes_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPaperSizes_GetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvoiceSettings_GetDelegate;
        
        private EndOperationDelegate onEndInvoiceSettings_GetDelegate;
        
        private System.Threading.SendOrPostCallback onInvoiceSettings_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginScratch_GetDelegate;
        
        private EndOperationDelegate onEndScratch_GetDelegate;
        
        private System.Threading.SendOrPostCallback onScratch_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginScratch_AddDelegate;
        
        private EndOperationDelegate onEndScratch_AddDelegate;
        
        private System.Threading.SendOrPostCallback onScratch_AddCompletedDelegate;
        
        private BeginOperationDelegate onBeginBankAccount_SaveDelegate;
        
        private EndOperationDelegate onEndBankAccount_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onBankAccount_SaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginBankAccount_GetDelegate;
        
        private EndOperationDelegate onEndBankAccount_GetDelegate;
        
        private System.Threading.SendOrPostCallback onBankAccount_GetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOS_Rectriction_OverrideDelegate;
        
        private EndOperationDelegate onEndPOS_Rectriction_OverrideDelegate;
        
        private System.Threading.SendOrPostCallback onPOS_Rectriction_OverrideCompletedDelegate;
        
        /// <summary>
        /// Application_ShortcutsSet completes with the base args, while Application_ShortcutsGet
        /// and Application_ShortcutsAllGet have their own types. The two reads are separate stems,
        /// so a handler on one does not see completions of the other.
        /// </summary>
        private BeginOperationDelegate onBeginApplication_ShortcutsGetDelegate;
        
        private EndOperationDelegate onEndApplication_ShortcutsGetDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_ShortcutsGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_ShortcutsSetDelegate;
        
        private EndOperationDelegate onEndApplication_ShortcutsSetDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_ShortcutsSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_ShortcutsAllGetDelegate;
        
        private EndOperationDelegate onEndApplication_ShortcutsAllGetDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_ShortcutsAllGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginDashboard_GetStatsDelegate;
        
        private EndOperationDelegate onEndDashboard_GetStatsDelegate;
        
        private System.Threading.SendOrPostCallback onDashboard_GetStatsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsset_StatusCheckDelegate;
        
        private EndOperationDelegate onEndAsset_StatusCheckDelegate;
        
        private System.Threading.SendOrPostCallback onAsset_StatusCheckCompletedDelegate;
        
        /// <summary>
        /// Three barcode lookups live under different stems: AssetMaster_GetByBarcode here, and
        /// POS_ItemByBarcode and StockCheck_CheckItemsByBarcode above. Each has its own event and
        /// args type, so moving a screen from one lookup to another means moving its event
        /// subscription as well as its call.
        /// </summary>
        private BeginOperationDelegate onBeginAssetMaster_GetByBarcodeDelegate;
        
        private EndOperationDelegate onEndAssetMaster_GetByBarcodeDelegate;
        
        private System.Threading.SendOrPostCallback onAssetMaster_GetByBarcodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssetMaster_GetItemDetailsDelegate;
        
        private EndOperationDelegate onEndAssetMaster_GetItemDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onAssetMaster_GetItemDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_GetAuthenticationDataDelegate;
        
        private EndOperationDelegate onEndApplication_GetAuthenticationDataDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_GetAuthenticationDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplication_AuthenticateDelegate;
        
        private EndOperationDelegate onEndApplication_AuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_AuthenticateCompletedDelegate;
        
        /// <summary>
        /// The Open triple has the same three shapes as the operation triples, and OpenCompleted
        /// uses the base args. Opening explicitly is optional: ClientBase opens the channel itself
        /// on the first call while the client is still in the Created state. The Open stem is
        /// useful to a caller that wants opening failures reported apart from the first
        /// operation's.
        /// </summary>
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        /// <summary>
        /// CloseCompleted also uses the base args. A client that has been closed or aborted cannot
        /// be opened again, so any call after Close needs a new instance. On a Faulted client,
        /// Close itself throws CommunicationObjectFaultedException, which is why a faulted client
        /// is aborted instead: Abort tears down the channel without throwing.
        /// </summary>
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        /// <summary>
        /// This is the last of 570 private delegate fields, three for each of 190 stems.
        /// Unassigned, each is a null reference. On a 64-bit runtime that is 570 times 8 = 4,560
        /// bytes per client instance. The 190 field-like events below add one backing reference
        /// each, 190 times 8 = 1,520 bytes, for 6,080 bytes before any delegate or handler object
        /// exists.
        /// </summary>
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// A field-like event: with no subscribers its backing delegate is null, so whatever raises
        /// it must check for null first. With several subscribers, the handlers run one after
        /// another in the order they subscribed. An exception from one of them stops the rest from
        /// running for that completion.
        /// </summary>
        public event System.EventHandler<View_GetAllCompletedEventArgs> View_GetAllCompleted;
        
        /// <summary>
        /// Asset_TransferCompleted is one of 31 events, out of 190, declared with the base
        /// AsyncCompletedEventArgs; the other 159 use a type named after their stem. With the base
        /// type, a handler has only Error, Cancelled and UserState. The event fires for failures
        /// too, so a handler that does not check Error treats a failed transfer as a finished one.
        /// </summary>
        public event System.EventHandler<AsyncCompletedEventArgs> Asset_TransferCompleted;
        
        public event System.EventHandler<Asset_SimpleSearchCompletedEventArgs> Asset_SimpleSearchCompleted;
        
        public event System.EventHandler<Location_SearchCompletedEventArgs> Location_SearchCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> View_DeleteCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> View_SaveCompleted;
        
        public event System.EventHandler<View_SearchSeekCompletedEventArgs> View_SearchSeekCompleted;
        
        /// <summary>
        /// Adding the same handler to View_SearchCompleted twice makes it run twice per completion.
        /// A screen that subscribes every time it starts a search, without ever removing the
        /// handler, handles each later result once per subscription: after three searches, every
        /// result is processed three times. Removing a handler takes off its most recently added
        /// occurrence, and removing one that was never added does nothing.
        /// </summary>
        public event System.EventHandler<View_SearchCompletedEventArgs> View_SearchCompleted;
        
        public event System.EventHandler<View_Search_AdvancedCompletedEventArgs> View_Search_AdvancedCompleted;
        
        public event System.EventHandler<View_PreviewCompletedEventArgs> View_PreviewCompleted;
        
        public event System.EventHandler<View_GetIconsCompletedEventArgs> View_GetIconsCompleted;
        
        public event System.EventHandler<Report_DeleteCompletedEventArgs> Report_DeleteCompleted;
        
        public event System.EventHandler<Report_GetCompletedEventArgs> Report_GetCompleted;
        
        public event System.EventHandler<Report_GetQueryFieldsCompletedEventArgs> Report_GetQueryFieldsCompleted;
        
        public event System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs> Report_GetReportsByViewNameCompleted;
        
        public event System.EventHandler<Report_GetReportsByTypeCompletedEventArgs> Report_GetReportsByTypeCompleted;
        
        public event System.EventHandler<Report_LoadReportViewsCompletedEventArgs> Report_LoadReportViewsCompleted;
        
        public event System.EventHandler<Report_QueryVerifyCompletedEventArgs> Report_QueryVerifyCompleted;
        
        public event System.EventHandler<Report_SaveCompletedEventArgs> Report_SaveCompleted;
        
        public event System.EventHandler<Printing_CheckCompletedEventArgs> Printing_CheckCompleted;
        
        public event System.EventHandler<Invoice_PrintCompletedEventArgs> Invoice_PrintCompleted;
        
        public event System.EventHandler<PurchaseOrder_PrintCompletedEventArgs> PurchaseOrder_PrintCompleted;
        
        public event System.EventHandler<Asset_PrintCompletedEventArgs> Asset_PrintCompleted;
        
        public event System.EventHandler<Entity_PrintCompletedEventArgs> Entity_PrintCompleted;
        
        public event System.EventHandler<AssetMaster_GetDetailFromItemCompletedEventArgs> AssetMaster_GetDetailFromItemCompleted;
        
        public event System.EventHandler<AssetMaster_GetDetailCompletedEventArgs> AssetMaster_GetDetailCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> InvoiceSettings_SetCompleted;
        
        public event System.EventHandler<Asset_Format_GetCompletedEventArgs> Asset_Format_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Asset_Format_SetCompleted;
        
        public event System.EventHandler<PaymentsView_GetCompletedEventArgs> PaymentsView_GetCompleted;
        
        public event System.EventHandler<PaymentMethods_GetCompletedEventArgs> PaymentMethods_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> PaymentMethods_SetCompleted;
        
        public event System.EventHandler<AssetMaster_Barcode_GetNextCompletedEventArgs> AssetMaster_Barcode_GetNextCompleted;
        
        public event System.EventHandler<PurchaseOrder_Number_GetNextCompletedEventArgs> PurchaseOrder_Number_GetNextCompleted;
        
        public event System.EventHandler<RMA_Number_GetNextCompletedEventArgs> RMA_Number_GetNextCompleted;
        
        public event System.EventHandler<Invoice_Number_GetNextCompletedEventArgs> Invoice_Number_GetNextCompleted;
        
        public event System.EventHandler<CompanySettings_GetCompletedEventArgs> CompanySettings_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> CompanySettings_SetCompleted;
        
        /// <summary>
        /// A subscription stores a reference to the handler's target object. An object subscribed
        /// to GetAssetCompleted therefore stays reachable for as long as this client does, even
        /// after its screen is closed, unless it unsubscribes, and events raised later still call
        /// into it.
        /// </summary>
        public event System.EventHandler<GetAssetCompletedEventArgs> GetAssetCompleted;
        
        public event System.EventHandler<GetEntityCompletedEventArgs> GetEntityCompleted;
        
        /// <summary>
        /// An exception thrown by a LogonCompleted handler is raised on the context the completion
        /// was posted to. On a UI thread it goes to that framework's unhandled-exception handling.
        /// On a thread-pool thread, where completions run when no synchronization context was
        /// present, it ends the process.
        /// </summary>
        public event System.EventHandler<LogonCompletedEventArgs> LogonCompleted;
        
        public event System.EventHandler<Messages_DelCompletedEventArgs> Messages_DelCompleted;
        
        public event System.EventHandler<Messages_ReadCompletedEventArgs> Messages_ReadCompleted;
        
        public event System.EventHandler<Messages_GetCompletedEventArgs> Messages_GetCompleted;
        
        public event System.EventHandler<GetEntitiesCompletedEventArgs> GetEntitiesCompleted;
        
        public event System.EventHandler<LoggedInCompletedEventArgs> LoggedInCompleted;
        
        public event System.EventHandler<ProcessUploadCompletedEventArgs> ProcessUploadCompleted;
        
        public event System.EventHandler<AssetMaster_DeleteCompletedEventArgs> AssetMaster_DeleteCompleted;
        
        public event System.EventHandler<Entity_DeleteCompletedEventArgs> Entity_DeleteCompleted;
        
        public event System.EventHandler<Currency_GetAllSupportedCompletedEventArgs> Currency_GetAllSupportedCompleted;
        
        public event System.EventHandler<Currency_GetCompletedEventArgs> Currency_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Currency_SetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Receiving_ProcessCompleted;
        
        public event System.EventHandler<Receiving_GetItemFromIdCompletedEventArgs> Receiving_GetItemFromIdCompleted;
        
        public event System.EventHandler<Receiving_GetItemCompletedEventArgs> Receiving_GetItemCompleted;
        
        public event System.EventHandler<AssetMaster_GetLinkedItemsCompletedEventArgs> AssetMaster_GetLinkedItemsCompleted;
        
        public event System.EventHandler<Asset_CloneCompletedEventArgs> Asset_CloneCompleted;
        
        public event System.EventHandler<Asset_AddCompletedEventArgs> Asset_AddCompleted;
        
        public event System.EventHandler<Asset_SearchCompletedEventArgs> Asset_SearchCompleted;
        
        public event System.EventHandler<Asset_GetAllDetailsCompletedEventArgs> Asset_GetAllDetailsCompleted;
        
        public event System.EventHandler<Asset_GetAllMastersCompletedEventArgs> Asset_GetAllMastersCompleted;
        
        public event System.EventHandler<AssetCategories_GetCompletedEventArgs> AssetCategories_GetCompleted;
        
        public event System.EventHandler<AssetCategories_AddCompletedEventArgs> AssetCategories_AddCompleted;
        
        public event System.EventHandler<Notificaton_SearchCompletedEventArgs> Notificaton_SearchCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> SecurityGroup_DelCompleted;
        
        public event System.EventHandler<SecurityGroup_AddCompletedEventArgs> SecurityGroup_AddCompleted;
        
        public event System.EventHandler<GetSecurityGroupsCompletedEventArgs> GetSecurityGroupsCompleted;
        
        public event System.EventHandler<AssetMaster_AddCompletedEventArgs> AssetMaster_AddCompleted;
        
        public event System.EventHandler<Entity_AddCompletedEventArgs> Entity_AddCompleted;
        
        public event System.EventHandler<PaymentTermsSettings_SetCompletedEventArgs> PaymentTermsSettings_SetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> PrintTemplate_DelCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> PrintTemplate_DefaultSetCompleted;
        
        public event System.EventHandler<PrintTemplate_GetCompletedEventArgs> PrintTemplate_GetCompleted;
        
        public event System.EventHandler<Barcodes_DelCompletedEventArgs> Barcodes_DelCompleted;
        
        public event System.EventHandler<Barcodes_SaveCompletedEventArgs> Barcodes_SaveCompleted;
        
        public event System.EventHandler<Barcodes_GetCompletedEventArgs> Barcodes_GetCompleted;
        
        public event System.EventHandler<PrintTemplate_GetForTypeCompletedEventArgs> PrintTemplate_GetForTypeCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> PrintTemplate_AddCompleted;
        
        public event System.EventHandler<PaymentTermsSettings_GetCompletedEventArgs> PaymentTermsSettings_GetCompleted;
        
        public event System.EventHandler<Entity_SearchCompletedEventArgs> Entity_SearchCompleted;
        
        public event System.EventHandler<ShippingProviders_SetCompletedEventArgs> ShippingProviders_SetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Application_PingCompleted;
        
        public event System.EventHandler<ShippingProviders_GetCompletedEventArgs> ShippingProviders_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> EmailTemplate_DelCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> EmailTemplate_DefaultSetCompleted;
        
        public event System.EventHandler<Emails_AddCompletedEventArgs> Emails_AddCompleted;
        
        public event System.EventHandler<Emails_SetCompletedEventArgs> Emails_SetCompleted;
        
        public event System.EventHandler<Emails_GetAllCompletedEventArgs> Emails_GetAllCompleted;
        
        public event System.EventHandler<Emails_GetSpecificTypeCompletedEventArgs> Emails_GetSpecificTypeCompleted;
        
        public event System.EventHandler<Emails_GetCompletedEventArgs> Emails_GetCompleted;
        
        public event System.EventHandler<Application_GetSystemDataCompletedEventArgs> Application_GetSystemDataCompleted;
        
        public event System.EventHandler<Database_CreateCompletedEventArgs> Database_CreateCompleted;
        
        public event System.EventHandler<Database_DefaultUsers_AddCompletedEventArgs> Database_DefaultUsers_AddCompleted;
        
        public event System.EventHandler<Database_ReleaseVersionGetCompletedEventArgs> Database_ReleaseVersionGetCompleted;
        
        public event System.EventHandler<Database_DatabaseVersionGetCompletedEventArgs> Database_DatabaseVersionGetCompleted;
        
        public event System.EventHandler<POS_ItemByCategoryCompletedEventArgs> POS_ItemByCategoryCompleted;
        
        public event System.EventHandler<POS_ItemByBarcodeCompletedEventArgs> POS_ItemByBarcodeCompleted;
        
        /// <summary>
        /// Each of the 190 events fires only when its call ends, so Database_UpgradeCompleted marks
        /// only the end of an upgrade. None of these declarations reports progress in between.
        /// </summary>
        public event System.EventHandler<Database_UpgradeCompletedEventArgs> Database_UpgradeCompleted;
        
        public event System.EventHandler<Application_GetVersionCompletedEventArgs> Application_GetVersionCompleted;
        
        public event System.EventHandler<Database_GetSchemaCompletedEventArgs> Database_GetSchemaCompleted;
        
        public event System.EventHandler<TaxSettings_SetCompletedEventArgs> TaxSettings_SetCompleted;
        
        public event System.EventHandler<TaxSettings_GetCompletedEventArgs> TaxSettings_GetCompleted;
        
        public event System.EventHandler<View_GetAvailableFieldsCompletedEventArgs> View_GetAvailableFieldsCompleted;
        
        public event System.EventHandler<POS_UserGetCompletedEventArgs> POS_UserGetCompleted;
        
        public event System.EventHandler<PINS_GetItemCompletedEventArgs> PINS_GetItemCompleted;
        
        public event System.EventHandler<PINS_GetCompletedEventArgs> PINS_GetCompleted;
        
        public event System.EventHandler<PINS_AddCompletedEventArgs> PINS_AddCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> PINS_DelCompleted;
        
        public event System.EventHandler<StockCheck_ItemDeleteCompletedEventArgs> StockCheck_ItemDeleteCompleted;
        
        public event System.EventHandler<StockCheck_CheckItemsCompletedEventArgs> StockCheck_CheckItemsCompleted;
        
        public event System.EventHandler<StockCheck_CheckItemsByBarcodeCompletedEventArgs> StockCheck_CheckItemsByBarcodeCompleted;
        
        public event System.EventHandler<StockCheck_CompleteCompletedEventArgs> StockCheck_CompleteCompleted;
        
        public event System.EventHandler<StockCheck_CreateCompletedEventArgs> StockCheck_CreateCompleted;
        
        public event System.EventHandler<StockCheck_DeleteCompletedEventArgs> StockCheck_DeleteCompleted;
        
        public event System.EventHandler<StockCheck_GetCompletedEventArgs> StockCheck_GetCompleted;
        
        public event System.EventHandler<StockCheck_GetAllCompletedEventArgs> StockCheck_GetAllCompleted;
        
        /// <summary>
        /// When no synchronization context existed as a call started, as in a console or service
        /// host, completions are posted to the thread pool. LoadReportCompleted and any other event
        /// can then run on different threads at the same time, so shared state their handlers touch
        /// needs locking. On a UI thread, the opposite risk applies: blocking that thread to wait
        /// for a completion keeps the posted callback from running, and the wait never ends.
        /// </summary>
        public event System.EventHandler<LoadReportCompletedEventArgs> LoadReportCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> SaveReportCompleted;
        
        public event System.EventHandler<LoadConfigurationCompletedEventArgs> LoadConfigurationCompleted;
        
        public event System.EventHandler<RenderingInteractionsCompletedEventArgs> RenderingInteractionsCompleted;
        
        public event System.EventHandler<RequestFromUserRenderReportCompletedEventArgs> RequestFromUserRenderReportCompleted;
        
        public event System.EventHandler<ExportDocumentCompletedEventArgs> ExportDocumentCompleted;
        
        public event System.EventHandler<PrepareRequestFromUserVariablesCompletedEventArgs> PrepareRequestFromUserVariablesCompleted;
        
        public event System.EventHandler<InteractiveDataBandSelectionCompletedEventArgs> InteractiveDataBandSelectionCompleted;
        
        public event System.EventHandler<RenderReportFromIDCompletedEventArgs> RenderReportFromIDCompleted;
        
        public event System.EventHandler<RenderReportCompletedEventArgs> RenderReportCompleted;
        
        public event System.EventHandler<TestConnectionCompletedEventArgs> TestConnectionCompleted;
        
        public event System.EventHandler<BuildObjectsCompletedEventArgs> BuildObjectsCompleted;
        
        public event System.EventHandler<RetrieveColumnsCompletedEventArgs> RetrieveColumnsCompleted;
        
        public event System.EventHandler<OpenReportScriptCompletedEventArgs> OpenReportScriptCompleted;
        
        public event System.EventHandler<SaveReportScriptCompletedEventArgs> SaveReportScriptCompleted;
        
        public event System.EventHandler<RMA_GetCompletedEventArgs> RMA_GetCompleted;
        
        /// <summary>
        /// A base-args event such as Message_SendCompleted gives a handler no result that could
        /// identify which send it belongs to. When several sends overlap, the UserState supplied
        /// when each call started is the only link from a completion back to its message.
        /// </summary>
        public event System.EventHandler<AsyncCompletedEventArgs> Message_SendCompleted;
        
        public event System.EventHandler<User_PasswordChangeCompletedEventArgs> User_PasswordChangeCompleted;
        
        public event System.EventHandler<QuickReplace_ProcessCompletedEventArgs> QuickReplace_ProcessCompleted;
        
        public event System.EventHandler<QuickReplace_GenerateOccurencesCompletedEventArgs> QuickReplace_GenerateOccurencesCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> RMA_AddCompleted;
        
        public event System.EventHandler<PurchaseOrder_AddCompletedEventArgs> PurchaseOrder_AddCompleted;
        
        public event System.EventHandler<Invoice_AddCompletedEventArgs> Invoice_AddCompleted;
        
        public event System.EventHandler<Invoice_SearchCompletedEventArgs> Invoice_SearchCompleted;
        
        public event System.EventHandler<Payments_SearchCompletedEventArgs> Payments_SearchCompleted;
        
        public event System.EventHandler<PurchaseOrder_GetForSupplierCompletedEventArgs> PurchaseOrder_GetForSupplierCompleted;
        
        public event System.EventHandler<PurchaseOrder_GetAllCompletedEventArgs> PurchaseOrder_GetAllCompleted;
        
        public event System.EventHandler<Invoice_GetAllCompletedEventArgs> Invoice_GetAllCompleted;
        
        public event System.EventHandler<Invoice_GetCompletedEventArgs> Invoice_GetCompleted;
        
        public event System.EventHandler<PurchaseOrder_GetCompletedEventArgs> PurchaseOrder_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> ActiveDirecoty_SaveCompleted;
        
        public event System.EventHandler<ActiveDirecoty_GetCompletedEventArgs> ActiveDirecoty_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Language_UpdateConfigurationCompleted;
        
        public event System.EventHandler<Calendar_SaveCompletedEventArgs> Calendar_SaveCompleted;
        
        public event System.EventHandler<Calendar_GetDateCompletedEventArgs> Calendar_GetDateCompleted;
        
        public event System.EventHandler<Calendar_GetYearCompletedEventArgs> Calendar_GetYearCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Application_ErrorLoge_AddCompleted;
        
        public event System.EventHandler<Application_ErrorLoge_GetCompletedEventArgs> Application_ErrorLoge_GetCompleted;
        
        public event System.EventHandler<Application_GetTextFileCompletedEventArgs> Application_GetTextFileCompleted;
        
        public event System.EventHandler<Application_GetConfigurationCompletedEventArgs> Application_GetConfigurationCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Application_SetConfigurationCompleted;
        
        public event System.EventHandler<Language_GetLanguageConfigurationCompletedEventArgs> Language_GetLanguageConfigurationCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Language_SetCompleted;
        
        public event System.EventHandler<LanguageString_GetCompletedEventArgs> LanguageString_GetCompleted;
        
        public event System.EventHandler<LanguagesLocalizations_GetCompletedEventArgs> LanguagesLocalizations_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> LangaugeLocalizations_SetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> LangaugeLocalizations_AddRangeCompleted;
        
        public event System.EventHandler<SpellChecker_SuggestionsGetCompletedEventArgs> SpellChecker_SuggestionsGetCompleted;
        
        public event System.EventHandler<LabelStyle_GetAllCompletedEventArgs> LabelStyle_GetAllCompleted;
        
        public event System.EventHandler<Labels_GenerateCompletedEventArgs> Labels_GenerateCompleted;
        
        public event System.EventHandler<LabelStyle_SaveCompletedEventArgs> LabelStyle_SaveCompleted;
        
        public event System.EventHandler<View_PrintCompletedEventArgs> View_PrintCompleted;
        
        public event System.EventHandler<Settings_BarcodesGetCompletedEventArgs> Settings_BarcodesGetCompleted;
        
        public event System.EventHandler<Settings_BarcodesDelCompletedEventArgs> Settings_BarcodesDelCompleted;
        
        public event System.EventHandler<Settings_BarcodesAddCompletedEventArgs> Settings_BarcodesAddCompleted;
        
        public event System.EventHandler<View_ExportCompletedEventArgs> View_ExportCompleted;
        
        public event System.EventHandler<PaperSizes_GetAllCompletedEventArgs> PaperSizes_GetAllCompleted;
        
        public event System.EventHandler<InvoiceSettings_GetCompletedEventArgs> InvoiceSettings_GetCompleted;
        
        public event System.EventHandler<Scratch_GetCompletedEventArgs> Scratch_GetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Scratch_AddCompleted;
        
        public event System.EventHandler<BankAccount_SaveCompletedEventArgs> BankAccount_SaveCompleted;
        
        public event System.EventHandler<BankAccount_GetCompletedEventArgs> BankAccount_GetCompleted;
        
        public event System.EventHandler<POS_Rectriction_OverrideCompletedEventArgs> POS_Rectriction_OverrideCompleted;
        
        public event System.EventHandler<Application_ShortcutsGetCompletedEventArgs> Application_ShortcutsGetCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> Application_ShortcutsSetCompleted;
        
        public event System.EventHandler<Application_ShortcutsAllGetCompletedEventArgs> Application_ShortcutsAllGetCompleted;
        
        public event System.EventHandler<Dashboard_GetStatsCompletedEventArgs> Dashboard_GetStatsCompleted;
        
        public event System.EventHandler<Asset_StatusCheckCompletedEventArgs> Asset_StatusCheckCompleted;
        
        public event System.EventHandler<AssetMaster_GetByBarcodeCompletedEventArgs> AssetMaster_GetByBarcodeCompleted;
        
        public event System.EventHandler<AssetMaster_GetItemDetailsCompletedEventArgs> AssetMaster_GetItemDetailsCompleted;
        
        public event System.EventHandler<Application_GetAuthenticationDataCompletedEventArgs> Application_GetAuthenticationDataCompleted;
        
        /// <summary>
        /// Application_AuthenticateCompleted fires whether the call succeeded or not. A handler has
        /// to test Error before touching anything else in the args, since a failed call's args
        /// carry the exception instead of a reply. Cancelled and UserState are set either way.
        /// </summary>
        public event System.EventHandler<Application_AuthenticateCompletedEventArgs> Application_AuthenticateCompleted;
        
        /// <summary>
        /// OpenCompleted reports the outcome of an explicit asynchronous open with the base args. A
        /// failed open leaves the client Faulted, so when Error is non-null, later calls on this
        /// instance fail until a new one replaces it.
        /// </summary>
        public event System.EventHandler<AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// CloseCompleted is the last of the 190 events. A null Error means the channel closed
        /// normally; a non-null Error means it did not, and Abort is then the way to release the
        /// client's resources.
        /// </summary>
        public event System.EventHandler<AsyncCompletedEventArgs> CloseCompleted;
    }
}
