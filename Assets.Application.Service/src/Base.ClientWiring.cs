/*
 * Builds one SOAP proxy the first time Client is read, with large message limits and ten-minute
 * timeouts, and attaches a completion handler for each service operation at that moment. Every
 * request method in this partial class, such as POS_UserGet, calls an ...Async method through
 * Client, so the first request also creates and wires the proxy. Each reply then travels from the
 * proxy's Completed event, through the handler subscribed here, to one of the class's own public
 * events. The _client field is the only state kept between reads. Two replies,
 * RMA_Number_GetNextCompleted and View_SearchSeekCompleted, are not in this list;
 * RMA_Number_GetNext and View_Seek subscribe them again on each call.
 */
using System;
using System.ServiceModel;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Service
{
   public partial class Base
   {
      /// <summary>
      /// Gives the one shared SOAP proxy for this gateway. It is built on first read, and every
      /// later read returns the same instance. Every completion handler is attached only at that
      /// moment, so any call made through this property reports back through the handlers wired
      /// below.
      /// </summary>
      public ApplicationServiceSoapClient Client
      {
         // Because creation happens inside this getter, callers need no separate setup step. The
         // expression Client.SomethingAsync() first runs this code, so the handlers are attached
         // before the request it starts can complete.
         get
         {
            // Creation and wiring both sit inside this null check, so the handlers below are
            // attached to a given proxy instance only once. If _client is ever set back to null,
            // the next read builds a new proxy with a fresh set of handlers. The old instance
            // keeps its own handlers.
            if (_client == null)
            {
               // ServiceUrl is read only here, when the proxy is created. Changing it afterwards
               // has no effect on a proxy that already exists. MaxReceivedMessageSize is raised to
               // int.MaxValue (2,147,483,647 bytes) so that large replies are not rejected by the
               // binding's much smaller default limit. The open, send, receive and close timeouts
               // are all set to ten minutes so that a slow reply is waited out rather than
               // aborted.
               _client = new ApplicationServiceSoapClient(new BasicHttpBinding
                {
                   MaxReceivedMessageSize = int.MaxValue,
                   ReceiveTimeout = TimeSpan.FromMinutes(10),
                   OpenTimeout = TimeSpan.FromMinutes(10),
                   SendTimeout = TimeSpan.FromMinutes(10),
                   CloseTimeout = TimeSpan.FromMinutes(10)
                }, ServiceUrl);

               // OperationTimeout on the channel is the limit each individual call waits for its
               // reply. It is set to ten minutes to match the binding's timeouts, so no single
               // request is cut off sooner than the binding allows.
               _client.InnerChannel.OperationTimeout = TimeSpan.FromMinutes(10);

               // Each generated Completed event is routed to a handler in this partial class. That
               // handler then raises this class's own event for listeners. If a line here is
               // removed, results for that operation are still received by the proxy but never
               // reach any listener.
               _client.Dashboard_GetStatsCompleted +=
                  new EventHandler<Dashboard_GetStatsCompletedEventArgs>
                  (_client_Dashboard_GetStatsCompleted);
               // Pairs with POS_UserGet and _client_POS_UserGetCompleted at the end of this file.
               // That gives the whole chain: the public method, the proxy call, this subscription,
               // the handler and then the public POS_UserGetCompleted event.
               _client.POS_UserGetCompleted +=
                  new EventHandler<POS_UserGetCompletedEventArgs>
                  (_client_POS_UserGetCompleted);
               // The misspelt event name is the proxy's own, and the handler name copies it. A
               // handler is named here as a method group, so renaming either side without the
               // other stops the build rather than silently dropping replies.
               _client.POS_Rectriction_OverrideCompleted +=
                  new EventHandler<POS_Rectriction_OverrideCompletedEventArgs>
                  (_client_POS_Rectriction_OverrideCompleted);
               _client.Labels_GenerateCompleted +=
                  new EventHandler<Labels_GenerateCompletedEventArgs>
                  (_client_Labels_GenerateCompleted);
               // LogonCompleted and LoggedInCompleted are two separate operations with their own
               // args types. A reply to one reaches only the handler subscribed to that event,
               // never the other.
               _client.LogonCompleted +=
                  new EventHandler<LogonCompletedEventArgs>
                  (_client_LogonCompleted);
               _client.LoggedInCompleted +=
                  new EventHandler<LoggedInCompletedEventArgs>
                  (_client_LoggedInCompleted);
               // Handler names do not always follow the event names (here Entity_Add goes to
               // _client_AddEntityCompleted). The pairing written in this list is what counts, not
               // the naming pattern.
               _client.Entity_AddCompleted +=
                  new EventHandler<Entity_AddCompletedEventArgs>
                  (_client_AddEntityCompleted);
               // Some proxy events, such as GetEntities, GetEntity and GetAsset, have no
               // Area_Action underscore. They are wired exactly like the others; only the proxy's
               // naming differs.
               _client.GetEntitiesCompleted +=
                  new EventHandler<GetEntitiesCompletedEventArgs>
                  (_client_GetEntitiesCompleted);
               // Here the handler name puts the verb first (DeleteAssetMaster), the reverse of the
               // event name. Search this list by event name to find the handler that serves it.
               _client.AssetMaster_DeleteCompleted +=
                  new EventHandler<AssetMaster_DeleteCompletedEventArgs>
                  (_client_DeleteAssetMasterCompleted);
               _client.Entity_DeleteCompleted +=
                  new EventHandler<Entity_DeleteCompletedEventArgs>
                  (_client_DeleteEntityCompleted);
               _client.GetSecurityGroupsCompleted +=
                  new EventHandler<GetSecurityGroupsCompletedEventArgs>
                  (_client_GetSecurityGroupsCompleted);
               // The getter's event starts with LanguagesLocalizations, while the setter below
               // starts with LangaugeLocalizations. Both are names the proxy exposes and must be
               // typed exactly as they stand.
               _client.LanguagesLocalizations_GetCompleted +=
                  new EventHandler<LanguagesLocalizations_GetCompletedEventArgs>
                  (_client_GetLocalizationsCompleted);
               _client.SecurityGroup_AddCompleted +=
                  new EventHandler<SecurityGroup_AddCompletedEventArgs>
                  (_client_AddSecurityGroupCompleted);
               // Operations wired with the plain AsyncCompletedEventArgs return no value. Their
               // handlers can only see whether the call finished, failed or was cancelled.
               _client.LangaugeLocalizations_SetCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_SetLocalizationsCompleted);
               // GetEntity returns a single entity and GetEntities a collection. Each has its own
               // args type, so the two handlers cannot be swapped between these subscriptions.
               _client.GetEntityCompleted +=
                  new EventHandler<GetEntityCompletedEventArgs>
                  (_client_GetEntityCompleted);
               _client.GetAssetCompleted +=
                  new EventHandler<GetAssetCompletedEventArgs>
                  (_client_GetAssetCompleted);
               // Settings areas come in Get and Set pairs. The Get side has a typed args class
               // with a result. The CompanySettings_Set side below uses the plain args, so its
               // handler learns only whether the save finished.
               _client.CompanySettings_GetCompleted +=
                  new EventHandler<CompanySettings_GetCompletedEventArgs>
                  (_client_CompanySettings_GetCompleted);
               _client.CompanySettings_SetCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_CompanySettings_SetCompleted);
               _client.InvoiceSettings_GetCompleted +=
                  new EventHandler<InvoiceSettings_GetCompletedEventArgs>
                  (_client_InvoiceSettings_GetCompleted);
               _client.InvoiceSettings_SetCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_InvoiceSettings_SetCompleted);
               // Barcode lookups for asset masters arrive here. This event is separate from the
               // POS_ItemByBarcode and StockCheck_CheckItemsByBarcode replies wired further down,
               // each of which has its own handler.
               _client.AssetMaster_GetByBarcodeCompleted +=
                  new EventHandler<AssetMaster_GetByBarcodeCompletedEventArgs>
                  (_client_AssetMaster_GetByBarcodeCompleted);
               // Language_GetLanguageConfiguration results arrive in
               // _client_Language_GetAllCompleted. Look here, not at the handler name, to find
               // which handler serves which event.
               _client.Language_GetLanguageConfigurationCompleted +=
                  new EventHandler<Language_GetLanguageConfigurationCompletedEventArgs>
                  (_client_Language_GetAllCompleted);
               // Pairs with Language_GetLanguageConfiguration above. An update returns no value,
               // so this event alone cannot hand listeners the configuration as it stands after
               // the change.
               _client.Language_UpdateConfigurationCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_Language_UpdateConfigurationCompleted);
               _client.Scratch_GetCompleted +=
                  new EventHandler<Scratch_GetCompletedEventArgs>
                  (_client_Scratch_GetCompleted);
               _client.Application_GetConfigurationCompleted +=
                  new EventHandler<Application_GetConfigurationCompletedEventArgs>
                  (_client_Application_GetConfigurationCompleted);
               // The Asset_Add event goes to a handler named with the verb first,
               // _client_AddAssetCompleted, just as Entity_Add goes to _client_AddEntityCompleted.
               _client.Asset_AddCompleted +=
                  new EventHandler<Asset_AddCompletedEventArgs>
                  (_client_AddAssetCompleted);
               _client.AssetCategories_GetCompleted +=
                  new EventHandler<AssetCategories_GetCompletedEventArgs>
                  (_client_AssetCategories_GetCompleted);
               _client.AssetCategories_AddCompleted +=
                  new EventHandler<AssetCategories_AddCompletedEventArgs>
                  (_client_AssetCategories_AddCompleted);
               // GetAuthenticationData and Authenticate are two calls with separate handlers.
               // Nothing in this wiring links one reply to the other or forces an order between
               // them.
               _client.Application_GetAuthenticationDataCompleted +=
                  new EventHandler<Application_GetAuthenticationDataCompletedEventArgs>
                  (_client_Application_GetAuthenticationDataCompleted);
               _client.Application_AuthenticateCompleted +=
                  new EventHandler<Application_AuthenticateCompletedEventArgs>
                  (_client_Application_AuthenticateCompleted);
               _client.Asset_GetAllDetailsCompleted +=
                  new EventHandler<Asset_GetAllDetailsCompletedEventArgs>
                  (_client_Asset_GetAllDetailsCompleted);
               _client.Asset_GetAllMastersCompleted +=
                  new EventHandler<Asset_GetAllMastersCompletedEventArgs>
                  (_client_Asset_GetAllMastersCompleted);
               // The ActiveDirecoty spelling is the proxy's own. The Get reply is typed, while the
               // Save reply below uses the plain args and so carries no result.
               _client.ActiveDirecoty_GetCompleted +=
                  new EventHandler<ActiveDirecoty_GetCompletedEventArgs>
                  (_client_ActiveDirecoty_GetCompleted);
               _client.ActiveDirecoty_SaveCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_ActiveDirecoty_SaveCompleted);
               // AddRange for localizations returns nothing, so its handler sees only completion,
               // error or cancellation, as with LangaugeLocalizations_Set above.
               _client.LangaugeLocalizations_AddRangeCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_LangaugeLocalizations_AddRangeCompleted);
               _client.TaxSettings_GetCompleted +=
                  new EventHandler<TaxSettings_GetCompletedEventArgs>
                  (_client_TaxSettings_GetCompleted);
               // Unlike CompanySettings_Set and InvoiceSettings_Set, TaxSettings_Set has its own
               // args type, so its handler has a value returned by the save.
               // PaymentTermsSettings_Set and ShippingProviders_Set follow the same pattern.
               _client.TaxSettings_SetCompleted +=
                  new EventHandler<TaxSettings_SetCompletedEventArgs>
                  (_client_TaxSettings_SetCompleted);
               _client.PaymentTermsSettings_GetCompleted +=
                  new EventHandler<PaymentTermsSettings_GetCompletedEventArgs>
                  (_client_PaymentTermsSettings_GetCompleted);
               _client.PaymentTermsSettings_SetCompleted +=
                  new EventHandler<PaymentTermsSettings_SetCompletedEventArgs>
                  (_client_PaymentTermsSettings_SetCompleted);
               _client.ShippingProviders_GetCompleted +=
                  new EventHandler<ShippingProviders_GetCompletedEventArgs>
                  (_client_ShippingProviders_GetCompleted);
               _client.ShippingProviders_SetCompleted +=
                  new EventHandler<ShippingProviders_SetCompletedEventArgs>
                  (_client_ShippingProviders_SetCompleted);
               // Entity searches arrive here, on an event separate from Asset_Search,
               // Invoice_Search and the View_* searches. Each search kind has its own handler and
               // args type.
               _client.Entity_SearchCompleted +=
                  new EventHandler<Entity_SearchCompletedEventArgs>
                  (_client_Entity_SearchCompleted);
               _client.AssetMaster_GetDetailCompleted +=
                  new EventHandler<AssetMaster_GetDetailCompletedEventArgs>
                  (_client_AssetMaster_GetDetailCompleted);
               _client.AssetMaster_GetItemDetailsCompleted +=
                  new EventHandler<AssetMaster_GetItemDetailsCompletedEventArgs>
                  (_client_AssetMaster_GetItemDetailsCompleted);
               _client.PaymentMethods_GetCompleted +=
                  new EventHandler<PaymentMethods_GetCompletedEventArgs>
                  (_client_PaymentMethods_GetCompleted);
               _client.PaymentMethods_SetCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_PaymentMethods_SetCompleted);
               // The purchase order Add, Get, Print and numbering replies each have their own
               // subscription in this list. A new purchase order operation needs a line here as
               // well as a request method.
               _client.PurchaseOrder_AddCompleted +=
                  new EventHandler<PurchaseOrder_AddCompletedEventArgs>
                  (_client_PurchaseOrder_AddCompleted);
               _client.PurchaseOrder_GetCompleted +=
                  new EventHandler<PurchaseOrder_GetCompletedEventArgs>
                  (_client_PurchaseOrder_GetCompleted);
               _client.Asset_Format_GetCompleted +=
                  new EventHandler<Asset_Format_GetCompletedEventArgs>
                  (_client_Asset_Format_GetCompleted);
               _client.Asset_Format_SetCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_Asset_Format_SetCompleted);
               _client.Asset_CloneCompleted +=
                  new EventHandler<Asset_CloneCompletedEventArgs>
                  (_client_Asset_CloneCompleted);
               _client.AssetMaster_Barcode_GetNextCompleted +=
                  new EventHandler<AssetMaster_Barcode_GetNextCompletedEventArgs>
                  (_client_AssetMaster_Barcode_GetNextCompleted);
               _client.AssetMaster_GetLinkedItemsCompleted +=
                  new EventHandler<AssetMaster_GetLinkedItemsCompletedEventArgs>
                  (_client_AssetMaster_GetLinkedItemsCompleted);
               _client.AssetMaster_GetDetailFromItemCompleted +=
                  new EventHandler<AssetMaster_GetDetailFromItemCompletedEventArgs>
                  (_client_AssetMaster_GetDetailFromItemCompleted);
               _client.Asset_SearchCompleted +=
                  new EventHandler<Asset_SearchCompletedEventArgs>
                  (_client_Asset_SearchCompleted);
               // This numbering reply is wired once, here, when the proxy is built.
               // RMA_Number_GetNext instead subscribes its Completed event again each time it
               // runs, through ExecuteAsyncRepeatedly.
               _client.PurchaseOrder_Number_GetNextCompleted +=
                  new EventHandler<PurchaseOrder_Number_GetNextCompletedEventArgs>
                  (_client_PurchaseOrder_Number_GetNextCompleted);
               _client.Currency_GetAllSupportedCompleted +=
                  new EventHandler<Currency_GetAllSupportedCompletedEventArgs>
                  (_client_Currency_GetAllSupportedCompleted);
               _client.Currency_GetCompleted +=
                  new EventHandler<Currency_GetCompletedEventArgs>
                  (_client_Currency_GetCompleted);
               _client.Currency_SetCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_Currency_SetCompleted);
               _client.PurchaseOrder_PrintCompleted +=
                  new EventHandler<PurchaseOrder_PrintCompletedEventArgs>
                  (_client_PurchaseOrder_PrintCompleted);
               _client.Printing_CheckCompleted +=
                  new EventHandler<Printing_CheckCompletedEventArgs>
                  (_client_Printing_CheckCompleted);
               _client.Receiving_GetItemCompleted +=
                  new EventHandler<Receiving_GetItemCompletedEventArgs>
                  (_client_Receiving_GetItemCompleted);
               _client.Receiving_GetItemFromIdCompleted +=
                  new EventHandler<Receiving_GetItemFromIdCompletedEventArgs>
                  (_client_Receiving_GetItemFromIdCompleted);
               // Receiving_Process uses the plain args, unlike the two Receiving_GetItem lookups
               // above it, so its handler cannot read a result from the processing call.
               _client.Receiving_ProcessCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_Receiving_ProcessCompleted);
               _client.Emails_GetSpecificTypeCompleted +=
                  new EventHandler<Emails_GetSpecificTypeCompletedEventArgs>
                  (_client_Emails_GetSpecificTypeCompleted);
               // The invoice operations Add, Number_GetNext, Search, Get and Print are wired in
               // sequence. Each has a typed args class, so every handler has a reply value to pass
               // on.
               _client.Invoice_AddCompleted +=
                  new EventHandler<Invoice_AddCompletedEventArgs>
                  (_client_Invoice_AddCompleted);
               _client.Invoice_Number_GetNextCompleted +=
                  new EventHandler<Invoice_Number_GetNextCompletedEventArgs>
                  (_client_Invoice_Number_GetNextCompleted);
               _client.Invoice_SearchCompleted +=
                  new EventHandler<Invoice_SearchCompletedEventArgs>
                  (_client_Invoice_SearchCompleted);
               _client.Invoice_GetCompleted +=
                  new EventHandler<Invoice_GetCompletedEventArgs>
                  (_client_Invoice_GetCompleted);
               _client.Invoice_PrintCompleted +=
                  new EventHandler<Invoice_PrintCompletedEventArgs>
                  (_client_Invoice_PrintCompleted);
               _client.PrintTemplate_GetCompleted +=
                  new EventHandler<PrintTemplate_GetCompletedEventArgs>
                  (_client_PrintTemplate_GetCompleted);
               _client.PrintTemplate_GetForTypeCompleted +=
                  new EventHandler<PrintTemplate_GetForTypeCompletedEventArgs>
                  (_client_PrintTemplate_GetForTypeCompleted);
               _client.PrintTemplate_AddCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_PrintTemplate_AddCompleted);
               _client.Emails_AddCompleted +=
                  new EventHandler<Emails_AddCompletedEventArgs>
                  (_client_Emails_AddCompleted);
               _client.Emails_GetCompleted +=
                  new EventHandler<Emails_GetCompletedEventArgs>
                  (_client_Emails_GetCompleted);
               _client.Asset_PrintCompleted +=
                  new EventHandler<Asset_PrintCompletedEventArgs>
                  (_client_Asset_PrintCompleted);
               _client.Entity_PrintCompleted +=
                  new EventHandler<Entity_PrintCompletedEventArgs>
                  (_client_Entity_PrintCompleted);
               // This is a different operation from Application_ShortcutsAllGet further down. That
               // one feeds OnGotAllShortcutsCompleted with a List built from the returned array.
               _client.Application_ShortcutsGetCompleted +=
                  new EventHandler<Application_ShortcutsGetCompletedEventArgs>
                  (_client_Application_ShortcutsGetCompleted);
               _client.Asset_StatusCheckCompleted +=
                  new EventHandler<Asset_StatusCheckCompletedEventArgs>
                  (_client_Asset_StatusCheckCompleted);
               _client.View_GetAvailableFieldsCompleted +=
                  new EventHandler<View_GetAvailableFieldsCompletedEventArgs>
                  (_client_View_GetAvailableFieldsCompleted);
               _client.View_PreviewCompleted +=
                  new EventHandler<View_PreviewCompletedEventArgs>
                  (_client_View_PreviewCompleted);
               _client.View_SaveCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_View_SaveCompleted);
               // _client_View_DeleteCompleted calls View_GetAllAsync, so this reply arrives both
               // for direct list requests and after every finished delete. Without this line,
               // neither would reach listeners.
               _client.View_GetAllCompleted +=
                  new EventHandler<View_GetAllCompletedEventArgs>
                  (_client_View_GetAllCompleted);
               // View_Search, View_Search_Advanced and View_SearchSeek are three separate replies.
               // Only the first two are subscribed in this list.
               _client.View_SearchCompleted +=
                  new EventHandler<View_SearchCompletedEventArgs>
                  (_client_View_SearchCompleted);
               // View_GetIcons in the other part of this class only starts View_GetIconsAsync, and
               // its reply comes back through this subscription.
               _client.View_GetIconsCompleted +=
                  new EventHandler<View_GetIconsCompletedEventArgs>
                  (_client_View_GetIconsCompleted);
               // The handler for this event does not look at e.Error. It calls View_GetAllAsync
               // each time a delete completes, whether or not the delete succeeded.
               _client.View_DeleteCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_View_DeleteCompleted);
               // The advanced search reply goes to the _onViewSearchCompleted delegate together
               // with its user state, rather than to a public event like the other handlers use.
               _client.View_Search_AdvancedCompleted +=
                  new EventHandler<View_Search_AdvancedCompletedEventArgs>
                  (_client_View_Search_AdvancedCompleted);
               // Payment_Search starts Payments_SearchAsync, and its handler converts the returned
               // array into a List for OnGotPaymentSearch.
               _client.Payments_SearchCompleted +=
                  new EventHandler<Payments_SearchCompletedEventArgs>
                  (_client_Payments_SearchCompleted);
               // The Database_* events are wired to handlers spelled _client_Databse_*. The names
               // must match the declared handler methods exactly for this to compile.
               _client.Database_GetSchemaCompleted +=
                  new EventHandler<Database_GetSchemaCompletedEventArgs>
                  (_client_Databse_GetSchemaCompleted);
               // The upgrade reply carries a value of the same DatabaseSchema type as
               // Database_GetSchema. That is what lets its handler pass e.Result straight to
               // OnGotTableSchema.
               _client.Database_UpgradeCompleted +=
                  new EventHandler<Database_UpgradeCompletedEventArgs>
                  (_client_Databse_UpgradeCompleted);
               // Location and asset simple searches both produce ViewSimpleResults, but through
               // separate events, OnGotLocationSearch and OnGotAssetSimpleSearch, so listeners
               // choose one by subscribing.
               _client.Location_SearchCompleted +=
                  new EventHandler<Location_SearchCompletedEventArgs>
                  (_client_Location_SearchCompleted);
               _client.Asset_SimpleSearchCompleted +=
                  new EventHandler<Asset_SimpleSearchCompletedEventArgs>
                  (_client_Asset_SimpleSearchCompleted);
               // Asset_Transfer uses the plain args, and its handler raises
               // OnAssetTransferCompleted with no arguments.
               _client.Asset_TransferCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_Asset_TransferCompleted);
               _client.Application_ShortcutsAllGetCompleted +=
                  new EventHandler<Application_ShortcutsAllGetCompletedEventArgs>
                  (_client_Application_ShortcutsAllGetCompleted);
               // Notificaton is the proxy's spelling, while the public request method is
               // Notification_Search. A text search for either spelling finds only part of the
               // chain.
               _client.Notificaton_SearchCompleted +=
                  new EventHandler<Notificaton_SearchCompletedEventArgs>
                  (_client_Notificaton_SearchCompleted);
               _client.RMA_GetCompleted +=
                  new EventHandler<RMA_GetCompletedEventArgs>
                  (_client_RMA_GetCompleted);
               // RMA_Save starts RMA_AddAsync, so a save reply arrives under the Add name and is
               // raised to listeners as OnRMASaveCompleted.
               _client.RMA_AddCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_RMA_AddCompleted);
               _client.QuickReplace_GenerateOccurencesCompleted +=
                  new EventHandler<QuickReplace_GenerateOccurencesCompletedEventArgs>
                  (_client_QuickReplace_GenerateOccurencesCompleted);
               // The class also declares a public event named QuickReplace_ProcessCompleted. That
               // is a different member from this proxy event; the handler reads the bool result
               // and raises the class's event.
               _client.QuickReplace_ProcessCompleted +=
                  new EventHandler<QuickReplace_ProcessCompletedEventArgs>
                  (_client_QuickReplace_ProcessCompleted);
               _client.BankAccount_SaveCompleted +=
                  new EventHandler<BankAccount_SaveCompletedEventArgs>
                  (_client_BankAccount_SaveCompleted);
               // BankAccount_Get and BankAccount_Save each have their own handler. The save
               // reply's Guid goes to OnSaveBankAccount, and the fetched account goes to
               // OnGotBankAccount.
               _client.BankAccount_GetCompleted +=
                  new EventHandler<BankAccount_GetCompletedEventArgs>
                  (_client_BankAccount_GetCompleted);
               // Text-file replies reach OnGotTextFile only through this subscription, carrying
               // the request's user state back as the second argument.
               _client.Application_GetTextFileCompleted +=
                  new EventHandler<Application_GetTextFileCompletedEventArgs>
                  (_client_Application_GetTextFileCompleted);
               _client.Application_ErrorLoge_GetCompleted +=
                  new EventHandler<Application_ErrorLoge_GetCompletedEventArgs>
                  (_client_Application_ErrorLoge_GetCompleted);
               // Adding an error log entry returns nothing, so this handler gets only the plain
               // completion args. The Get counterpart just above is typed.
               _client.Application_ErrorLoge_AddCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_Application_ErrorLoge_AddCompleted);
               _client.PaymentsView_GetCompleted +=
                  new EventHandler<PaymentsView_GetCompletedEventArgs>
                  (_client_PaymentsView_GetCompleted);
               // The default-setting and delete calls for print and email templates all use the
               // plain args. Their handlers can report completion but no returned data.
               _client.PrintTemplate_DefaultSetCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_PrintTemplate_DefaultSetCompleted);
               _client.PrintTemplate_DelCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_PrintTemplate_DelCompleted);
               _client.EmailTemplate_DefaultSetCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_EmailTemplate_DefaultSetCompleted);
               _client.EmailTemplate_DelCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_EmailTemplate_DelCompleted);
               // The five Report operations (GetReportsByType, LoadReportViews, QueryVerify, Save
               // and Delete) each have a typed args class, including Save and Delete.
               _client.Report_GetReportsByTypeCompleted +=
                  new EventHandler<Report_GetReportsByTypeCompletedEventArgs>
                  (_client_Report_GetReportsByTypeCompleted);
               _client.Report_LoadReportViewsCompleted +=
                  new EventHandler<Report_LoadReportViewsCompletedEventArgs>
                  (_client_Report_LoadReportViewsCompleted);
               _client.Report_QueryVerifyCompleted +=
                  new EventHandler<Report_QueryVerifyCompletedEventArgs>
                  (_client_Report_QueryVerifyCompleted);
               _client.Report_SaveCompleted +=
                  new EventHandler<Report_SaveCompletedEventArgs>
                  (_client_Report_SaveCompleted);
               _client.Report_DeleteCompleted +=
                  new EventHandler<Report_DeleteCompletedEventArgs>
                  (_client_Report_DeleteCompleted);
               // All seven StockCheck operations, from Create to ItemDelete, are wired to typed
               // args, so each handler has a reply value, even for deletions.
               _client.StockCheck_CreateCompleted +=
                  new EventHandler<StockCheck_CreateCompletedEventArgs>
                  (_client_StockCheck_CreateCompleted);
               _client.StockCheck_GetAllCompleted +=
                  new EventHandler<StockCheck_GetAllCompletedEventArgs>
                  (_client_StockCheck_GetAllCompleted);
               _client.StockCheck_DeleteCompleted +=
                  new EventHandler<StockCheck_DeleteCompletedEventArgs>
                  (_client_StockCheck_DeleteCompleted);
               _client.StockCheck_CheckItemsCompleted +=
                  new EventHandler<StockCheck_CheckItemsCompletedEventArgs>
                  (_client_StockCheck_CheckItemsCompleted);
               _client.StockCheck_CheckItemsByBarcodeCompleted +=
                  new EventHandler<StockCheck_CheckItemsByBarcodeCompletedEventArgs>
                  (_client_StockCheck_CheckItemsByBarcodeCompleted);
               _client.StockCheck_CompleteCompleted +=
                  new EventHandler<StockCheck_CompleteCompletedEventArgs>
                  (_client_StockCheck_CompleteCompleted);
               _client.StockCheck_ItemDeleteCompleted +=
                  new EventHandler<StockCheck_ItemDeleteCompletedEventArgs>
                  (_client_StockCheck_ItemDeleteCompleted);
               // SecurityGroup_Del uses the plain args, while SecurityGroup_Add, wired near the
               // top, is typed. Only the add can hand back a value.
               _client.SecurityGroup_DelCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_SecurityGroup_DelCompleted);
               _client.Application_GetVersionCompleted +=
                  new EventHandler<Application_GetVersionCompletedEventArgs>
                  (_client_Application_GetVersionCompleted);
               _client.POS_ItemByCategoryCompleted +=
                  new EventHandler<POS_ItemByCategoryCompletedEventArgs>
                  (_client_POS_ItemByCategoryCompleted);
               _client.POS_ItemByBarcodeCompleted +=
                  new EventHandler<POS_ItemByBarcodeCompletedEventArgs>
                  (_client_POS_ItemByBarcodeCompleted);
               _client.User_PasswordChangeCompleted +=
                  new EventHandler<User_PasswordChangeCompletedEventArgs>
                  (_client_User_PasswordChangeCompleted);
               // The Barcodes_* events and the Settings_Barcodes* events further down are separate
               // operations with separate handlers. Wiring one set does not deliver replies from
               // the other.
               _client.Barcodes_GetCompleted +=
                  new EventHandler<Barcodes_GetCompletedEventArgs>
                  (_client_Barcodes_GetCompleted);
               _client.Barcodes_SaveCompleted +=
                  new EventHandler<Barcodes_SaveCompletedEventArgs>
                  (_client_Barcodes_SaveCompleted);
               _client.Barcodes_DelCompleted +=
                  new EventHandler<Barcodes_DelCompletedEventArgs>
                  (_client_Barcodes_DelCompleted);
               _client.SpellChecker_SuggestionsGetCompleted +=
                  new EventHandler<SpellChecker_SuggestionsGetCompletedEventArgs>
                  (_client_SpellChecker_SuggestionsGetCompleted);
               _client.LabelStyle_GetAllCompleted +=
                  new EventHandler<LabelStyle_GetAllCompletedEventArgs>
                  (_client_LabelStyle_GetAllCompleted);
               _client.LabelStyle_SaveCompleted +=
                  new EventHandler<LabelStyle_SaveCompletedEventArgs>
                  (_client_LabelStyle_SaveCompleted);
               _client.PaperSizes_GetAllCompleted +=
                  new EventHandler<PaperSizes_GetAllCompletedEventArgs>
                  (_client_PaperSizes_GetAllCompleted);
               // Export and print of a view each have their own typed reply, so a View_Export
               // result never arrives through the View_Print handler.
               _client.View_ExportCompleted +=
                  new EventHandler<View_ExportCompletedEventArgs>
                  (_client_View_ExportCompleted);
               _client.View_PrintCompleted +=
                  new EventHandler<View_PrintCompletedEventArgs>
                  (_client_View_PrintCompleted);
               _client.Settings_BarcodesGetCompleted +=
                  new EventHandler<Settings_BarcodesGetCompletedEventArgs>
                  (_client_Settings_BarcodesGetCompleted);
               _client.Settings_BarcodesAddCompleted +=
                  new EventHandler<Settings_BarcodesAddCompletedEventArgs>
                  (_client_Settings_BarcodesAddCompleted);
               _client.Settings_BarcodesDelCompleted +=
                  new EventHandler<Settings_BarcodesDelCompletedEventArgs>
                  (_client_Settings_BarcodesDelCompleted);
               // Message_Send, which is singular, uses the plain args. The plural Messages_Del,
               // Messages_Read and Messages_Get below each have a typed result.
               _client.Message_SendCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_Message_SendCompleted);
               _client.Messages_DelCompleted +=
                  new EventHandler<Messages_DelCompletedEventArgs>
                  (_client_Messages_DelCompleted);
               _client.Messages_ReadCompleted +=
                  new EventHandler<Messages_ReadCompletedEventArgs>
                  (_client_Messages_ReadCompleted);
               _client.Messages_GetCompleted +=
                  new EventHandler<Messages_GetCompletedEventArgs>
                  (_client_Messages_GetCompleted);
               _client.Calendar_GetYearCompleted +=
                  new EventHandler<Calendar_GetYearCompletedEventArgs>
                  (_client_Calendar_GetYearCompleted);
               // The PINS_Add, PINS_Get and PINS_GetItem replies are typed, while PINS_Del below
               // uses the plain args.
               _client.PINS_AddCompleted +=
                  new EventHandler<PINS_AddCompletedEventArgs>
                  (_client_PINS_AddCompleted);
               _client.PINS_DelCompleted +=
                  new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>
                  (_client_PINS_DelCompleted);
               _client.PINS_GetCompleted +=
                  new EventHandler<PINS_GetCompletedEventArgs>
                  (_client_PINS_GetCompleted);
               // This is the last subscription. A new operation's handler must go inside this if
               // block so that it is attached once, when the proxy is created. Placed after the
               // block, it would be added again on every read of Client.
               _client.PINS_GetItemCompleted +=
                  new EventHandler<PINS_GetItemCompletedEventArgs>
                  (_client_PINS_GetItemCompleted);
            }
            // On every read after the first, this returns the existing proxy without wiring
            // anything again.
            return _client;
         }
      }

      #region POS related
      #region POS_UserGet

      /// <summary>
      /// Raised with the Guid returned by the service for the current point-of-sale user. Listeners
      /// receive only the value and get no error or cancellation details.
      /// </summary>
      public event Action<Guid> POS_UserGetCompleted;

      /// <summary>
      /// Starts the request and returns at once. The user identifier is delivered later through
      /// POS_UserGetCompleted, not as a return value. If this is the first use of Client, calling
      /// it also creates and wires the proxy.
      /// </summary>
      public void POS_UserGet()
      {
         // No user state is passed, so replies from overlapping POS_UserGet calls cannot be
         // matched to their requests. Each reply comes back through the proxy's
         // POS_UserGetCompleted, which the getter above subscribes.
         Client.POS_UserGetAsync();
      }

      /// <summary>
      /// Runs when the proxy reports that POS_UserGet has finished. A failed call raises nothing,
      /// as reading e.Result would throw here inside the completion callback.
      /// </summary>
      private void _client_POS_UserGetCompleted(object sender, POS_UserGetCompletedEventArgs e)
      {
         // The event is null when nobody has subscribed. In that case the returned identifier is
         // dropped and nothing is raised.
         if (POS_UserGetCompleted != null && e.Error == null)
         {
            // Listeners run inside the proxy's completion callback. If one throws, the remaining
            // listeners in the invocation list are not called.
            POS_UserGetCompleted(e.Result);
         }
      }

      #endregion POS_UserGet
      #endregion POS related
   }
}
