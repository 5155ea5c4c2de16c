namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SystemDAS.ApplicationServiceSoap")]
    public interface ApplicationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_GetAll", ReplyAction="*")]
        System.IAsyncResult BeginView_GetAll(View_GetAllRequest request, System.AsyncCallback callback, object asyncState);
        View_GetAllResponse EndView_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_Transfer", ReplyAction="*")]
        System.IAsyncResult BeginAsset_Transfer(bool Notify, System.Guid AssetId, System.Guid LocationId, int Count, System.AsyncCallback callback, object asyncState);
        void EndAsset_Transfer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_SimpleSearch", ReplyAction="*")]
        System.IAsyncResult BeginAsset_SimpleSearch(Asset_SimpleSearchRequest request, System.AsyncCallback callback, object asyncState);
        Asset_SimpleSearchResponse EndAsset_SimpleSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Location_Search", ReplyAction="*")]
        System.IAsyncResult BeginLocation_Search(Location_SearchRequest request, System.AsyncCallback callback, object asyncState);
        Location_SearchResponse EndLocation_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_Delete", ReplyAction="*")]
        System.IAsyncResult BeginView_Delete(System.Guid Id, System.AsyncCallback callback, object asyncState);
        void EndView_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_Save", ReplyAction="*")]
        System.IAsyncResult BeginView_Save(View_SaveRequest request, System.AsyncCallback callback, object asyncState);
        View_SaveResponse EndView_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_SearchSeek", ReplyAction="*")]
        System.IAsyncResult BeginView_SearchSeek(View_SearchSeekRequest request, System.AsyncCallback callback, object asyncState);
        View_SearchSeekResponse EndView_SearchSeek(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_Search", ReplyAction="*")]
        System.IAsyncResult BeginView_Search(View_SearchRequest request, System.AsyncCallback callback, object asyncState);
        View_SearchResponse EndView_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_Search_Advanced", ReplyAction="*")]
        System.IAsyncResult BeginView_Search_Advanced(View_Search_AdvancedRequest request, System.AsyncCallback callback, object asyncState);
        View_Search_AdvancedResponse EndView_Search_Advanced(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_Preview", ReplyAction="*")]
        System.IAsyncResult BeginView_Preview(View_PreviewRequest request, System.AsyncCallback callback, object asyncState);
        View_PreviewResponse EndView_Preview(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_GetIcons", ReplyAction="*")]
        System.IAsyncResult BeginView_GetIcons(View_GetIconsRequest request, System.AsyncCallback callback, object asyncState);
        View_GetIconsResponse EndView_GetIcons(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Report_Delete", ReplyAction="*")]
        System.IAsyncResult BeginReport_Delete(System.Guid ID, System.AsyncCallback callback, object asyncState);
        bool EndReport_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Report_Get", ReplyAction="*")]
        System.IAsyncResult BeginReport_Get(Report_GetRequest request, System.AsyncCallback callback, object asyncState);
        Report_GetResponse EndReport_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Report_GetQueryFields", ReplyAction="*")]
        System.IAsyncResult BeginReport_GetQueryFields(Report_GetQueryFieldsRequest request, System.AsyncCallback callback, object asyncState);
        Report_GetQueryFieldsResponse EndReport_GetQueryFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Report_GetReportsByViewName", ReplyAction="*")]
        System.IAsyncResult BeginReport_GetReportsByViewName(Report_GetReportsByViewNameRequest request, System.AsyncCallback callback, object asyncState);
        Report_GetReportsByViewNameResponse EndReport_GetReportsByViewName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Report_GetReportsByType", ReplyAction="*")]
        System.IAsyncResult BeginReport_GetReportsByType(Report_GetReportsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        Report_GetReportsByTypeResponse EndReport_GetReportsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Report_LoadReportViews", ReplyAction="*")]
        System.IAsyncResult BeginReport_LoadReportViews(Report_LoadReportViewsRequest request, System.AsyncCallback callback, object asyncState);
        Report_LoadReportViewsResponse EndReport_LoadReportViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Report_QueryVerify", ReplyAction="*")]
        System.IAsyncResult BeginReport_QueryVerify(Report_QueryVerifyRequest request, System.AsyncCallback callback, object asyncState);
        Report_QueryVerifyResponse EndReport_QueryVerify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Report_Save", ReplyAction="*")]
        System.IAsyncResult BeginReport_Save(Report_SaveRequest request, System.AsyncCallback callback, object asyncState);
        Report_SaveResponse EndReport_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Printing_Check", ReplyAction="*")]
        System.IAsyncResult BeginPrinting_Check(Printing_CheckRequest request, System.AsyncCallback callback, object asyncState);
        Printing_CheckResponse EndPrinting_Check(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Invoice_Print", ReplyAction="*")]
        System.IAsyncResult BeginInvoice_Print(System.Guid Id, System.Guid PrintTemplate, System.AsyncCallback callback, object asyncState);
        System.Guid EndInvoice_Print(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PurchaseOrder_Print", ReplyAction="*")]
        System.IAsyncResult BeginPurchaseOrder_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState);
        System.Guid EndPurchaseOrder_Print(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_Print", ReplyAction="*")]
        System.IAsyncResult BeginAsset_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState);
        System.Guid EndAsset_Print(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Entity_Print", ReplyAction="*")]
        System.IAsyncResult BeginEntity_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState);
        System.Guid EndEntity_Print(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetMaster_GetDetailFromItem", ReplyAction="*")]
        System.IAsyncResult BeginAssetMaster_GetDetailFromItem(AssetMaster_GetDetailFromItemRequest request, System.AsyncCallback callback, object asyncState);
        AssetMaster_GetDetailFromItemResponse EndAssetMaster_GetDetailFromItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetMaster_GetDetail", ReplyAction="*")]
        System.IAsyncResult BeginAssetMaster_GetDetail(AssetMaster_GetDetailRequest request, System.AsyncCallback callback, object asyncState);
        AssetMaster_GetDetailResponse EndAssetMaster_GetDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InvoiceSettings_Set", ReplyAction="*")]
        System.IAsyncResult BeginInvoiceSettings_Set(InvoiceSettings_SetRequest request, System.AsyncCallback callback, object asyncState);
        InvoiceSettings_SetResponse EndInvoiceSettings_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_Format_Get", ReplyAction="*")]
        System.IAsyncResult BeginAsset_Format_Get(Asset_Format_GetRequest request, System.AsyncCallback callback, object asyncState);
        Asset_Format_GetResponse EndAsset_Format_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_Format_Set", ReplyAction="*")]
        System.IAsyncResult BeginAsset_Format_Set(Asset_Format_SetRequest request, System.AsyncCallback callback, object asyncState);
        Asset_Format_SetResponse EndAsset_Format_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PaymentsView_Get", ReplyAction="*")]
        System.IAsyncResult BeginPaymentsView_Get(PaymentsView_GetRequest request, System.AsyncCallback callback, object asyncState);
        PaymentsView_GetResponse EndPaymentsView_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PaymentMethods_Get", ReplyAction="*")]
        System.IAsyncResult BeginPaymentMethods_Get(PaymentMethods_GetRequest request, System.AsyncCallback callback, object asyncState);
        PaymentMethods_GetResponse EndPaymentMethods_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PaymentMethods_Set", ReplyAction="*")]
        System.IAsyncResult BeginPaymentMethods_Set(PaymentMethods_SetRequest request, System.AsyncCallback callback, object asyncState);
        PaymentMethods_SetResponse EndPaymentMethods_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetMaster_Barcode_GetNext", ReplyAction="*")]
        System.IAsyncResult BeginAssetMaster_Barcode_GetNext(AssetMaster_Barcode_GetNextRequest request, System.AsyncCallback callback, object asyncState);
        AssetMaster_Barcode_GetNextResponse EndAssetMaster_Barcode_GetNext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PurchaseOrder_Number_GetNext", ReplyAction="*")]
        System.IAsyncResult BeginPurchaseOrder_Number_GetNext(PurchaseOrder_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState);
        PurchaseOrder_Number_GetNextResponse EndPurchaseOrder_Number_GetNext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RMA_Number_GetNext", ReplyAction="*")]
        System.IAsyncResult BeginRMA_Number_GetNext(RMA_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState);
        RMA_Number_GetNextResponse EndRMA_Number_GetNext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Invoice_Number_GetNext", ReplyAction="*")]
        System.IAsyncResult BeginInvoice_Number_GetNext(Invoice_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState);
        Invoice_Number_GetNextResponse EndInvoice_Number_GetNext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CompanySettings_Get", ReplyAction="*")]
        System.IAsyncResult BeginCompanySettings_Get(CompanySettings_GetRequest request, System.AsyncCallback callback, object asyncState);
        CompanySettings_GetResponse EndCompanySettings_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CompanySettings_Set", ReplyAction="*")]
        System.IAsyncResult BeginCompanySettings_Set(CompanySettings_SetRequest request, System.AsyncCallback callback, object asyncState);
        CompanySettings_SetResponse EndCompanySettings_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAsset", ReplyAction="*")]
        System.IAsyncResult BeginGetAsset(GetAssetRequest request, System.AsyncCallback callback, object asyncState);
        GetAssetResponse EndGetAsset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetEntity", ReplyAction="*")]
        System.IAsyncResult BeginGetEntity(GetEntityRequest request, System.AsyncCallback callback, object asyncState);
        GetEntityResponse EndGetEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Logon", ReplyAction="*")]
        System.IAsyncResult BeginLogon(LogonRequest request, System.AsyncCallback callback, object asyncState);
        LogonResponse EndLogon(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Messages_Del", ReplyAction="*")]
        System.IAsyncResult BeginMessages_Del(System.Guid Id, System.AsyncCallback callback, object asyncState);
        bool EndMessages_Del(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Messages_Read", ReplyAction="*")]
        System.IAsyncResult BeginMessages_Read(System.Guid Id, System.AsyncCallback callback, object asyncState);
        bool EndMessages_Read(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Messages_Get", ReplyAction="*")]
        System.IAsyncResult BeginMessages_Get(Messages_GetRequest request, System.AsyncCallback callback, object asyncState);
        Messages_GetResponse EndMessages_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetEntities", ReplyAction="*")]
        System.IAsyncResult BeginGetEntities(GetEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        GetEntitiesResponse EndGetEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LoggedIn", ReplyAction="*")]
        System.IAsyncResult BeginLoggedIn(LoggedInRequest request, System.AsyncCallback callback, object asyncState);
        LoggedInResponse EndLoggedIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ProcessUpload", ReplyAction="*")]
        System.IAsyncResult BeginProcessUpload(ViewType Type, System.Guid ItemId, System.Guid SessionId, System.AsyncCallback callback, object asyncState);
        bool EndProcessUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetMaster_Delete", ReplyAction="*")]
        System.IAsyncResult BeginAssetMaster_Delete(System.Guid Id, System.AsyncCallback callback, object asyncState);
        bool EndAssetMaster_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Entity_Delete", ReplyAction="*")]
        System.IAsyncResult BeginEntity_Delete(System.Guid Id, System.AsyncCallback callback, object asyncState);
        bool EndEntity_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Currency_GetAllSupported", ReplyAction="*")]
        System.IAsyncResult BeginCurrency_GetAllSupported(Currency_GetAllSupportedRequest request, System.AsyncCallback callback, object asyncState);
        Currency_GetAllSupportedResponse EndCurrency_GetAllSupported(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Currency_Get", ReplyAction="*")]
        System.IAsyncResult BeginCurrency_Get(Currency_GetRequest request, System.AsyncCallback callback, object asyncState);
        Currency_GetResponse EndCurrency_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Currency_Set", ReplyAction="*")]
        System.IAsyncResult BeginCurrency_Set(Currency_SetRequest request, System.AsyncCallback callback, object asyncState);
        Currency_SetResponse EndCurrency_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Receiving_Process", ReplyAction="*")]
        System.IAsyncResult BeginReceiving_Process(Receiving_ProcessRequest request, System.AsyncCallback callback, object asyncState);
        Receiving_ProcessResponse EndReceiving_Process(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Receiving_GetItemFromId", ReplyAction="*")]
        System.IAsyncResult BeginReceiving_GetItemFromId(Receiving_GetItemFromIdRequest request, System.AsyncCallback callback, object asyncState);
        Receiving_GetItemFromIdResponse EndReceiving_GetItemFromId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Receiving_GetItem", ReplyAction="*")]
        System.IAsyncResult BeginReceiving_GetItem(Receiving_GetItemRequest request, System.AsyncCallback callback, object asyncState);
        Receiving_GetItemResponse EndReceiving_GetItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetMaster_GetLinkedItems", ReplyAction="*")]
        System.IAsyncResult BeginAssetMaster_GetLinkedItems(AssetMaster_GetLinkedItemsRequest request, System.AsyncCallback callback, object asyncState);
        AssetMaster_GetLinkedItemsResponse EndAssetMaster_GetLinkedItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_Clone", ReplyAction="*")]
        System.IAsyncResult BeginAsset_Clone(System.Guid AssetItemId, int Count, System.AsyncCallback callback, object asyncState);
        bool EndAsset_Clone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_Add", ReplyAction="*")]
        System.IAsyncResult BeginAsset_Add(Asset_AddRequest request, System.AsyncCallback callback, object asyncState);
        Asset_AddResponse EndAsset_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_Search", ReplyAction="*")]
        System.IAsyncResult BeginAsset_Search(Asset_SearchRequest request, System.AsyncCallback callback, object asyncState);
        Asset_SearchResponse EndAsset_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_GetAllDetails", ReplyAction="*")]
        System.IAsyncResult BeginAsset_GetAllDetails(Asset_GetAllDetailsRequest request, System.AsyncCallback callback, object asyncState);
        Asset_GetAllDetailsResponse EndAsset_GetAllDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_GetAllMasters", ReplyAction="*")]
        System.IAsyncResult BeginAsset_GetAllMasters(Asset_GetAllMastersRequest request, System.AsyncCallback callback, object asyncState);
        Asset_GetAllMastersResponse EndAsset_GetAllMasters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetCategories_Get", ReplyAction="*")]
        System.IAsyncResult BeginAssetCategories_Get(AssetCategories_GetRequest request, System.AsyncCallback callback, object asyncState);
        AssetCategories_GetResponse EndAssetCategories_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetCategories_Add", ReplyAction="*")]
        System.IAsyncResult BeginAssetCategories_Add(AssetCategories_AddRequest request, System.AsyncCallback callback, object asyncState);
        AssetCategories_AddResponse EndAssetCategories_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Notificaton_Search", ReplyAction="*")]
        System.IAsyncResult BeginNotificaton_Search(Notificaton_SearchRequest request, System.AsyncCallback callback, object asyncState);
        Notificaton_SearchResponse EndNotificaton_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SecurityGroup_Del", ReplyAction="*")]
        System.IAsyncResult BeginSecurityGroup_Del(System.Guid Id, System.AsyncCallback callback, object asyncState);
        void EndSecurityGroup_Del(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SecurityGroup_Add", ReplyAction="*")]
        System.IAsyncResult BeginSecurityGroup_Add(SecurityGroup_AddRequest request, System.AsyncCallback callback, object asyncState);
        SecurityGroup_AddResponse EndSecurityGroup_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSecurityGroups", ReplyAction="*")]
        System.IAsyncResult BeginGetSecurityGroups(GetSecurityGroupsRequest request, System.AsyncCallback callback, object asyncState);
        GetSecurityGroupsResponse EndGetSecurityGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetMaster_Add", ReplyAction="*")]
        System.IAsyncResult BeginAssetMaster_Add(AssetMaster_AddRequest request, System.AsyncCallback callback, object asyncState);
        AssetMaster_AddResponse EndAssetMaster_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Entity_Add", ReplyAction="*")]
        System.IAsyncResult BeginEntity_Add(Entity_AddRequest request, System.AsyncCallback callback, object asyncState);
        Entity_AddResponse EndEntity_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PaymentTermsSettings_Set", ReplyAction="*")]
        System.IAsyncResult BeginPaymentTermsSettings_Set(PaymentTermsSettings_SetRequest request, System.AsyncCallback callback, object asyncState);
        PaymentTermsSettings_SetResponse EndPaymentTermsSettings_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PrintTemplate_Del", ReplyAction="*")]
        System.IAsyncResult BeginPrintTemplate_Del(System.Guid Id, System.AsyncCallback callback, object asyncState);
        void EndPrintTemplate_Del(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PrintTemplate_DefaultSet", ReplyAction="*")]
        System.IAsyncResult BeginPrintTemplate_DefaultSet(System.Guid Id, System.AsyncCallback callback, object asyncState);
        void EndPrintTemplate_DefaultSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PrintTemplate_Get", ReplyAction="*")]
        System.IAsyncResult BeginPrintTemplate_Get(PrintTemplate_GetRequest request, System.AsyncCallback callback, object asyncState);
        PrintTemplate_GetResponse EndPrintTemplate_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Barcodes_Del", ReplyAction="*")]
        System.IAsyncResult BeginBarcodes_Del(Barcodes_DelRequest request, System.AsyncCallback callback, object asyncState);
        Barcodes_DelResponse EndBarcodes_Del(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Barcodes_Save", ReplyAction="*")]
        System.IAsyncResult BeginBarcodes_Save(Barcodes_SaveRequest request, System.AsyncCallback callback, object asyncState);
        Barcodes_SaveResponse EndBarcodes_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Barcodes_Get", ReplyAction="*")]
        System.IAsyncResult BeginBarcodes_Get(Barcodes_GetRequest request, System.AsyncCallback callback, object asyncState);
        Barcodes_GetResponse EndBarcodes_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PrintTemplate_GetForType", ReplyAction="*")]
        System.IAsyncResult BeginPrintTemplate_GetForType(PrintTemplate_GetForTypeRequest request, System.AsyncCallback callback, object asyncState);
        PrintTemplate_GetForTypeResponse EndPrintTemplate_GetForType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PrintTemplate_Add", ReplyAction="*")]
        System.IAsyncResult BeginPrintTemplate_Add(PrintTemplate_AddRequest request, System.AsyncCallback callback, object asyncState);
        PrintTemplate_AddResponse EndPrintTemplate_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PaymentTermsSettings_Get", ReplyAction="*")]
        System.IAsyncResult BeginPaymentTermsSettings_Get(PaymentTermsSettings_GetRequest request, System.AsyncCallback callback, object asyncState);
        PaymentTermsSettings_GetResponse EndPaymentTermsSettings_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Entity_Search", ReplyAction="*")]
        System.IAsyncResult BeginEntity_Search(Entity_SearchRequest request, System.AsyncCallback callback, object asyncState);
        Entity_SearchResponse EndEntity_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ShippingProviders_Set", ReplyAction="*")]
        System.IAsyncResult BeginShippingProviders_Set(ShippingProviders_SetRequest request, System.AsyncCallback callback, object asyncState);
        ShippingProviders_SetResponse EndShippingProviders_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_Ping", ReplyAction="*")]
        System.IAsyncResult BeginApplication_Ping(System.AsyncCallback callback, object asyncState);
        void EndApplication_Ping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ShippingProviders_Get", ReplyAction="*")]
        System.IAsyncResult BeginShippingProviders_Get(ShippingProviders_GetRequest request, System.AsyncCallback callback, object asyncState);
        ShippingProviders_GetResponse EndShippingProviders_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/EmailTemplate_Del", ReplyAction="*")]
        System.IAsyncResult BeginEmailTemplate_Del(System.Guid Id, System.AsyncCallback callback, object asyncState);
        void EndEmailTemplate_Del(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/EmailTemplate_DefaultSet", ReplyAction="*")]
        System.IAsyncResult BeginEmailTemplate_DefaultSet(System.Guid Id, System.AsyncCallback callback, object asyncState);
        void EndEmailTemplate_DefaultSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Emails_Add", ReplyAction="*")]
        System.IAsyncResult BeginEmails_Add(Emails_AddRequest request, System.AsyncCallback callback, object asyncState);
        Emails_AddResponse EndEmails_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Emails_Set", ReplyAction="*")]
        System.IAsyncResult BeginEmails_Set(Emails_SetRequest request, System.AsyncCallback callback, object asyncState);
        Emails_SetResponse EndEmails_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Emails_GetAll", ReplyAction="*")]
        System.IAsyncResult BeginEmails_GetAll(Emails_GetAllRequest request, System.AsyncCallback callback, object asyncState);
        Emails_GetAllResponse EndEmails_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Emails_GetSpecificType", ReplyAction="*")]
        System.IAsyncResult BeginEmails_GetSpecificType(Emails_GetSpecificTypeRequest request, System.AsyncCallback callback, object asyncState);
        Emails_GetSpecificTypeResponse EndEmails_GetSpecificType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Emails_Get", ReplyAction="*")]
        System.IAsyncResult BeginEmails_Get(Emails_GetRequest request, System.AsyncCallback callback, object asyncState);
        Emails_GetResponse EndEmails_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_GetSystemData", ReplyAction="*")]
        System.IAsyncResult BeginApplication_GetSystemData(Application_GetSystemDataRequest request, System.AsyncCallback callback, object asyncState);
        Application_GetSystemDataResponse EndApplication_GetSystemData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Database_Create", ReplyAction="*")]
        System.IAsyncResult BeginDatabase_Create(Database_CreateRequest request, System.AsyncCallback callback, object asyncState);
        Database_CreateResponse EndDatabase_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Database_DefaultUsers_Add", ReplyAction="*")]
        System.IAsyncResult BeginDatabase_DefaultUsers_Add(System.AsyncCallback callback, object asyncState);
        bool EndDatabase_DefaultUsers_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Database_ReleaseVersionGet", ReplyAction="*")]
        System.IAsyncResult BeginDatabase_ReleaseVersionGet(Database_ReleaseVersionGetRequest request, System.AsyncCallback callback, object asyncState);
        Database_ReleaseVersionGetResponse EndDatabase_ReleaseVersionGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Database_DatabaseVersionGet", ReplyAction="*")]
        System.IAsyncResult BeginDatabase_DatabaseVersionGet(Database_DatabaseVersionGetRequest request, System.AsyncCallback callback, object asyncState);
        Database_DatabaseVersionGetResponse EndDatabase_DatabaseVersionGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/POS_ItemByCategory", ReplyAction="*")]
        System.IAsyncResult BeginPOS_ItemByCategory(POS_ItemByCategoryRequest request, System.AsyncCallback callback, object asyncState);
        POS_ItemByCategoryResponse EndPOS_ItemByCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/POS_ItemByBarcode", ReplyAction="*")]
        System.IAsyncResult BeginPOS_ItemByBarcode(POS_ItemByBarcodeRequest request, System.AsyncCallback callback, object asyncState);
        POS_ItemByBarcodeResponse EndPOS_ItemByBarcode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Database_Upgrade", ReplyAction="*")]
        System.IAsyncResult BeginDatabase_Upgrade(Database_UpgradeRequest request, System.AsyncCallback callback, object asyncState);
        Database_UpgradeResponse EndDatabase_Upgrade(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_GetVersion", ReplyAction="*")]
        System.IAsyncResult BeginApplication_GetVersion(Application_GetVersionRequest request, System.AsyncCallback callback, object asyncState);
        Application_GetVersionResponse EndApplication_GetVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Database_GetSchema", ReplyAction="*")]
        System.IAsyncResult BeginDatabase_GetSchema(Database_GetSchemaRequest request, System.AsyncCallback callback, object asyncState);
        Database_GetSchemaResponse EndDatabase_GetSchema(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/TaxSettings_Set", ReplyAction="*")]
        System.IAsyncResult BeginTaxSettings_Set(TaxSettings_SetRequest request, System.AsyncCallback callback, object asyncState);
        TaxSettings_SetResponse EndTaxSettings_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/TaxSettings_Get", ReplyAction="*")]
        System.IAsyncResult BeginTaxSettings_Get(TaxSettings_GetRequest request, System.AsyncCallback callback, object asyncState);
        TaxSettings_GetResponse EndTaxSettings_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_GetAvailableFields", ReplyAction="*")]
        System.IAsyncResult BeginView_GetAvailableFields(View_GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState);
        View_GetAvailableFieldsResponse EndView_GetAvailableFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/POS_UserGet", ReplyAction="*")]
        System.IAsyncResult BeginPOS_UserGet(System.AsyncCallback callback, object asyncState);
        System.Guid EndPOS_UserGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PINS_GetItem", ReplyAction="*")]
        System.IAsyncResult BeginPINS_GetItem(PINS_GetItemRequest request, System.AsyncCallback callback, object asyncState);
        PINS_GetItemResponse EndPINS_GetItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PINS_Get", ReplyAction="*")]
        System.IAsyncResult BeginPINS_Get(PINS_GetRequest request, System.AsyncCallback callback, object asyncState);
        PINS_GetResponse EndPINS_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PINS_Add", ReplyAction="*")]
        System.IAsyncResult BeginPINS_Add(PINS_AddRequest request, System.AsyncCallback callback, object asyncState);
        PINS_AddResponse EndPINS_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PINS_Del", ReplyAction="*")]
        System.IAsyncResult BeginPINS_Del(System.Guid ID, System.AsyncCallback callback, object asyncState);
        void EndPINS_Del(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StockCheck_ItemDelete", ReplyAction="*")]
        System.IAsyncResult BeginStockCheck_ItemDelete(StockCheck_ItemDeleteRequest request, System.AsyncCallback callback, object asyncState);
        StockCheck_ItemDeleteResponse EndStockCheck_ItemDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StockCheck_CheckItems", ReplyAction="*")]
        System.IAsyncResult BeginStockCheck_CheckItems(StockCheck_CheckItemsRequest request, System.AsyncCallback callback, object asyncState);
        StockCheck_CheckItemsResponse EndStockCheck_CheckItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StockCheck_CheckItemsByBarcode", ReplyAction="*")]
        System.IAsyncResult BeginStockCheck_CheckItemsByBarcode(StockCheck_CheckItemsByBarcodeRequest request, System.AsyncCallback callback, object asyncState);
        StockCheck_CheckItemsByBarcodeResponse EndStockCheck_CheckItemsByBarcode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StockCheck_Complete", ReplyAction="*")]
        System.IAsyncResult BeginStockCheck_Complete(System.Guid StockCheckID, System.AsyncCallback callback, object asyncState);
        bool EndStockCheck_Complete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StockCheck_Create", ReplyAction="*")]
        System.IAsyncResult BeginStockCheck_Create(StockCheck_CreateRequest request, System.AsyncCallback callback, object asyncState);
        StockCheck_CreateResponse EndStockCheck_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StockCheck_Delete", ReplyAction="*")]
        System.IAsyncResult BeginStockCheck_Delete(System.Guid ID, System.AsyncCallback callback, object asyncState);
        bool EndStockCheck_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StockCheck_Get", ReplyAction="*")]
        System.IAsyncResult BeginStockCheck_Get(StockCheck_GetRequest request, System.AsyncCallback callback, object asyncState);
        StockCheck_GetResponse EndStockCheck_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StockCheck_GetAll", ReplyAction="*")]
        System.IAsyncResult BeginStockCheck_GetAll(StockCheck_GetAllRequest request, System.AsyncCallback callback, object asyncState);
        StockCheck_GetAllResponse EndStockCheck_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LoadReport", ReplyAction="*")]
        System.IAsyncResult BeginLoadReport(LoadReportRequest request, System.AsyncCallback callback, object asyncState);
        LoadReportResponse EndLoadReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SaveReport", ReplyAction="*")]
        System.IAsyncResult BeginSaveReport(SaveReportRequest request, System.AsyncCallback callback, object asyncState);
        SaveReportResponse EndSaveReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LoadConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginLoadConfiguration(LoadConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        LoadConfigurationResponse EndLoadConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RenderingInteractions", ReplyAction="*")]
        System.IAsyncResult BeginRenderingInteractions(RenderingInteractionsRequest request, System.AsyncCallback callback, object asyncState);
        RenderingInteractionsResponse EndRenderingInteractions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RequestFromUserRenderReport", ReplyAction="*")]
        System.IAsyncResult BeginRequestFromUserRenderReport(RequestFromUserRenderReportRequest request, System.AsyncCallback callback, object asyncState);
        RequestFromUserRenderReportResponse EndRequestFromUserRenderReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExportDocument", ReplyAction="*")]
        System.IAsyncResult BeginExportDocument(ExportDocumentRequest request, System.AsyncCallback callback, object asyncState);
        ExportDocumentResponse EndExportDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PrepareRequestFromUserVariables", ReplyAction="*")]
        System.IAsyncResult BeginPrepareRequestFromUserVariables(PrepareRequestFromUserVariablesRequest request, System.AsyncCallback callback, object asyncState);
        PrepareRequestFromUserVariablesResponse EndPrepareRequestFromUserVariables(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InteractiveDataBandSelection", ReplyAction="*")]
        System.IAsyncResult BeginInteractiveDataBandSelection(InteractiveDataBandSelectionRequest request, System.AsyncCallback callback, object asyncState);
        InteractiveDataBandSelectionResponse EndInteractiveDataBandSelection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RenderReportFromID", ReplyAction="*")]
        System.IAsyncResult BeginRenderReportFromID(RenderReportFromIDRequest request, System.AsyncCallback callback, object asyncState);
        RenderReportFromIDResponse EndRenderReportFromID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RenderReport", ReplyAction="*")]
        System.IAsyncResult BeginRenderReport(RenderReportRequest request, System.AsyncCallback callback, object asyncState);
        RenderReportResponse EndRenderReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/TestConnection", ReplyAction="*")]
        System.IAsyncResult BeginTestConnection(TestConnectionRequest request, System.AsyncCallback callback, object asyncState);
        TestConnectionResponse EndTestConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuildObjects", ReplyAction="*")]
        System.IAsyncResult BeginBuildObjects(BuildObjectsRequest request, System.AsyncCallback callback, object asyncState);
        BuildObjectsResponse EndBuildObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RetrieveColumns", ReplyAction="*")]
        System.IAsyncResult BeginRetrieveColumns(RetrieveColumnsRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveColumnsResponse EndRetrieveColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/OpenReportScript", ReplyAction="*")]
        System.IAsyncResult BeginOpenReportScript(OpenReportScriptRequest request, System.AsyncCallback callback, object asyncState);
        OpenReportScriptResponse EndOpenReportScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SaveReportScript", ReplyAction="*")]
        System.IAsyncResult BeginSaveReportScript(SaveReportScriptRequest request, System.AsyncCallback callback, object asyncState);
        SaveReportScriptResponse EndSaveReportScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RMA_Get", ReplyAction="*")]
        System.IAsyncResult BeginRMA_Get(RMA_GetRequest request, System.AsyncCallback callback, object asyncState);
        RMA_GetResponse EndRMA_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Message_Send", ReplyAction="*")]
        System.IAsyncResult BeginMessage_Send(Message_SendRequest request, System.AsyncCallback callback, object asyncState);
        Message_SendResponse EndMessage_Send(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/User_PasswordChange", ReplyAction="*")]
        System.IAsyncResult BeginUser_PasswordChange(User_PasswordChangeRequest request, System.AsyncCallback callback, object asyncState);
        User_PasswordChangeResponse EndUser_PasswordChange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/QuickReplace_Process", ReplyAction="*")]
        System.IAsyncResult BeginQuickReplace_Process(QuickReplace_ProcessRequest request, System.AsyncCallback callback, object asyncState);
        QuickReplace_ProcessResponse EndQuickReplace_Process(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/QuickReplace_GenerateOccurences", ReplyAction="*")]
        System.IAsyncResult BeginQuickReplace_GenerateOccurences(QuickReplace_GenerateOccurencesRequest request, System.AsyncCallback callback, object asyncState);
        QuickReplace_GenerateOccurencesResponse EndQuickReplace_GenerateOccurences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RMA_Add", ReplyAction="*")]
        System.IAsyncResult BeginRMA_Add(RMA_AddRequest request, System.AsyncCallback callback, object asyncState);
        RMA_AddResponse EndRMA_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PurchaseOrder_Add", ReplyAction="*")]
        System.IAsyncResult BeginPurchaseOrder_Add(PurchaseOrder_AddRequest request, System.AsyncCallback callback, object asyncState);
        PurchaseOrder_AddResponse EndPurchaseOrder_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Invoice_Add", ReplyAction="*")]
        System.IAsyncResult BeginInvoice_Add(Invoice_AddRequest request, System.AsyncCallback callback, object asyncState);
        Invoice_AddResponse EndInvoice_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Invoice_Search", ReplyAction="*")]
        System.IAsyncResult BeginInvoice_Search(Invoice_SearchRequest request, System.AsyncCallback callback, object asyncState);
        Invoice_SearchResponse EndInvoice_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Payments_Search", ReplyAction="*")]
        System.IAsyncResult BeginPayments_Search(Payments_SearchRequest request, System.AsyncCallback callback, object asyncState);
        Payments_SearchResponse EndPayments_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PurchaseOrder_GetForSupplier", ReplyAction="*")]
        System.IAsyncResult BeginPurchaseOrder_GetForSupplier(PurchaseOrder_GetForSupplierRequest request, System.AsyncCallback callback, object asyncState);
        PurchaseOrder_GetForSupplierResponse EndPurchaseOrder_GetForSupplier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PurchaseOrder_GetAll", ReplyAction="*")]
        System.IAsyncResult BeginPurchaseOrder_GetAll(PurchaseOrder_GetAllRequest request, System.AsyncCallback callback, object asyncState);
        PurchaseOrder_GetAllResponse EndPurchaseOrder_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Invoice_GetAll", ReplyAction="*")]
        System.IAsyncResult BeginInvoice_GetAll(Invoice_GetAllRequest request, System.AsyncCallback callback, object asyncState);
        Invoice_GetAllResponse EndInvoice_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Invoice_Get", ReplyAction="*")]
        System.IAsyncResult BeginInvoice_Get(Invoice_GetRequest request, System.AsyncCallback callback, object asyncState);
        Invoice_GetResponse EndInvoice_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PurchaseOrder_Get", ReplyAction="*")]
        System.IAsyncResult BeginPurchaseOrder_Get(PurchaseOrder_GetRequest request, System.AsyncCallback callback, object asyncState);
        PurchaseOrder_GetResponse EndPurchaseOrder_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ActiveDirecoty_Save", ReplyAction="*")]
        System.IAsyncResult BeginActiveDirecoty_Save(ActiveDirecoty_SaveRequest request, System.AsyncCallback callback, object asyncState);
        ActiveDirecoty_SaveResponse EndActiveDirecoty_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ActiveDirecoty_Get", ReplyAction="*")]
        System.IAsyncResult BeginActiveDirecoty_Get(ActiveDirecoty_GetRequest request, System.AsyncCallback callback, object asyncState);
        ActiveDirecoty_GetResponse EndActiveDirecoty_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Language_UpdateConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginLanguage_UpdateConfiguration(Language_UpdateConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        Language_UpdateConfigurationResponse EndLanguage_UpdateConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Calendar_Save", ReplyAction="*")]
        System.IAsyncResult BeginCalendar_Save(Calendar_SaveRequest request, System.AsyncCallback callback, object asyncState);
        Calendar_SaveResponse EndCalendar_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Calendar_GetDate", ReplyAction="*")]
        System.IAsyncResult BeginCalendar_GetDate(Calendar_GetDateRequest request, System.AsyncCallback callback, object asyncState);
        Calendar_GetDateResponse EndCalendar_GetDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Calendar_GetYear", ReplyAction="*")]
        System.IAsyncResult BeginCalendar_GetYear(Calendar_GetYearRequest request, System.AsyncCallback callback, object asyncState);
        Calendar_GetYearResponse EndCalendar_GetYear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_ErrorLoge_Add", ReplyAction="*")]
        System.IAsyncResult BeginApplication_ErrorLoge_Add(Application_ErrorLoge_AddRequest request, System.AsyncCallback callback, object asyncState);
        Application_ErrorLoge_AddResponse EndApplication_ErrorLoge_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_ErrorLoge_Get", ReplyAction="*")]
        System.IAsyncResult BeginApplication_ErrorLoge_Get(Application_ErrorLoge_GetRequest request, System.AsyncCallback callback, object asyncState);
        Application_ErrorLoge_GetResponse EndApplication_ErrorLoge_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_GetTextFile", ReplyAction="*")]
        System.IAsyncResult BeginApplication_GetTextFile(Application_GetTextFileRequest request, System.AsyncCallback callback, object asyncState);
        Application_GetTextFileResponse EndApplication_GetTextFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_GetConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginApplication_GetConfiguration(Application_GetConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        Application_GetConfigurationResponse EndApplication_GetConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_SetConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginApplication_SetConfiguration(Application_SetConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        Application_SetConfigurationResponse EndApplication_SetConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Language_GetLanguageConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginLanguage_GetLanguageConfiguration(Language_GetLanguageConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        Language_GetLanguageConfigurationResponse EndLanguage_GetLanguageConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Language_Set", ReplyAction="*")]
        System.IAsyncResult BeginLanguage_Set(Language_SetRequest request, System.AsyncCallback callback, object asyncState);
        Language_SetResponse EndLanguage_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LanguageString_Get", ReplyAction="*")]
        System.IAsyncResult BeginLanguageString_Get(LanguageString_GetRequest request, System.AsyncCallback callback, object asyncState);
        LanguageString_GetResponse EndLanguageString_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LanguagesLocalizations_Get", ReplyAction="*")]
        System.IAsyncResult BeginLanguagesLocalizations_Get(LanguagesLocalizations_GetRequest request, System.AsyncCallback callback, object asyncState);
        LanguagesLocalizations_GetResponse EndLanguagesLocalizations_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LangaugeLocalizations_Set", ReplyAction="*")]
        System.IAsyncResult BeginLangaugeLocalizations_Set(LangaugeLocalizations_SetRequest request, System.AsyncCallback callback, object asyncState);
        LangaugeLocalizations_SetResponse EndLangaugeLocalizations_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LangaugeLocalizations_AddRange", ReplyAction="*")]
        System.IAsyncResult BeginLangaugeLocalizations_AddRange(LangaugeLocalizations_AddRangeRequest request, System.AsyncCallback callback, object asyncState);
        LangaugeLocalizations_AddRangeResponse EndLangaugeLocalizations_AddRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SpellChecker_SuggestionsGet", ReplyAction="*")]
        System.IAsyncResult BeginSpellChecker_SuggestionsGet(SpellChecker_SuggestionsGetRequest request, System.AsyncCallback callback, object asyncState);
        SpellChecker_SuggestionsGetResponse EndSpellChecker_SuggestionsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LabelStyle_GetAll", ReplyAction="*")]
        System.IAsyncResult BeginLabelStyle_GetAll(LabelStyle_GetAllRequest request, System.AsyncCallback callback, object asyncState);
        LabelStyle_GetAllResponse EndLabelStyle_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Labels_Generate", ReplyAction="*")]
        System.IAsyncResult BeginLabels_Generate(System.Guid BarcodeTemplateId, System.Guid Asset_ID, int StartRow, int StartCol, int Count, System.AsyncCallback callback, object asyncState);
        System.Guid EndLabels_Generate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LabelStyle_Save", ReplyAction="*")]
        System.IAsyncResult BeginLabelStyle_Save(LabelStyle_SaveRequest request, System.AsyncCallback callback, object asyncState);
        LabelStyle_SaveResponse EndLabelStyle_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_Print", ReplyAction="*")]
        System.IAsyncResult BeginView_Print(View_PrintRequest request, System.AsyncCallback callback, object asyncState);
        View_PrintResponse EndView_Print(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Settings_BarcodesGet", ReplyAction="*")]
        System.IAsyncResult BeginSettings_BarcodesGet(Settings_BarcodesGetRequest request, System.AsyncCallback callback, object asyncState);
        Settings_BarcodesGetResponse EndSettings_BarcodesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Settings_BarcodesDel", ReplyAction="*")]
        System.IAsyncResult BeginSettings_BarcodesDel(Settings_BarcodesDelRequest request, System.AsyncCallback callback, object asyncState);
        Settings_BarcodesDelResponse EndSettings_BarcodesDel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Settings_BarcodesAdd", ReplyAction="*")]
        System.IAsyncResult BeginSettings_BarcodesAdd(Settings_BarcodesAddRequest request, System.AsyncCallback callback, object asyncState);
        Settings_BarcodesAddResponse EndSettings_BarcodesAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/View_Export", ReplyAction="*")]
        System.IAsyncResult BeginView_Export(View_ExportRequest request, System.AsyncCallback callback, object asyncState);
        View_ExportResponse EndView_Export(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PaperSizes_GetAll", ReplyAction="*")]
        System.IAsyncResult BeginPaperSizes_GetAll(PaperSizes_GetAllRequest request, System.AsyncCallback callback, object asyncState);
        PaperSizes_GetAllResponse EndPaperSizes_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InvoiceSettings_Get", ReplyAction="*")]
        System.IAsyncResult BeginInvoiceSettings_Get(InvoiceSettings_GetRequest request, System.AsyncCallback callback, object asyncState);
        InvoiceSettings_GetResponse EndInvoiceSettings_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Scratch_Get", ReplyAction="*")]
        System.IAsyncResult BeginScratch_Get(Scratch_GetRequest request, System.AsyncCallback callback, object asyncState);
        Scratch_GetResponse EndScratch_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Scratch_Add", ReplyAction="*")]
        System.IAsyncResult BeginScratch_Add(Scratch_AddRequest request, System.AsyncCallback callback, object asyncState);
        Scratch_AddResponse EndScratch_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BankAccount_Save", ReplyAction="*")]
        System.IAsyncResult BeginBankAccount_Save(BankAccount_SaveRequest request, System.AsyncCallback callback, object asyncState);
        BankAccount_SaveResponse EndBankAccount_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BankAccount_Get", ReplyAction="*")]
        System.IAsyncResult BeginBankAccount_Get(BankAccount_GetRequest request, System.AsyncCallback callback, object asyncState);
        BankAccount_GetResponse EndBankAccount_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/POS_Rectriction_Override", ReplyAction="*")]
        System.IAsyncResult BeginPOS_Rectriction_Override(POS_Rectriction_OverrideRequest request, System.AsyncCallback callback, object asyncState);
        POS_Rectriction_OverrideResponse EndPOS_Rectriction_Override(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_ShortcutsGet", ReplyAction="*")]
        System.IAsyncResult BeginApplication_ShortcutsGet(Application_ShortcutsGetRequest request, System.AsyncCallback callback, object asyncState);
        Application_ShortcutsGetResponse EndApplication_ShortcutsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_ShortcutsSet", ReplyAction="*")]
        System.IAsyncResult BeginApplication_ShortcutsSet(Application_ShortcutsSetRequest request, System.AsyncCallback callback, object asyncState);
        Application_ShortcutsSetResponse EndApplication_ShortcutsSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_ShortcutsAllGet", ReplyAction="*")]
        System.IAsyncResult BeginApplication_ShortcutsAllGet(Application_ShortcutsAllGetRequest request, System.AsyncCallback callback, object asyncState);
        Application_ShortcutsAllGetResponse EndApplication_ShortcutsAllGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Dashboard_GetStats", ReplyAction="*")]
        System.IAsyncResult BeginDashboard_GetStats(Dashboard_GetStatsRequest request, System.AsyncCallback callback, object asyncState);
        Dashboard_GetStatsResponse EndDashboard_GetStats(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Asset_StatusCheck", ReplyAction="*")]
        System.IAsyncResult BeginAsset_StatusCheck(Asset_StatusCheckRequest request, System.AsyncCallback callback, object asyncState);
        Asset_StatusCheckResponse EndAsset_StatusCheck(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetMaster_GetByBarcode", ReplyAction="*")]
        System.IAsyncResult BeginAssetMaster_GetByBarcode(AssetMaster_GetByBarcodeRequest request, System.AsyncCallback callback, object asyncState);
        AssetMaster_GetByBarcodeResponse EndAssetMaster_GetByBarcode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AssetMaster_GetItemDetails", ReplyAction="*")]
        System.IAsyncResult BeginAssetMaster_GetItemDetails(AssetMaster_GetItemDetailsRequest request, System.AsyncCallback callback, object asyncState);
        AssetMaster_GetItemDetailsResponse EndAssetMaster_GetItemDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_GetAuthenticationData", ReplyAction="*")]
        System.IAsyncResult BeginApplication_GetAuthenticationData(Application_GetAuthenticationDataRequest request, System.AsyncCallback callback, object asyncState);
        Application_GetAuthenticationDataResponse EndApplication_GetAuthenticationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Application_Authenticate", ReplyAction="*")]
        System.IAsyncResult BeginApplication_Authenticate(Application_AuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        Application_AuthenticateResponse EndApplication_Authenticate(System.IAsyncResult result);
    }
}
