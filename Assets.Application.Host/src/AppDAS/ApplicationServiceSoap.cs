#pragma warning disable 1591

namespace Assets.Application.Host.AppDAS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AppDAS.ApplicationServiceSoap")]
    public interface ApplicationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Report_Delete", ReplyAction="*")]
        bool Report_Delete(System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Report_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Report_GetResponse Report_Get(Assets.Application.Host.AppDAS.Report_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Report_GetQueryFields", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Report_GetQueryFieldsResponse Report_GetQueryFields(Assets.Application.Host.AppDAS.Report_GetQueryFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Report_GetReportsByViewName", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Report_GetReportsByViewNameResponse Report_GetReportsByViewName(Assets.Application.Host.AppDAS.Report_GetReportsByViewNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Report_GetReportsByType", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Report_GetReportsByTypeResponse Report_GetReportsByType(Assets.Application.Host.AppDAS.Report_GetReportsByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Report_LoadReportViews", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Report_LoadReportViewsResponse Report_LoadReportViews(Assets.Application.Host.AppDAS.Report_LoadReportViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Report_QueryVerify", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Report_QueryVerifyResponse Report_QueryVerify(Assets.Application.Host.AppDAS.Report_QueryVerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Report_Save", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Report_SaveResponse Report_Save(Assets.Application.Host.AppDAS.Report_SaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PaymentMethods_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PaymentMethods_SetResponse PaymentMethods_Set(Assets.Application.Host.AppDAS.PaymentMethods_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetMaster_Barcode_GetNext", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextResponse AssetMaster_Barcode_GetNext(Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseOrder_Number_GetNext", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextResponse PurchaseOrder_Number_GetNext(Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RMA_Number_GetNext", ReplyAction="*")]
        Assets.Application.Host.AppDAS.RMA_Number_GetNextResponse RMA_Number_GetNext(Assets.Application.Host.AppDAS.RMA_Number_GetNextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Invoice_Number_GetNext", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Invoice_Number_GetNextResponse Invoice_Number_GetNext(Assets.Application.Host.AppDAS.Invoice_Number_GetNextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompanySettings_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.CompanySettings_GetResponse CompanySettings_Get(Assets.Application.Host.AppDAS.CompanySettings_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompanySettings_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.CompanySettings_SetResponse CompanySettings_Set(Assets.Application.Host.AppDAS.CompanySettings_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAsset", ReplyAction="*")]
        Assets.Application.Host.AppDAS.GetAssetResponse GetAsset(Assets.Application.Host.AppDAS.GetAssetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEntity", ReplyAction="*")]
        Assets.Application.Host.AppDAS.GetEntityResponse GetEntity(Assets.Application.Host.AppDAS.GetEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logon", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LogonResponse Logon(Assets.Application.Host.AppDAS.LogonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEntities", ReplyAction="*")]
        Assets.Application.Host.AppDAS.GetEntitiesResponse GetEntities(Assets.Application.Host.AppDAS.GetEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoggedIn", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LoggedInResponse LoggedIn(Assets.Application.Host.AppDAS.LoggedInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessUpload", ReplyAction="*")]
        bool ProcessUpload(Assets.Application.Host.AppDAS.ViewType Type, System.Guid ItemId, System.Guid SessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetMaster_Delete", ReplyAction="*")]
        bool AssetMaster_Delete(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Entity_Delete", ReplyAction="*")]
        bool Entity_Delete(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Currency_GetAllSupported", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Currency_GetAllSupportedResponse Currency_GetAllSupported(Assets.Application.Host.AppDAS.Currency_GetAllSupportedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Currency_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Currency_GetResponse Currency_Get(Assets.Application.Host.AppDAS.Currency_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Currency_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Currency_SetResponse Currency_Set(Assets.Application.Host.AppDAS.Currency_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Receiving_Process", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Receiving_ProcessResponse Receiving_Process(Assets.Application.Host.AppDAS.Receiving_ProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Receiving_GetItemFromId", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Receiving_GetItemFromIdResponse Receiving_GetItemFromId(Assets.Application.Host.AppDAS.Receiving_GetItemFromIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Receiving_GetItem", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Receiving_GetItemResponse Receiving_GetItem(Assets.Application.Host.AppDAS.Receiving_GetItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetMaster_GetLinkedItems", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsResponse AssetMaster_GetLinkedItems(Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_Clone", ReplyAction="*")]
        bool Asset_Clone(System.Guid AssetItemId, int Count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Asset_AddResponse Asset_Add(Assets.Application.Host.AppDAS.Asset_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_Search", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Asset_SearchResponse Asset_Search(Assets.Application.Host.AppDAS.Asset_SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_GetAllDetails", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Asset_GetAllDetailsResponse Asset_GetAllDetails(Assets.Application.Host.AppDAS.Asset_GetAllDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_GetAllMasters", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Asset_GetAllMastersResponse Asset_GetAllMasters(Assets.Application.Host.AppDAS.Asset_GetAllMastersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetCategories_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetCategories_GetResponse AssetCategories_Get(Assets.Application.Host.AppDAS.AssetCategories_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetCategories_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetCategories_AddResponse AssetCategories_Add(Assets.Application.Host.AppDAS.AssetCategories_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Notificaton_Search", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Notificaton_SearchResponse Notificaton_Search(Assets.Application.Host.AppDAS.Notificaton_SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SecurityGroup_Del", ReplyAction="*")]
        void SecurityGroup_Del(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SecurityGroup_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.SecurityGroup_AddResponse SecurityGroup_Add(Assets.Application.Host.AppDAS.SecurityGroup_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSecurityGroups", ReplyAction="*")]
        Assets.Application.Host.AppDAS.GetSecurityGroupsResponse GetSecurityGroups(Assets.Application.Host.AppDAS.GetSecurityGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetMaster_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetMaster_AddResponse AssetMaster_Add(Assets.Application.Host.AppDAS.AssetMaster_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Entity_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Entity_AddResponse Entity_Add(Assets.Application.Host.AppDAS.Entity_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PaymentTermsSettings_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PaymentTermsSettings_SetResponse PaymentTermsSettings_Set(Assets.Application.Host.AppDAS.PaymentTermsSettings_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintTemplate_Del", ReplyAction="*")]
        void PrintTemplate_Del(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintTemplate_DefaultSet", ReplyAction="*")]
        void PrintTemplate_DefaultSet(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintTemplate_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PrintTemplate_GetResponse PrintTemplate_Get(Assets.Application.Host.AppDAS.PrintTemplate_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Barcodes_Del", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Barcodes_DelResponse Barcodes_Del(Assets.Application.Host.AppDAS.Barcodes_DelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Barcodes_Save", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Barcodes_SaveResponse Barcodes_Save(Assets.Application.Host.AppDAS.Barcodes_SaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Barcodes_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Barcodes_GetResponse Barcodes_Get(Assets.Application.Host.AppDAS.Barcodes_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintTemplate_GetForType", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeResponse PrintTemplate_GetForType(Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintTemplate_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PrintTemplate_AddResponse PrintTemplate_Add(Assets.Application.Host.AppDAS.PrintTemplate_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PaymentTermsSettings_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PaymentTermsSettings_GetResponse PaymentTermsSettings_Get(Assets.Application.Host.AppDAS.PaymentTermsSettings_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Entity_Search", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Entity_SearchResponse Entity_Search(Assets.Application.Host.AppDAS.Entity_SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShippingProviders_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.ShippingProviders_SetResponse ShippingProviders_Set(Assets.Application.Host.AppDAS.ShippingProviders_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_Ping", ReplyAction="*")]
        void Application_Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShippingProviders_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.ShippingProviders_GetResponse ShippingProviders_Get(Assets.Application.Host.AppDAS.ShippingProviders_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmailTemplate_Del", ReplyAction="*")]
        void EmailTemplate_Del(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmailTemplate_DefaultSet", ReplyAction="*")]
        void EmailTemplate_DefaultSet(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Emails_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Emails_AddResponse Emails_Add(Assets.Application.Host.AppDAS.Emails_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Emails_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Emails_SetResponse Emails_Set(Assets.Application.Host.AppDAS.Emails_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Emails_GetAll", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Emails_GetAllResponse Emails_GetAll(Assets.Application.Host.AppDAS.Emails_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Emails_GetSpecificType", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Emails_GetSpecificTypeResponse Emails_GetSpecificType(Assets.Application.Host.AppDAS.Emails_GetSpecificTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Emails_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Emails_GetResponse Emails_Get(Assets.Application.Host.AppDAS.Emails_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_GetSystemData", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_GetSystemDataResponse Application_GetSystemData(Assets.Application.Host.AppDAS.Application_GetSystemDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Database_Create", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Database_CreateResponse Database_Create(Assets.Application.Host.AppDAS.Database_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Database_DefaultUsers_Add", ReplyAction="*")]
        bool Database_DefaultUsers_Add();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Database_ReleaseVersionGet", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Database_ReleaseVersionGetResponse Database_ReleaseVersionGet(Assets.Application.Host.AppDAS.Database_ReleaseVersionGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Database_DatabaseVersionGet", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Database_DatabaseVersionGetResponse Database_DatabaseVersionGet(Assets.Application.Host.AppDAS.Database_DatabaseVersionGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/POS_ItemByCategory", ReplyAction="*")]
        Assets.Application.Host.AppDAS.POS_ItemByCategoryResponse POS_ItemByCategory(Assets.Application.Host.AppDAS.POS_ItemByCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/POS_ItemByBarcode", ReplyAction="*")]
        Assets.Application.Host.AppDAS.POS_ItemByBarcodeResponse POS_ItemByBarcode(Assets.Application.Host.AppDAS.POS_ItemByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Database_Upgrade", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Database_UpgradeResponse Database_Upgrade(Assets.Application.Host.AppDAS.Database_UpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_GetVersion", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_GetVersionResponse Application_GetVersion(Assets.Application.Host.AppDAS.Application_GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Database_GetSchema", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Database_GetSchemaResponse Database_GetSchema(Assets.Application.Host.AppDAS.Database_GetSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TaxSettings_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.TaxSettings_SetResponse TaxSettings_Set(Assets.Application.Host.AppDAS.TaxSettings_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TaxSettings_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.TaxSettings_GetResponse TaxSettings_Get(Assets.Application.Host.AppDAS.TaxSettings_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_GetAvailableFields", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_GetAvailableFieldsResponse View_GetAvailableFields(Assets.Application.Host.AppDAS.View_GetAvailableFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_GetAll", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_GetAllResponse View_GetAll(Assets.Application.Host.AppDAS.View_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_Transfer", ReplyAction="*")]
        void Asset_Transfer(bool Notify, System.Guid AssetId, System.Guid LocationId, int Count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_SimpleSearch", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Asset_SimpleSearchResponse Asset_SimpleSearch(Assets.Application.Host.AppDAS.Asset_SimpleSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Location_Search", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Location_SearchResponse Location_Search(Assets.Application.Host.AppDAS.Location_SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_Delete", ReplyAction="*")]
        void View_Delete(System.Guid Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_Save", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_SaveResponse View_Save(Assets.Application.Host.AppDAS.View_SaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_SearchSeek", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_SearchSeekResponse View_SearchSeek(Assets.Application.Host.AppDAS.View_SearchSeekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_Search", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_SearchResponse View_Search(Assets.Application.Host.AppDAS.View_SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_Search_Advanced", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_Search_AdvancedResponse View_Search_Advanced(Assets.Application.Host.AppDAS.View_Search_AdvancedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_Preview", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_PreviewResponse View_Preview(Assets.Application.Host.AppDAS.View_PreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_GetIcons", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_GetIconsResponse View_GetIcons(Assets.Application.Host.AppDAS.View_GetIconsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_ItemDelete", ReplyAction="*")]
        Assets.Application.Host.AppDAS.StockCheck_ItemDeleteResponse StockCheck_ItemDelete(Assets.Application.Host.AppDAS.StockCheck_ItemDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_CheckItems", ReplyAction="*")]
        Assets.Application.Host.AppDAS.StockCheck_CheckItemsResponse StockCheck_CheckItems(Assets.Application.Host.AppDAS.StockCheck_CheckItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_CheckItemsByBarcode", ReplyAction="*")]
        Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeResponse StockCheck_CheckItemsByBarcode(Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_Complete", ReplyAction="*")]
        bool StockCheck_Complete(System.Guid StockCheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_Create", ReplyAction="*")]
        Assets.Application.Host.AppDAS.StockCheck_CreateResponse StockCheck_Create(Assets.Application.Host.AppDAS.StockCheck_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_Delete", ReplyAction="*")]
        bool StockCheck_Delete(System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.StockCheck_GetResponse StockCheck_Get(Assets.Application.Host.AppDAS.StockCheck_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_GetAll", ReplyAction="*")]
        Assets.Application.Host.AppDAS.StockCheck_GetAllResponse StockCheck_GetAll(Assets.Application.Host.AppDAS.StockCheck_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadReport", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LoadReportResponse LoadReport(Assets.Application.Host.AppDAS.LoadReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveReport", ReplyAction="*")]
        Assets.Application.Host.AppDAS.SaveReportResponse SaveReport(Assets.Application.Host.AppDAS.SaveReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadConfiguration", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LoadConfigurationResponse LoadConfiguration(Assets.Application.Host.AppDAS.LoadConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenderingInteractions", ReplyAction="*")]
        Assets.Application.Host.AppDAS.RenderingInteractionsResponse RenderingInteractions(Assets.Application.Host.AppDAS.RenderingInteractionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RequestFromUserRenderReport", ReplyAction="*")]
        Assets.Application.Host.AppDAS.RequestFromUserRenderReportResponse RequestFromUserRenderReport(Assets.Application.Host.AppDAS.RequestFromUserRenderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExportDocument", ReplyAction="*")]
        Assets.Application.Host.AppDAS.ExportDocumentResponse ExportDocument(Assets.Application.Host.AppDAS.ExportDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrepareRequestFromUserVariables", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesResponse PrepareRequestFromUserVariables(Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InteractiveDataBandSelection", ReplyAction="*")]
        Assets.Application.Host.AppDAS.InteractiveDataBandSelectionResponse InteractiveDataBandSelection(Assets.Application.Host.AppDAS.InteractiveDataBandSelectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenderReportFromID", ReplyAction="*")]
        Assets.Application.Host.AppDAS.RenderReportFromIDResponse RenderReportFromID(Assets.Application.Host.AppDAS.RenderReportFromIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenderReport", ReplyAction="*")]
        Assets.Application.Host.AppDAS.RenderReportResponse RenderReport(Assets.Application.Host.AppDAS.RenderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TestConnection", ReplyAction="*")]
        Assets.Application.Host.AppDAS.TestConnectionResponse TestConnection(Assets.Application.Host.AppDAS.TestConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BuildObjects", ReplyAction="*")]
        Assets.Application.Host.AppDAS.BuildObjectsResponse BuildObjects(Assets.Application.Host.AppDAS.BuildObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetrieveColumns", ReplyAction="*")]
        Assets.Application.Host.AppDAS.RetrieveColumnsResponse RetrieveColumns(Assets.Application.Host.AppDAS.RetrieveColumnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpenReportScript", ReplyAction="*")]
        Assets.Application.Host.AppDAS.OpenReportScriptResponse OpenReportScript(Assets.Application.Host.AppDAS.OpenReportScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveReportScript", ReplyAction="*")]
        Assets.Application.Host.AppDAS.SaveReportScriptResponse SaveReportScript(Assets.Application.Host.AppDAS.SaveReportScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RMA_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.RMA_GetResponse RMA_Get(Assets.Application.Host.AppDAS.RMA_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/User_PasswordChange", ReplyAction="*")]
        Assets.Application.Host.AppDAS.User_PasswordChangeResponse User_PasswordChange(Assets.Application.Host.AppDAS.User_PasswordChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuickReplace_Process", ReplyAction="*")]
        Assets.Application.Host.AppDAS.QuickReplace_ProcessResponse QuickReplace_Process(Assets.Application.Host.AppDAS.QuickReplace_ProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuickReplace_GenerateOccurences", ReplyAction="*")]
        Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesResponse QuickReplace_GenerateOccurences(Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RMA_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.RMA_AddResponse RMA_Add(Assets.Application.Host.AppDAS.RMA_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseOrder_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PurchaseOrder_AddResponse PurchaseOrder_Add(Assets.Application.Host.AppDAS.PurchaseOrder_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Invoice_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Invoice_AddResponse Invoice_Add(Assets.Application.Host.AppDAS.Invoice_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Invoice_Search", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Invoice_SearchResponse Invoice_Search(Assets.Application.Host.AppDAS.Invoice_SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Payments_Search", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Payments_SearchResponse Payments_Search(Assets.Application.Host.AppDAS.Payments_SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseOrder_GetForSupplier", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierResponse PurchaseOrder_GetForSupplier(Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseOrder_GetAll", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PurchaseOrder_GetAllResponse PurchaseOrder_GetAll(Assets.Application.Host.AppDAS.PurchaseOrder_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Invoice_GetAll", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Invoice_GetAllResponse Invoice_GetAll(Assets.Application.Host.AppDAS.Invoice_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Invoice_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Invoice_GetResponse Invoice_Get(Assets.Application.Host.AppDAS.Invoice_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseOrder_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PurchaseOrder_GetResponse PurchaseOrder_Get(Assets.Application.Host.AppDAS.PurchaseOrder_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActiveDirecoty_Save", ReplyAction="*")]
        Assets.Application.Host.AppDAS.ActiveDirecoty_SaveResponse ActiveDirecoty_Save(Assets.Application.Host.AppDAS.ActiveDirecoty_SaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActiveDirecoty_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.ActiveDirecoty_GetResponse ActiveDirecoty_Get(Assets.Application.Host.AppDAS.ActiveDirecoty_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Language_UpdateConfiguration", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Language_UpdateConfigurationResponse Language_UpdateConfiguration(Assets.Application.Host.AppDAS.Language_UpdateConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_ErrorLoge_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_ErrorLoge_AddResponse Application_ErrorLoge_Add(Assets.Application.Host.AppDAS.Application_ErrorLoge_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_ErrorLoge_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_ErrorLoge_GetResponse Application_ErrorLoge_Get(Assets.Application.Host.AppDAS.Application_ErrorLoge_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_GetTextFile", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_GetTextFileResponse Application_GetTextFile(Assets.Application.Host.AppDAS.Application_GetTextFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_GetConfiguration", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_GetConfigurationResponse Application_GetConfiguration(Assets.Application.Host.AppDAS.Application_GetConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_SetConfiguration", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_SetConfigurationResponse Application_SetConfiguration(Assets.Application.Host.AppDAS.Application_SetConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Language_GetLanguageConfiguration", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationResponse Language_GetLanguageConfiguration(Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Language_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Language_SetResponse Language_Set(Assets.Application.Host.AppDAS.Language_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LanguageString_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LanguageString_GetResponse LanguageString_Get(Assets.Application.Host.AppDAS.LanguageString_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LanguagesLocalizations_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LanguagesLocalizations_GetResponse LanguagesLocalizations_Get(Assets.Application.Host.AppDAS.LanguagesLocalizations_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LangaugeLocalizations_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LangaugeLocalizations_SetResponse LangaugeLocalizations_Set(Assets.Application.Host.AppDAS.LangaugeLocalizations_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LangaugeLocalizations_AddRange", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeResponse LangaugeLocalizations_AddRange(Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SpellChecker_SuggestionsGet", ReplyAction="*")]
        Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetResponse SpellChecker_SuggestionsGet(Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LabelStyle_GetAll", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LabelStyle_GetAllResponse LabelStyle_GetAll(Assets.Application.Host.AppDAS.LabelStyle_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LabelStyle_Save", ReplyAction="*")]
        Assets.Application.Host.AppDAS.LabelStyle_SaveResponse LabelStyle_Save(Assets.Application.Host.AppDAS.LabelStyle_SaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_Print", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_PrintResponse View_Print(Assets.Application.Host.AppDAS.View_PrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Settings_BarcodesGet", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Settings_BarcodesGetResponse Settings_BarcodesGet(Assets.Application.Host.AppDAS.Settings_BarcodesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Settings_BarcodesDel", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Settings_BarcodesDelResponse Settings_BarcodesDel(Assets.Application.Host.AppDAS.Settings_BarcodesDelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Settings_BarcodesAdd", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Settings_BarcodesAddResponse Settings_BarcodesAdd(Assets.Application.Host.AppDAS.Settings_BarcodesAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/View_Export", ReplyAction="*")]
        Assets.Application.Host.AppDAS.View_ExportResponse View_Export(Assets.Application.Host.AppDAS.View_ExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PaperSizes_GetAll", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PaperSizes_GetAllResponse PaperSizes_GetAll(Assets.Application.Host.AppDAS.PaperSizes_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceSettings_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.InvoiceSettings_GetResponse InvoiceSettings_Get(Assets.Application.Host.AppDAS.InvoiceSettings_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Scratch_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Scratch_GetResponse Scratch_Get(Assets.Application.Host.AppDAS.Scratch_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Scratch_Add", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Scratch_AddResponse Scratch_Add(Assets.Application.Host.AppDAS.Scratch_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BankAccount_Save", ReplyAction="*")]
        Assets.Application.Host.AppDAS.BankAccount_SaveResponse BankAccount_Save(Assets.Application.Host.AppDAS.BankAccount_SaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BankAccount_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.BankAccount_GetResponse BankAccount_Get(Assets.Application.Host.AppDAS.BankAccount_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_ShortcutsGet", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_ShortcutsGetResponse Application_ShortcutsGet(Assets.Application.Host.AppDAS.Application_ShortcutsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_ShortcutsSet", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_ShortcutsSetResponse Application_ShortcutsSet(Assets.Application.Host.AppDAS.Application_ShortcutsSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_ShortcutsAllGet", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_ShortcutsAllGetResponse Application_ShortcutsAllGet(Assets.Application.Host.AppDAS.Application_ShortcutsAllGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_StatusCheck", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Asset_StatusCheckResponse Asset_StatusCheck(Assets.Application.Host.AppDAS.Asset_StatusCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetMaster_GetByBarcode", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeResponse AssetMaster_GetByBarcode(Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetMaster_GetItemDetails", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsResponse AssetMaster_GetItemDetails(Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Printing_Check", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Printing_CheckResponse Printing_Check(Assets.Application.Host.AppDAS.Printing_CheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Invoice_Print", ReplyAction="*")]
        System.Guid Invoice_Print(System.Guid Id, System.Guid PrintTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseOrder_Print", ReplyAction="*")]
        System.Guid PurchaseOrder_Print(System.Guid Id, System.Guid TemplateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_Print", ReplyAction="*")]
        System.Guid Asset_Print(System.Guid Id, System.Guid TemplateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Entity_Print", ReplyAction="*")]
        System.Guid Entity_Print(System.Guid Id, System.Guid TemplateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetMaster_GetDetailFromItem", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemResponse AssetMaster_GetDetailFromItem(Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssetMaster_GetDetail", ReplyAction="*")]
        Assets.Application.Host.AppDAS.AssetMaster_GetDetailResponse AssetMaster_GetDetail(Assets.Application.Host.AppDAS.AssetMaster_GetDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceSettings_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.InvoiceSettings_SetResponse InvoiceSettings_Set(Assets.Application.Host.AppDAS.InvoiceSettings_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_Format_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Asset_Format_GetResponse Asset_Format_Get(Assets.Application.Host.AppDAS.Asset_Format_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Asset_Format_Set", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Asset_Format_SetResponse Asset_Format_Set(Assets.Application.Host.AppDAS.Asset_Format_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PaymentsView_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PaymentsView_GetResponse PaymentsView_Get(Assets.Application.Host.AppDAS.PaymentsView_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PaymentMethods_Get", ReplyAction="*")]
        Assets.Application.Host.AppDAS.PaymentMethods_GetResponse PaymentMethods_Get(Assets.Application.Host.AppDAS.PaymentMethods_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_GetAuthenticationData", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_GetAuthenticationDataResponse Application_GetAuthenticationData(Assets.Application.Host.AppDAS.Application_GetAuthenticationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_Authenticate", ReplyAction="*")]
        Assets.Application.Host.AppDAS.Application_AuthenticateResponse Application_Authenticate(Assets.Application.Host.AppDAS.Application_AuthenticateRequest request);
    }
}

#pragma warning restore 1591
