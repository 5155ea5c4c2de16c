namespace Assets.Application.Host.AppDAS {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<Assets.Application.Host.AppDAS.ApplicationServiceSoap>, Assets.Application.Host.AppDAS.ApplicationServiceSoap {
        
        public ApplicationServiceSoapClient() {
        }
        
        public ApplicationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ApplicationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApplicationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApplicationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Report_Delete(System.Guid ID) {
            return base.Channel.Report_Delete(ID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Report_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Report_Get(Assets.Application.Host.AppDAS.Report_GetRequest request) {
            return base.Channel.Report_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.ReportDetail Report_Get(System.Guid ID) {
            Assets.Application.Host.AppDAS.Report_GetRequest inValue = new Assets.Application.Host.AppDAS.Report_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Report_GetRequestBody();
            inValue.Body.ID = ID;
            Assets.Application.Host.AppDAS.Report_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Report_Get(inValue);
            return retVal.Body.Report_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Report_GetQueryFieldsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Report_GetQueryFields(Assets.Application.Host.AppDAS.Report_GetQueryFieldsRequest request) {
            return base.Channel.Report_GetQueryFields(request);
        }
        
        public Assets.Application.Host.AppDAS.ReportQueryField[] Report_GetQueryFields(string Query, Assets.Application.Host.AppDAS.ArrayOfString ExcludeTypes) {
            Assets.Application.Host.AppDAS.Report_GetQueryFieldsRequest inValue = new Assets.Application.Host.AppDAS.Report_GetQueryFieldsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Report_GetQueryFieldsRequestBody();
            inValue.Body.Query = Query;
            inValue.Body.ExcludeTypes = ExcludeTypes;
            Assets.Application.Host.AppDAS.Report_GetQueryFieldsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Report_GetQueryFields(inValue);
            return retVal.Body.Report_GetQueryFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Report_GetReportsByViewNameResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Report_GetReportsByViewName(Assets.Application.Host.AppDAS.Report_GetReportsByViewNameRequest request) {
            return base.Channel.Report_GetReportsByViewName(request);
        }
        
        public Assets.Application.Host.AppDAS.ReportDetail[] Report_GetReportsByViewName(string ViewName) {
            Assets.Application.Host.AppDAS.Report_GetReportsByViewNameRequest inValue = new Assets.Application.Host.AppDAS.Report_GetReportsByViewNameRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Report_GetReportsByViewNameRequestBody();
            inValue.Body.ViewName = ViewName;
            Assets.Application.Host.AppDAS.Report_GetReportsByViewNameResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Report_GetReportsByViewName(inValue);
            return retVal.Body.Report_GetReportsByViewNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Report_GetReportsByTypeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Report_GetReportsByType(Assets.Application.Host.AppDAS.Report_GetReportsByTypeRequest request) {
            return base.Channel.Report_GetReportsByType(request);
        }
        
        public Assets.Application.Host.AppDAS.ReportDetail[] Report_GetReportsByType(string ViewName, Assets.Application.Host.AppDAS.ReportTypeEnum[] ReportType) {
            Assets.Application.Host.AppDAS.Report_GetReportsByTypeRequest inValue = new Assets.Application.Host.AppDAS.Report_GetReportsByTypeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Report_GetReportsByTypeRequestBody();
            inValue.Body.ViewName = ViewName;
            inValue.Body.ReportType = ReportType;
            Assets.Application.Host.AppDAS.Report_GetReportsByTypeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Report_GetReportsByType(inValue);
            return retVal.Body.Report_GetReportsByTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Report_LoadReportViewsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Report_LoadReportViews(Assets.Application.Host.AppDAS.Report_LoadReportViewsRequest request) {
            return base.Channel.Report_LoadReportViews(request);
        }
        
        public Assets.Application.Host.AppDAS.ReportView[] Report_LoadReportViews() {
            Assets.Application.Host.AppDAS.Report_LoadReportViewsRequest inValue = new Assets.Application.Host.AppDAS.Report_LoadReportViewsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Report_LoadReportViewsRequestBody();
            Assets.Application.Host.AppDAS.Report_LoadReportViewsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Report_LoadReportViews(inValue);
            return retVal.Body.Report_LoadReportViewsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Report_QueryVerifyResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Report_QueryVerify(Assets.Application.Host.AppDAS.Report_QueryVerifyRequest request) {
            return base.Channel.Report_QueryVerify(request);
        }
        
        public string Report_QueryVerify(string Query) {
            Assets.Application.Host.AppDAS.Report_QueryVerifyRequest inValue = new Assets.Application.Host.AppDAS.Report_QueryVerifyRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Report_QueryVerifyRequestBody();
            inValue.Body.Query = Query;
            Assets.Application.Host.AppDAS.Report_QueryVerifyResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Report_QueryVerify(inValue);
            return retVal.Body.Report_QueryVerifyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Report_SaveResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Report_Save(Assets.Application.Host.AppDAS.Report_SaveRequest request) {
            return base.Channel.Report_Save(request);
        }
        
        public System.Guid Report_Save(Assets.Application.Host.AppDAS.ReportDetail ReportA, bool SaveReportDefinition) {
            Assets.Application.Host.AppDAS.Report_SaveRequest inValue = new Assets.Application.Host.AppDAS.Report_SaveRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Report_SaveRequestBody();
            inValue.Body.ReportA = ReportA;
            inValue.Body.SaveReportDefinition = SaveReportDefinition;
            Assets.Application.Host.AppDAS.Report_SaveResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Report_Save(inValue);
            return retVal.Body.Report_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PaymentMethods_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PaymentMethods_Set(Assets.Application.Host.AppDAS.PaymentMethods_SetRequest request) {
            return base.Channel.PaymentMethods_Set(request);
        }
        
        public void PaymentMethods_Set(Assets.Application.Host.AppDAS.PaymentMethod[] objResult) {
            Assets.Application.Host.AppDAS.PaymentMethods_SetRequest inValue = new Assets.Application.Host.AppDAS.PaymentMethods_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PaymentMethods_SetRequestBody();
            inValue.Body.objResult = objResult;
            Assets.Application.Host.AppDAS.PaymentMethods_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PaymentMethods_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetMaster_Barcode_GetNext(Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextRequest request) {
            return base.Channel.AssetMaster_Barcode_GetNext(request);
        }
        
        public string AssetMaster_Barcode_GetNext() {
            Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextRequest inValue = new Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextRequestBody();
            Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetMaster_Barcode_GetNext(inValue);
            return retVal.Body.AssetMaster_Barcode_GetNextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PurchaseOrder_Number_GetNext(Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextRequest request) {
            return base.Channel.PurchaseOrder_Number_GetNext(request);
        }
        
        public string PurchaseOrder_Number_GetNext() {
            Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextRequest inValue = new Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextRequestBody();
            Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PurchaseOrder_Number_GetNext(inValue);
            return retVal.Body.PurchaseOrder_Number_GetNextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.RMA_Number_GetNextResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.RMA_Number_GetNext(Assets.Application.Host.AppDAS.RMA_Number_GetNextRequest request) {
            return base.Channel.RMA_Number_GetNext(request);
        }
        
        public string RMA_Number_GetNext() {
            Assets.Application.Host.AppDAS.RMA_Number_GetNextRequest inValue = new Assets.Application.Host.AppDAS.RMA_Number_GetNextRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.RMA_Number_GetNextRequestBody();
            Assets.Application.Host.AppDAS.RMA_Number_GetNextResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).RMA_Number_GetNext(inValue);
            return retVal.Body.RMA_Number_GetNextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Invoice_Number_GetNextResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Invoice_Number_GetNext(Assets.Application.Host.AppDAS.Invoice_Number_GetNextRequest request) {
            return base.Channel.Invoice_Number_GetNext(request);
        }
        
        public string Invoice_Number_GetNext() {
            Assets.Application.Host.AppDAS.Invoice_Number_GetNextRequest inValue = new Assets.Application.Host.AppDAS.Invoice_Number_GetNextRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Invoice_Number_GetNextRequestBody();
            Assets.Application.Host.AppDAS.Invoice_Number_GetNextResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Invoice_Number_GetNext(inValue);
            return retVal.Body.Invoice_Number_GetNextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.CompanySettings_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.CompanySettings_Get(Assets.Application.Host.AppDAS.CompanySettings_GetRequest request) {
            return base.Channel.CompanySettings_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.CompanySettings CompanySettings_Get() {
            Assets.Application.Host.AppDAS.CompanySettings_GetRequest inValue = new Assets.Application.Host.AppDAS.CompanySettings_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.CompanySettings_GetRequestBody();
            Assets.Application.Host.AppDAS.CompanySettings_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).CompanySettings_Get(inValue);
            return retVal.Body.CompanySettings_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.CompanySettings_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.CompanySettings_Set(Assets.Application.Host.AppDAS.CompanySettings_SetRequest request) {
            return base.Channel.CompanySettings_Set(request);
        }
        
        public void CompanySettings_Set(System.Nullable<System.Guid> UploadId, Assets.Application.Host.AppDAS.CompanySettings objResult) {
            Assets.Application.Host.AppDAS.CompanySettings_SetRequest inValue = new Assets.Application.Host.AppDAS.CompanySettings_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.CompanySettings_SetRequestBody();
            inValue.Body.UploadId = UploadId;
            inValue.Body.objResult = objResult;
            Assets.Application.Host.AppDAS.CompanySettings_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).CompanySettings_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.GetAssetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.GetAsset(Assets.Application.Host.AppDAS.GetAssetRequest request) {
            return base.Channel.GetAsset(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetDetail GetAsset(System.Guid Id) {
            Assets.Application.Host.AppDAS.GetAssetRequest inValue = new Assets.Application.Host.AppDAS.GetAssetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.GetAssetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.GetAssetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).GetAsset(inValue);
            return retVal.Body.GetAssetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.GetEntityResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.GetEntity(Assets.Application.Host.AppDAS.GetEntityRequest request) {
            return base.Channel.GetEntity(request);
        }
        
        public Assets.Application.Host.AppDAS.Entity GetEntity(System.Guid Id) {
            Assets.Application.Host.AppDAS.GetEntityRequest inValue = new Assets.Application.Host.AppDAS.GetEntityRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.GetEntityRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.GetEntityResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).GetEntity(inValue);
            return retVal.Body.GetEntityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LogonResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Logon(Assets.Application.Host.AppDAS.LogonRequest request) {
            return base.Channel.Logon(request);
        }
        
        public Assets.Application.Host.AppDAS.Identity Logon(string strUsername, string strPassword) {
            Assets.Application.Host.AppDAS.LogonRequest inValue = new Assets.Application.Host.AppDAS.LogonRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LogonRequestBody();
            inValue.Body.strUsername = strUsername;
            inValue.Body.strPassword = strPassword;
            Assets.Application.Host.AppDAS.LogonResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Logon(inValue);
            return retVal.Body.LogonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.GetEntitiesResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.GetEntities(Assets.Application.Host.AppDAS.GetEntitiesRequest request) {
            return base.Channel.GetEntities(request);
        }
        
        public Assets.Application.Host.AppDAS.IdentitiesResult GetEntities(Assets.Application.Host.AppDAS.EntityType Type) {
            Assets.Application.Host.AppDAS.GetEntitiesRequest inValue = new Assets.Application.Host.AppDAS.GetEntitiesRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.GetEntitiesRequestBody();
            inValue.Body.Type = Type;
            Assets.Application.Host.AppDAS.GetEntitiesResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).GetEntities(inValue);
            return retVal.Body.GetEntitiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LoggedInResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LoggedIn(Assets.Application.Host.AppDAS.LoggedInRequest request) {
            return base.Channel.LoggedIn(request);
        }
        
        public Assets.Application.Host.AppDAS.Identity LoggedIn() {
            Assets.Application.Host.AppDAS.LoggedInRequest inValue = new Assets.Application.Host.AppDAS.LoggedInRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LoggedInRequestBody();
            Assets.Application.Host.AppDAS.LoggedInResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LoggedIn(inValue);
            return retVal.Body.LoggedInResult;
        }
        
        public bool ProcessUpload(Assets.Application.Host.AppDAS.ViewType Type, System.Guid ItemId, System.Guid SessionId) {
            return base.Channel.ProcessUpload(Type, ItemId, SessionId);
        }
        
        public bool AssetMaster_Delete(System.Guid Id) {
            return base.Channel.AssetMaster_Delete(Id);
        }
        
        public bool Entity_Delete(System.Guid Id) {
            return base.Channel.Entity_Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Currency_GetAllSupportedResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Currency_GetAllSupported(Assets.Application.Host.AppDAS.Currency_GetAllSupportedRequest request) {
            return base.Channel.Currency_GetAllSupported(request);
        }
        
        public Assets.Application.Host.AppDAS.Currency[] Currency_GetAllSupported() {
            Assets.Application.Host.AppDAS.Currency_GetAllSupportedRequest inValue = new Assets.Application.Host.AppDAS.Currency_GetAllSupportedRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Currency_GetAllSupportedRequestBody();
            Assets.Application.Host.AppDAS.Currency_GetAllSupportedResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Currency_GetAllSupported(inValue);
            return retVal.Body.Currency_GetAllSupportedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Currency_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Currency_Get(Assets.Application.Host.AppDAS.Currency_GetRequest request) {
            return base.Channel.Currency_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.Currency[] Currency_Get() {
            Assets.Application.Host.AppDAS.Currency_GetRequest inValue = new Assets.Application.Host.AppDAS.Currency_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Currency_GetRequestBody();
            Assets.Application.Host.AppDAS.Currency_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Currency_Get(inValue);
            return retVal.Body.Currency_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Currency_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Currency_Set(Assets.Application.Host.AppDAS.Currency_SetRequest request) {
            return base.Channel.Currency_Set(request);
        }
        
        public void Currency_Set(Assets.Application.Host.AppDAS.Currency[] objResult) {
            Assets.Application.Host.AppDAS.Currency_SetRequest inValue = new Assets.Application.Host.AppDAS.Currency_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Currency_SetRequestBody();
            inValue.Body.objResult = objResult;
            Assets.Application.Host.AppDAS.Currency_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Currency_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Receiving_ProcessResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Receiving_Process(Assets.Application.Host.AppDAS.Receiving_ProcessRequest request) {
            return base.Channel.Receiving_Process(request);
        }
        
        public void Receiving_Process(Assets.Application.Host.AppDAS.ReceivingItem[] ReceivingItems) {
            Assets.Application.Host.AppDAS.Receiving_ProcessRequest inValue = new Assets.Application.Host.AppDAS.Receiving_ProcessRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Receiving_ProcessRequestBody();
            inValue.Body.ReceivingItems = ReceivingItems;
            Assets.Application.Host.AppDAS.Receiving_ProcessResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Receiving_Process(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Receiving_GetItemFromIdResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Receiving_GetItemFromId(Assets.Application.Host.AppDAS.Receiving_GetItemFromIdRequest request) {
            return base.Channel.Receiving_GetItemFromId(request);
        }
        
        public Assets.Application.Host.AppDAS.ReceivingItem[] Receiving_GetItemFromId(System.Guid Id) {
            Assets.Application.Host.AppDAS.Receiving_GetItemFromIdRequest inValue = new Assets.Application.Host.AppDAS.Receiving_GetItemFromIdRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Receiving_GetItemFromIdRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.Receiving_GetItemFromIdResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Receiving_GetItemFromId(inValue);
            return retVal.Body.Receiving_GetItemFromIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Receiving_GetItemResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Receiving_GetItem(Assets.Application.Host.AppDAS.Receiving_GetItemRequest request) {
            return base.Channel.Receiving_GetItem(request);
        }
        
        public Assets.Application.Host.AppDAS.ReceivingItem[] Receiving_GetItem(string SerialNumber) {
            Assets.Application.Host.AppDAS.Receiving_GetItemRequest inValue = new Assets.Application.Host.AppDAS.Receiving_GetItemRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Receiving_GetItemRequestBody();
            inValue.Body.SerialNumber = SerialNumber;
            Assets.Application.Host.AppDAS.Receiving_GetItemResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Receiving_GetItem(inValue);
            return retVal.Body.Receiving_GetItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetMaster_GetLinkedItems(Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsRequest request) {
            return base.Channel.AssetMaster_GetLinkedItems(request);
        }
        
        public Assets.Application.Host.AppDAS.LinkedItem[] AssetMaster_GetLinkedItems(string Barodes) {
            Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsRequest inValue = new Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsRequestBody();
            inValue.Body.Barodes = Barodes;
            Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetMaster_GetLinkedItems(inValue);
            return retVal.Body.AssetMaster_GetLinkedItemsResult;
        }
        
        public bool Asset_Clone(System.Guid AssetItemId, int Count) {
            return base.Channel.Asset_Clone(AssetItemId, Count);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Asset_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Asset_Add(Assets.Application.Host.AppDAS.Asset_AddRequest request) {
            return base.Channel.Asset_Add(request);
        }
        
        public bool Asset_Add(Assets.Application.Host.AppDAS.Photograph[] Images, Assets.Application.Host.AppDAS.AssetDetail objAsset) {
            Assets.Application.Host.AppDAS.Asset_AddRequest inValue = new Assets.Application.Host.AppDAS.Asset_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Asset_AddRequestBody();
            inValue.Body.Images = Images;
            inValue.Body.objAsset = objAsset;
            Assets.Application.Host.AppDAS.Asset_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Asset_Add(inValue);
            return retVal.Body.Asset_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Asset_SearchResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Asset_Search(Assets.Application.Host.AppDAS.Asset_SearchRequest request) {
            return base.Channel.Asset_Search(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetItem[] Asset_Search(string Search) {
            Assets.Application.Host.AppDAS.Asset_SearchRequest inValue = new Assets.Application.Host.AppDAS.Asset_SearchRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Asset_SearchRequestBody();
            inValue.Body.Search = Search;
            Assets.Application.Host.AppDAS.Asset_SearchResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Asset_Search(inValue);
            return retVal.Body.Asset_SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Asset_GetAllDetailsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Asset_GetAllDetails(Assets.Application.Host.AppDAS.Asset_GetAllDetailsRequest request) {
            return base.Channel.Asset_GetAllDetails(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetDetail[] Asset_GetAllDetails(Assets.Application.Host.AppDAS.AssetType objType) {
            Assets.Application.Host.AppDAS.Asset_GetAllDetailsRequest inValue = new Assets.Application.Host.AppDAS.Asset_GetAllDetailsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Asset_GetAllDetailsRequestBody();
            inValue.Body.objType = objType;
            Assets.Application.Host.AppDAS.Asset_GetAllDetailsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Asset_GetAllDetails(inValue);
            return retVal.Body.Asset_GetAllDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Asset_GetAllMastersResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Asset_GetAllMasters(Assets.Application.Host.AppDAS.Asset_GetAllMastersRequest request) {
            return base.Channel.Asset_GetAllMasters(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetMaster[] Asset_GetAllMasters(Assets.Application.Host.AppDAS.AssetType objType) {
            Assets.Application.Host.AppDAS.Asset_GetAllMastersRequest inValue = new Assets.Application.Host.AppDAS.Asset_GetAllMastersRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Asset_GetAllMastersRequestBody();
            inValue.Body.objType = objType;
            Assets.Application.Host.AppDAS.Asset_GetAllMastersResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Asset_GetAllMasters(inValue);
            return retVal.Body.Asset_GetAllMastersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetCategories_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetCategories_Get(Assets.Application.Host.AppDAS.AssetCategories_GetRequest request) {
            return base.Channel.AssetCategories_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetCategory[] AssetCategories_Get() {
            Assets.Application.Host.AppDAS.AssetCategories_GetRequest inValue = new Assets.Application.Host.AppDAS.AssetCategories_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetCategories_GetRequestBody();
            Assets.Application.Host.AppDAS.AssetCategories_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetCategories_Get(inValue);
            return retVal.Body.AssetCategories_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetCategories_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetCategories_Add(Assets.Application.Host.AppDAS.AssetCategories_AddRequest request) {
            return base.Channel.AssetCategories_Add(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetCategory[] AssetCategories_Add(Assets.Application.Host.AppDAS.AssetCategory objCategory) {
            Assets.Application.Host.AppDAS.AssetCategories_AddRequest inValue = new Assets.Application.Host.AppDAS.AssetCategories_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetCategories_AddRequestBody();
            inValue.Body.objCategory = objCategory;
            Assets.Application.Host.AppDAS.AssetCategories_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetCategories_Add(inValue);
            return retVal.Body.AssetCategories_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Notificaton_SearchResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Notificaton_Search(Assets.Application.Host.AppDAS.Notificaton_SearchRequest request) {
            return base.Channel.Notificaton_Search(request);
        }
        
        public Assets.Application.Host.AppDAS.ApprovalItemDefinition[] Notificaton_Search(string Search) {
            Assets.Application.Host.AppDAS.Notificaton_SearchRequest inValue = new Assets.Application.Host.AppDAS.Notificaton_SearchRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Notificaton_SearchRequestBody();
            inValue.Body.Search = Search;
            Assets.Application.Host.AppDAS.Notificaton_SearchResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Notificaton_Search(inValue);
            return retVal.Body.Notificaton_SearchResult;
        }
        
        public void SecurityGroup_Del(System.Guid Id) {
            base.Channel.SecurityGroup_Del(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.SecurityGroup_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.SecurityGroup_Add(Assets.Application.Host.AppDAS.SecurityGroup_AddRequest request) {
            return base.Channel.SecurityGroup_Add(request);
        }
        
        public bool SecurityGroup_Add(Assets.Application.Host.AppDAS.SecurityGroup objGroup) {
            Assets.Application.Host.AppDAS.SecurityGroup_AddRequest inValue = new Assets.Application.Host.AppDAS.SecurityGroup_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.SecurityGroup_AddRequestBody();
            inValue.Body.objGroup = objGroup;
            Assets.Application.Host.AppDAS.SecurityGroup_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).SecurityGroup_Add(inValue);
            return retVal.Body.SecurityGroup_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.GetSecurityGroupsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.GetSecurityGroups(Assets.Application.Host.AppDAS.GetSecurityGroupsRequest request) {
            return base.Channel.GetSecurityGroups(request);
        }
        
        public Assets.Application.Host.AppDAS.SecurityGroup[] GetSecurityGroups() {
            Assets.Application.Host.AppDAS.GetSecurityGroupsRequest inValue = new Assets.Application.Host.AppDAS.GetSecurityGroupsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.GetSecurityGroupsRequestBody();
            Assets.Application.Host.AppDAS.GetSecurityGroupsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).GetSecurityGroups(inValue);
            return retVal.Body.GetSecurityGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetMaster_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetMaster_Add(Assets.Application.Host.AppDAS.AssetMaster_AddRequest request) {
            return base.Channel.AssetMaster_Add(request);
        }
        
        public bool AssetMaster_Add(Assets.Application.Host.AppDAS.AssetType objType, Assets.Application.Host.AppDAS.AssetMaster objAsset) {
            Assets.Application.Host.AppDAS.AssetMaster_AddRequest inValue = new Assets.Application.Host.AppDAS.AssetMaster_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetMaster_AddRequestBody();
            inValue.Body.objType = objType;
            inValue.Body.objAsset = objAsset;
            Assets.Application.Host.AppDAS.AssetMaster_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetMaster_Add(inValue);
            return retVal.Body.AssetMaster_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Entity_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Entity_Add(Assets.Application.Host.AppDAS.Entity_AddRequest request) {
            return base.Channel.Entity_Add(request);
        }
        
        public bool Entity_Add(System.Guid ImageId, Assets.Application.Host.AppDAS.EntityType objType, Assets.Application.Host.AppDAS.Entity objEntity, bool isUpdate) {
            Assets.Application.Host.AppDAS.Entity_AddRequest inValue = new Assets.Application.Host.AppDAS.Entity_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Entity_AddRequestBody();
            inValue.Body.ImageId = ImageId;
            inValue.Body.objType = objType;
            inValue.Body.objEntity = objEntity;
            inValue.Body.isUpdate = isUpdate;
            Assets.Application.Host.AppDAS.Entity_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Entity_Add(inValue);
            return retVal.Body.Entity_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PaymentTermsSettings_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PaymentTermsSettings_Set(Assets.Application.Host.AppDAS.PaymentTermsSettings_SetRequest request) {
            return base.Channel.PaymentTermsSettings_Set(request);
        }
        
        public Assets.Application.Host.AppDAS.PaymentTerms[] PaymentTermsSettings_Set(Assets.Application.Host.AppDAS.PaymentTerms[] objData) {
            Assets.Application.Host.AppDAS.PaymentTermsSettings_SetRequest inValue = new Assets.Application.Host.AppDAS.PaymentTermsSettings_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PaymentTermsSettings_SetRequestBody();
            inValue.Body.objData = objData;
            Assets.Application.Host.AppDAS.PaymentTermsSettings_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PaymentTermsSettings_Set(inValue);
            return retVal.Body.PaymentTermsSettings_SetResult;
        }
        
        public void PrintTemplate_Del(System.Guid Id) {
            base.Channel.PrintTemplate_Del(Id);
        }
        
        public void PrintTemplate_DefaultSet(System.Guid Id) {
            base.Channel.PrintTemplate_DefaultSet(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PrintTemplate_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PrintTemplate_Get(Assets.Application.Host.AppDAS.PrintTemplate_GetRequest request) {
            return base.Channel.PrintTemplate_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.Print_Template PrintTemplate_Get(System.Guid Id) {
            Assets.Application.Host.AppDAS.PrintTemplate_GetRequest inValue = new Assets.Application.Host.AppDAS.PrintTemplate_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PrintTemplate_GetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.PrintTemplate_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PrintTemplate_Get(inValue);
            return retVal.Body.PrintTemplate_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Barcodes_DelResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Barcodes_Del(Assets.Application.Host.AppDAS.Barcodes_DelRequest request) {
            return base.Channel.Barcodes_Del(request);
        }
        
        public Assets.Application.Host.AppDAS.Barcode[] Barcodes_Del(Assets.Application.Host.AppDAS.Barcode Barcode) {
            Assets.Application.Host.AppDAS.Barcodes_DelRequest inValue = new Assets.Application.Host.AppDAS.Barcodes_DelRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Barcodes_DelRequestBody();
            inValue.Body.Barcode = Barcode;
            Assets.Application.Host.AppDAS.Barcodes_DelResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Barcodes_Del(inValue);
            return retVal.Body.Barcodes_DelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Barcodes_SaveResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Barcodes_Save(Assets.Application.Host.AppDAS.Barcodes_SaveRequest request) {
            return base.Channel.Barcodes_Save(request);
        }
        
        public Assets.Application.Host.AppDAS.Barcode[] Barcodes_Save(Assets.Application.Host.AppDAS.Barcode Barcode) {
            Assets.Application.Host.AppDAS.Barcodes_SaveRequest inValue = new Assets.Application.Host.AppDAS.Barcodes_SaveRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Barcodes_SaveRequestBody();
            inValue.Body.Barcode = Barcode;
            Assets.Application.Host.AppDAS.Barcodes_SaveResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Barcodes_Save(inValue);
            return retVal.Body.Barcodes_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Barcodes_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Barcodes_Get(Assets.Application.Host.AppDAS.Barcodes_GetRequest request) {
            return base.Channel.Barcodes_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.Barcode[] Barcodes_Get() {
            Assets.Application.Host.AppDAS.Barcodes_GetRequest inValue = new Assets.Application.Host.AppDAS.Barcodes_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Barcodes_GetRequestBody();
            Assets.Application.Host.AppDAS.Barcodes_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Barcodes_Get(inValue);
            return retVal.Body.Barcodes_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PrintTemplate_GetForType(Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeRequest request) {
            return base.Channel.PrintTemplate_GetForType(request);
        }
        
        public Assets.Application.Host.AppDAS.Print_TemplateSummary[] PrintTemplate_GetForType(Assets.Application.Host.AppDAS.Print_Template_Type Type) {
            Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeRequest inValue = new Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeRequestBody();
            inValue.Body.Type = Type;
            Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PrintTemplate_GetForType(inValue);
            return retVal.Body.PrintTemplate_GetForTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PrintTemplate_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PrintTemplate_Add(Assets.Application.Host.AppDAS.PrintTemplate_AddRequest request) {
            return base.Channel.PrintTemplate_Add(request);
        }
        
        public void PrintTemplate_Add(Assets.Application.Host.AppDAS.Print_Template Template) {
            Assets.Application.Host.AppDAS.PrintTemplate_AddRequest inValue = new Assets.Application.Host.AppDAS.PrintTemplate_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PrintTemplate_AddRequestBody();
            inValue.Body.Template = Template;
            Assets.Application.Host.AppDAS.PrintTemplate_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PrintTemplate_Add(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PaymentTermsSettings_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PaymentTermsSettings_Get(Assets.Application.Host.AppDAS.PaymentTermsSettings_GetRequest request) {
            return base.Channel.PaymentTermsSettings_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.PaymentTerms[] PaymentTermsSettings_Get() {
            Assets.Application.Host.AppDAS.PaymentTermsSettings_GetRequest inValue = new Assets.Application.Host.AppDAS.PaymentTermsSettings_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PaymentTermsSettings_GetRequestBody();
            Assets.Application.Host.AppDAS.PaymentTermsSettings_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PaymentTermsSettings_Get(inValue);
            return retVal.Body.PaymentTermsSettings_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Entity_SearchResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Entity_Search(Assets.Application.Host.AppDAS.Entity_SearchRequest request) {
            return base.Channel.Entity_Search(request);
        }
        
        public Assets.Application.Host.AppDAS.Entity[] Entity_Search(string SearchText) {
            Assets.Application.Host.AppDAS.Entity_SearchRequest inValue = new Assets.Application.Host.AppDAS.Entity_SearchRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Entity_SearchRequestBody();
            inValue.Body.SearchText = SearchText;
            Assets.Application.Host.AppDAS.Entity_SearchResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Entity_Search(inValue);
            return retVal.Body.Entity_SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.ShippingProviders_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.ShippingProviders_Set(Assets.Application.Host.AppDAS.ShippingProviders_SetRequest request) {
            return base.Channel.ShippingProviders_Set(request);
        }
        
        public Assets.Application.Host.AppDAS.ShippingMethods[] ShippingProviders_Set(Assets.Application.Host.AppDAS.ShippingMethods[] objData) {
            Assets.Application.Host.AppDAS.ShippingProviders_SetRequest inValue = new Assets.Application.Host.AppDAS.ShippingProviders_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.ShippingProviders_SetRequestBody();
            inValue.Body.objData = objData;
            Assets.Application.Host.AppDAS.ShippingProviders_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).ShippingProviders_Set(inValue);
            return retVal.Body.ShippingProviders_SetResult;
        }
        
        public void Application_Ping() {
            base.Channel.Application_Ping();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.ShippingProviders_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.ShippingProviders_Get(Assets.Application.Host.AppDAS.ShippingProviders_GetRequest request) {
            return base.Channel.ShippingProviders_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.ShippingMethods[] ShippingProviders_Get() {
            Assets.Application.Host.AppDAS.ShippingProviders_GetRequest inValue = new Assets.Application.Host.AppDAS.ShippingProviders_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.ShippingProviders_GetRequestBody();
            Assets.Application.Host.AppDAS.ShippingProviders_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).ShippingProviders_Get(inValue);
            return retVal.Body.ShippingProviders_GetResult;
        }
        
        public void EmailTemplate_Del(System.Guid Id) {
            base.Channel.EmailTemplate_Del(Id);
        }
        
        public void EmailTemplate_DefaultSet(System.Guid Id) {
            base.Channel.EmailTemplate_DefaultSet(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Emails_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Emails_Add(Assets.Application.Host.AppDAS.Emails_AddRequest request) {
            return base.Channel.Emails_Add(request);
        }
        
        public Assets.Application.Host.AppDAS.EmailTemplate[] Emails_Add(Assets.Application.Host.AppDAS.EmailTemplate Template) {
            Assets.Application.Host.AppDAS.Emails_AddRequest inValue = new Assets.Application.Host.AppDAS.Emails_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Emails_AddRequestBody();
            inValue.Body.Template = Template;
            Assets.Application.Host.AppDAS.Emails_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Emails_Add(inValue);
            return retVal.Body.Emails_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Emails_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Emails_Set(Assets.Application.Host.AppDAS.Emails_SetRequest request) {
            return base.Channel.Emails_Set(request);
        }
        
        public Assets.Application.Host.AppDAS.EmailTemplate[] Emails_Set(Assets.Application.Host.AppDAS.EmailTemplate[] objData) {
            Assets.Application.Host.AppDAS.Emails_SetRequest inValue = new Assets.Application.Host.AppDAS.Emails_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Emails_SetRequestBody();
            inValue.Body.objData = objData;
            Assets.Application.Host.AppDAS.Emails_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Emails_Set(inValue);
            return retVal.Body.Emails_SetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Emails_GetAllResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Emails_GetAll(Assets.Application.Host.AppDAS.Emails_GetAllRequest request) {
            return base.Channel.Emails_GetAll(request);
        }
        
        public Assets.Application.Host.AppDAS.EmailTemplate[] Emails_GetAll() {
            Assets.Application.Host.AppDAS.Emails_GetAllRequest inValue = new Assets.Application.Host.AppDAS.Emails_GetAllRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Emails_GetAllRequestBody();
            Assets.Application.Host.AppDAS.Emails_GetAllResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Emails_GetAll(inValue);
            return retVal.Body.Emails_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Emails_GetSpecificTypeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Emails_GetSpecificType(Assets.Application.Host.AppDAS.Emails_GetSpecificTypeRequest request) {
            return base.Channel.Emails_GetSpecificType(request);
        }
        
        public Assets.Application.Host.AppDAS.EmailTemplate_Summary[] Emails_GetSpecificType(Assets.Application.Host.AppDAS.EmailTemplateType Type) {
            Assets.Application.Host.AppDAS.Emails_GetSpecificTypeRequest inValue = new Assets.Application.Host.AppDAS.Emails_GetSpecificTypeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Emails_GetSpecificTypeRequestBody();
            inValue.Body.Type = Type;
            Assets.Application.Host.AppDAS.Emails_GetSpecificTypeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Emails_GetSpecificType(inValue);
            return retVal.Body.Emails_GetSpecificTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Emails_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Emails_Get(Assets.Application.Host.AppDAS.Emails_GetRequest request) {
            return base.Channel.Emails_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.EmailTemplate Emails_Get(System.Guid Id) {
            Assets.Application.Host.AppDAS.Emails_GetRequest inValue = new Assets.Application.Host.AppDAS.Emails_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Emails_GetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.Emails_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Emails_Get(inValue);
            return retVal.Body.Emails_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_GetSystemDataResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_GetSystemData(Assets.Application.Host.AppDAS.Application_GetSystemDataRequest request) {
            return base.Channel.Application_GetSystemData(request);
        }
        
        public Assets.Application.Host.AppDAS.SystemData Application_GetSystemData() {
            Assets.Application.Host.AppDAS.Application_GetSystemDataRequest inValue = new Assets.Application.Host.AppDAS.Application_GetSystemDataRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_GetSystemDataRequestBody();
            Assets.Application.Host.AppDAS.Application_GetSystemDataResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_GetSystemData(inValue);
            return retVal.Body.Application_GetSystemDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Database_CreateResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Database_Create(Assets.Application.Host.AppDAS.Database_CreateRequest request) {
            return base.Channel.Database_Create(request);
        }
        
        public Assets.Application.Host.AppDAS.DatabaseSchema Database_Create() {
            Assets.Application.Host.AppDAS.Database_CreateRequest inValue = new Assets.Application.Host.AppDAS.Database_CreateRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Database_CreateRequestBody();
            Assets.Application.Host.AppDAS.Database_CreateResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Database_Create(inValue);
            return retVal.Body.Database_CreateResult;
        }
        
        public bool Database_DefaultUsers_Add() {
            return base.Channel.Database_DefaultUsers_Add();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Database_ReleaseVersionGetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Database_ReleaseVersionGet(Assets.Application.Host.AppDAS.Database_ReleaseVersionGetRequest request) {
            return base.Channel.Database_ReleaseVersionGet(request);
        }
        
        public string Database_ReleaseVersionGet() {
            Assets.Application.Host.AppDAS.Database_ReleaseVersionGetRequest inValue = new Assets.Application.Host.AppDAS.Database_ReleaseVersionGetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Database_ReleaseVersionGetRequestBody();
            Assets.Application.Host.AppDAS.Database_ReleaseVersionGetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Database_ReleaseVersionGet(inValue);
            return retVal.Body.Database_ReleaseVersionGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Database_DatabaseVersionGetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Database_DatabaseVersionGet(Assets.Application.Host.AppDAS.Database_DatabaseVersionGetRequest request) {
            return base.Channel.Database_DatabaseVersionGet(request);
        }
        
        public string Database_DatabaseVersionGet() {
            Assets.Application.Host.AppDAS.Database_DatabaseVersionGetRequest inValue = new Assets.Application.Host.AppDAS.Database_DatabaseVersionGetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Database_DatabaseVersionGetRequestBody();
            Assets.Application.Host.AppDAS.Database_DatabaseVersionGetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Database_DatabaseVersionGet(inValue);
            return retVal.Body.Database_DatabaseVersionGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.POS_ItemByCategoryResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.POS_ItemByCategory(Assets.Application.Host.AppDAS.POS_ItemByCategoryRequest request) {
            return base.Channel.POS_ItemByCategory(request);
        }
        
        public Assets.Application.Host.AppDAS.POS_AssetItem[] POS_ItemByCategory(string Category) {
            Assets.Application.Host.AppDAS.POS_ItemByCategoryRequest inValue = new Assets.Application.Host.AppDAS.POS_ItemByCategoryRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.POS_ItemByCategoryRequestBody();
            inValue.Body.Category = Category;
            Assets.Application.Host.AppDAS.POS_ItemByCategoryResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).POS_ItemByCategory(inValue);
            return retVal.Body.POS_ItemByCategoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.POS_ItemByBarcodeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.POS_ItemByBarcode(Assets.Application.Host.AppDAS.POS_ItemByBarcodeRequest request) {
            return base.Channel.POS_ItemByBarcode(request);
        }
        
        public Assets.Application.Host.AppDAS.POS_AssetItem POS_ItemByBarcode(string IDValue, Assets.Application.Host.AppDAS.POS_Item_Type Type) {
            Assets.Application.Host.AppDAS.POS_ItemByBarcodeRequest inValue = new Assets.Application.Host.AppDAS.POS_ItemByBarcodeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.POS_ItemByBarcodeRequestBody();
            inValue.Body.IDValue = IDValue;
            inValue.Body.Type = Type;
            Assets.Application.Host.AppDAS.POS_ItemByBarcodeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).POS_ItemByBarcode(inValue);
            return retVal.Body.POS_ItemByBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Database_UpgradeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Database_Upgrade(Assets.Application.Host.AppDAS.Database_UpgradeRequest request) {
            return base.Channel.Database_Upgrade(request);
        }
        
        public Assets.Application.Host.AppDAS.DatabaseSchema Database_Upgrade() {
            Assets.Application.Host.AppDAS.Database_UpgradeRequest inValue = new Assets.Application.Host.AppDAS.Database_UpgradeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Database_UpgradeRequestBody();
            Assets.Application.Host.AppDAS.Database_UpgradeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Database_Upgrade(inValue);
            return retVal.Body.Database_UpgradeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_GetVersionResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_GetVersion(Assets.Application.Host.AppDAS.Application_GetVersionRequest request) {
            return base.Channel.Application_GetVersion(request);
        }
        
        public Assets.Application.Host.AppDAS.ApplicationVersion Application_GetVersion() {
            Assets.Application.Host.AppDAS.Application_GetVersionRequest inValue = new Assets.Application.Host.AppDAS.Application_GetVersionRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_GetVersionRequestBody();
            Assets.Application.Host.AppDAS.Application_GetVersionResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_GetVersion(inValue);
            return retVal.Body.Application_GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Database_GetSchemaResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Database_GetSchema(Assets.Application.Host.AppDAS.Database_GetSchemaRequest request) {
            return base.Channel.Database_GetSchema(request);
        }
        
        public Assets.Application.Host.AppDAS.DatabaseSchema Database_GetSchema() {
            Assets.Application.Host.AppDAS.Database_GetSchemaRequest inValue = new Assets.Application.Host.AppDAS.Database_GetSchemaRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Database_GetSchemaRequestBody();
            Assets.Application.Host.AppDAS.Database_GetSchemaResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Database_GetSchema(inValue);
            return retVal.Body.Database_GetSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.TaxSettings_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.TaxSettings_Set(Assets.Application.Host.AppDAS.TaxSettings_SetRequest request) {
            return base.Channel.TaxSettings_Set(request);
        }
        
        public Assets.Application.Host.AppDAS.TaxSettings[] TaxSettings_Set(Assets.Application.Host.AppDAS.TaxSettings[] objData) {
            Assets.Application.Host.AppDAS.TaxSettings_SetRequest inValue = new Assets.Application.Host.AppDAS.TaxSettings_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.TaxSettings_SetRequestBody();
            inValue.Body.objData = objData;
            Assets.Application.Host.AppDAS.TaxSettings_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).TaxSettings_Set(inValue);
            return retVal.Body.TaxSettings_SetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.TaxSettings_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.TaxSettings_Get(Assets.Application.Host.AppDAS.TaxSettings_GetRequest request) {
            return base.Channel.TaxSettings_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.TaxSettings[] TaxSettings_Get() {
            Assets.Application.Host.AppDAS.TaxSettings_GetRequest inValue = new Assets.Application.Host.AppDAS.TaxSettings_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.TaxSettings_GetRequestBody();
            Assets.Application.Host.AppDAS.TaxSettings_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).TaxSettings_Get(inValue);
            return retVal.Body.TaxSettings_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_GetAvailableFieldsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_GetAvailableFields(Assets.Application.Host.AppDAS.View_GetAvailableFieldsRequest request) {
            return base.Channel.View_GetAvailableFields(request);
        }
        
        public Assets.Application.Host.AppDAS.ViewPropertyInfo[] View_GetAvailableFields(string SystemTable) {
            Assets.Application.Host.AppDAS.View_GetAvailableFieldsRequest inValue = new Assets.Application.Host.AppDAS.View_GetAvailableFieldsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_GetAvailableFieldsRequestBody();
            inValue.Body.SystemTable = SystemTable;
            Assets.Application.Host.AppDAS.View_GetAvailableFieldsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_GetAvailableFields(inValue);
            return retVal.Body.View_GetAvailableFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_GetAllResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_GetAll(Assets.Application.Host.AppDAS.View_GetAllRequest request) {
            return base.Channel.View_GetAll(request);
        }
        
        public Assets.Application.Host.AppDAS.View[] View_GetAll() {
            Assets.Application.Host.AppDAS.View_GetAllRequest inValue = new Assets.Application.Host.AppDAS.View_GetAllRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_GetAllRequestBody();
            Assets.Application.Host.AppDAS.View_GetAllResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_GetAll(inValue);
            return retVal.Body.View_GetAllResult;
        }
        
        public void Asset_Transfer(bool Notify, System.Guid AssetId, System.Guid LocationId, int Count) {
            base.Channel.Asset_Transfer(Notify, AssetId, LocationId, Count);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Asset_SimpleSearchResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Asset_SimpleSearch(Assets.Application.Host.AppDAS.Asset_SimpleSearchRequest request) {
            return base.Channel.Asset_SimpleSearch(request);
        }
        
        public Assets.Application.Host.AppDAS.ViewSimpleResults Asset_SimpleSearch(string Search, Assets.Application.Host.AppDAS.VisibleField[] VisibleFields) {
            Assets.Application.Host.AppDAS.Asset_SimpleSearchRequest inValue = new Assets.Application.Host.AppDAS.Asset_SimpleSearchRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Asset_SimpleSearchRequestBody();
            inValue.Body.Search = Search;
            inValue.Body.VisibleFields = VisibleFields;
            Assets.Application.Host.AppDAS.Asset_SimpleSearchResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Asset_SimpleSearch(inValue);
            return retVal.Body.Asset_SimpleSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Location_SearchResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Location_Search(Assets.Application.Host.AppDAS.Location_SearchRequest request) {
            return base.Channel.Location_Search(request);
        }
        
        public Assets.Application.Host.AppDAS.ViewSimpleResults Location_Search(string Search, Assets.Application.Host.AppDAS.VisibleField[] VisibleFields) {
            Assets.Application.Host.AppDAS.Location_SearchRequest inValue = new Assets.Application.Host.AppDAS.Location_SearchRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Location_SearchRequestBody();
            inValue.Body.Search = Search;
            inValue.Body.VisibleFields = VisibleFields;
            Assets.Application.Host.AppDAS.Location_SearchResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Location_Search(inValue);
            return retVal.Body.Location_SearchResult;
        }
        
        public void View_Delete(System.Guid Id) {
            base.Channel.View_Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_SaveResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_Save(Assets.Application.Host.AppDAS.View_SaveRequest request) {
            return base.Channel.View_Save(request);
        }
        
        public void View_Save(Assets.Application.Host.AppDAS.View View) {
            Assets.Application.Host.AppDAS.View_SaveRequest inValue = new Assets.Application.Host.AppDAS.View_SaveRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_SaveRequestBody();
            inValue.Body.View = View;
            Assets.Application.Host.AppDAS.View_SaveResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_Save(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_SearchSeekResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_SearchSeek(Assets.Application.Host.AppDAS.View_SearchSeekRequest request) {
            return base.Channel.View_SearchSeek(request);
        }
        
        public Assets.Application.Host.AppDAS.ViewSeekResults View_SearchSeek(Assets.Application.Host.AppDAS.View View, string SearchTerm, int StartIndex, int EndIndex) {
            Assets.Application.Host.AppDAS.View_SearchSeekRequest inValue = new Assets.Application.Host.AppDAS.View_SearchSeekRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_SearchSeekRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.StartIndex = StartIndex;
            inValue.Body.EndIndex = EndIndex;
            Assets.Application.Host.AppDAS.View_SearchSeekResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_SearchSeek(inValue);
            return retVal.Body.View_SearchSeekResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_SearchResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_Search(Assets.Application.Host.AppDAS.View_SearchRequest request) {
            return base.Channel.View_Search(request);
        }
        
        public Assets.Application.Host.AppDAS.ViewResults View_Search(Assets.Application.Host.AppDAS.View View, string SearchTerm, int Count, int Page) {
            Assets.Application.Host.AppDAS.View_SearchRequest inValue = new Assets.Application.Host.AppDAS.View_SearchRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_SearchRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.Count = Count;
            inValue.Body.Page = Page;
            Assets.Application.Host.AppDAS.View_SearchResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_Search(inValue);
            return retVal.Body.View_SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_Search_AdvancedResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_Search_Advanced(Assets.Application.Host.AppDAS.View_Search_AdvancedRequest request) {
            return base.Channel.View_Search_Advanced(request);
        }
        
        public Assets.Application.Host.AppDAS.ViewResults View_Search_Advanced(Assets.Application.Host.AppDAS.View View, string SearchTerm, int Count, int Page) {
            Assets.Application.Host.AppDAS.View_Search_AdvancedRequest inValue = new Assets.Application.Host.AppDAS.View_Search_AdvancedRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_Search_AdvancedRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.Count = Count;
            inValue.Body.Page = Page;
            Assets.Application.Host.AppDAS.View_Search_AdvancedResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_Search_Advanced(inValue);
            return retVal.Body.View_Search_AdvancedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_PreviewResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_Preview(Assets.Application.Host.AppDAS.View_PreviewRequest request) {
            return base.Channel.View_Preview(request);
        }
        
        public Assets.Application.Host.AppDAS.ViewResults View_Preview(Assets.Application.Host.AppDAS.View View) {
            Assets.Application.Host.AppDAS.View_PreviewRequest inValue = new Assets.Application.Host.AppDAS.View_PreviewRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_PreviewRequestBody();
            inValue.Body.View = View;
            Assets.Application.Host.AppDAS.View_PreviewResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_Preview(inValue);
            return retVal.Body.View_PreviewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_GetIconsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_GetIcons(Assets.Application.Host.AppDAS.View_GetIconsRequest request) {
            return base.Channel.View_GetIcons(request);
        }
        
        public Assets.Application.Host.AppDAS.IconCollection[] View_GetIcons() {
            Assets.Application.Host.AppDAS.View_GetIconsRequest inValue = new Assets.Application.Host.AppDAS.View_GetIconsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_GetIconsRequestBody();
            Assets.Application.Host.AppDAS.View_GetIconsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_GetIcons(inValue);
            return retVal.Body.View_GetIconsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.StockCheck_ItemDeleteResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.StockCheck_ItemDelete(Assets.Application.Host.AppDAS.StockCheck_ItemDeleteRequest request) {
            return base.Channel.StockCheck_ItemDelete(request);
        }
        
        public bool StockCheck_ItemDelete(Assets.Application.Host.AppDAS.ArrayOfGuid Ids) {
            Assets.Application.Host.AppDAS.StockCheck_ItemDeleteRequest inValue = new Assets.Application.Host.AppDAS.StockCheck_ItemDeleteRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.StockCheck_ItemDeleteRequestBody();
            inValue.Body.Ids = Ids;
            Assets.Application.Host.AppDAS.StockCheck_ItemDeleteResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).StockCheck_ItemDelete(inValue);
            return retVal.Body.StockCheck_ItemDeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.StockCheck_CheckItemsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.StockCheck_CheckItems(Assets.Application.Host.AppDAS.StockCheck_CheckItemsRequest request) {
            return base.Channel.StockCheck_CheckItems(request);
        }
        
        public bool StockCheck_CheckItems(Assets.Application.Host.AppDAS.ArrayOfGuid ItemIDs, bool Checked) {
            Assets.Application.Host.AppDAS.StockCheck_CheckItemsRequest inValue = new Assets.Application.Host.AppDAS.StockCheck_CheckItemsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.StockCheck_CheckItemsRequestBody();
            inValue.Body.ItemIDs = ItemIDs;
            inValue.Body.Checked = Checked;
            Assets.Application.Host.AppDAS.StockCheck_CheckItemsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).StockCheck_CheckItems(inValue);
            return retVal.Body.StockCheck_CheckItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.StockCheck_CheckItemsByBarcode(Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeRequest request) {
            return base.Channel.StockCheck_CheckItemsByBarcode(request);
        }
        
        public bool StockCheck_CheckItemsByBarcode(Assets.Application.Host.AppDAS.ArrayOfString Barcodes, bool Checked) {
            Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeRequest inValue = new Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeRequestBody();
            inValue.Body.Barcodes = Barcodes;
            inValue.Body.Checked = Checked;
            Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).StockCheck_CheckItemsByBarcode(inValue);
            return retVal.Body.StockCheck_CheckItemsByBarcodeResult;
        }
        
        public bool StockCheck_Complete(System.Guid StockCheckID) {
            return base.Channel.StockCheck_Complete(StockCheckID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.StockCheck_CreateResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.StockCheck_Create(Assets.Application.Host.AppDAS.StockCheck_CreateRequest request) {
            return base.Channel.StockCheck_Create(request);
        }
        
        public Assets.Application.Host.AppDAS.StockCheck StockCheck_Create(Assets.Application.Host.AppDAS.StockCheckSelection Selection) {
            Assets.Application.Host.AppDAS.StockCheck_CreateRequest inValue = new Assets.Application.Host.AppDAS.StockCheck_CreateRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.StockCheck_CreateRequestBody();
            inValue.Body.Selection = Selection;
            Assets.Application.Host.AppDAS.StockCheck_CreateResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).StockCheck_Create(inValue);
            return retVal.Body.StockCheck_CreateResult;
        }
        
        public bool StockCheck_Delete(System.Guid ID) {
            return base.Channel.StockCheck_Delete(ID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.StockCheck_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.StockCheck_Get(Assets.Application.Host.AppDAS.StockCheck_GetRequest request) {
            return base.Channel.StockCheck_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.StockCheck StockCheck_Get(System.Guid ID) {
            Assets.Application.Host.AppDAS.StockCheck_GetRequest inValue = new Assets.Application.Host.AppDAS.StockCheck_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.StockCheck_GetRequestBody();
            inValue.Body.ID = ID;
            Assets.Application.Host.AppDAS.StockCheck_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).StockCheck_Get(inValue);
            return retVal.Body.StockCheck_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.StockCheck_GetAllResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.StockCheck_GetAll(Assets.Application.Host.AppDAS.StockCheck_GetAllRequest request) {
            return base.Channel.StockCheck_GetAll(request);
        }
        
        public Assets.Application.Host.AppDAS.StockCheck[] StockCheck_GetAll() {
            Assets.Application.Host.AppDAS.StockCheck_GetAllRequest inValue = new Assets.Application.Host.AppDAS.StockCheck_GetAllRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.StockCheck_GetAllRequestBody();
            Assets.Application.Host.AppDAS.StockCheck_GetAllResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).StockCheck_GetAll(inValue);
            return retVal.Body.StockCheck_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LoadReportResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LoadReport(Assets.Application.Host.AppDAS.LoadReportRequest request) {
            return base.Channel.LoadReport(request);
        }
        
        public byte[] LoadReport(System.Guid Id) {
            Assets.Application.Host.AppDAS.LoadReportRequest inValue = new Assets.Application.Host.AppDAS.LoadReportRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LoadReportRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.LoadReportResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LoadReport(inValue);
            return retVal.Body.LoadReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.SaveReportResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.SaveReport(Assets.Application.Host.AppDAS.SaveReportRequest request) {
            return base.Channel.SaveReport(request);
        }
        
        public void SaveReport(System.Guid Id, byte[] buffer) {
            Assets.Application.Host.AppDAS.SaveReportRequest inValue = new Assets.Application.Host.AppDAS.SaveReportRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.SaveReportRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.buffer = buffer;
            Assets.Application.Host.AppDAS.SaveReportResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).SaveReport(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LoadConfigurationResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LoadConfiguration(Assets.Application.Host.AppDAS.LoadConfigurationRequest request) {
            return base.Channel.LoadConfiguration(request);
        }
        
        public string LoadConfiguration() {
            Assets.Application.Host.AppDAS.LoadConfigurationRequest inValue = new Assets.Application.Host.AppDAS.LoadConfigurationRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LoadConfigurationRequestBody();
            Assets.Application.Host.AppDAS.LoadConfigurationResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LoadConfiguration(inValue);
            return retVal.Body.LoadConfigurationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.RenderingInteractionsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.RenderingInteractions(Assets.Application.Host.AppDAS.RenderingInteractionsRequest request) {
            return base.Channel.RenderingInteractions(request);
        }
        
        public string RenderingInteractions(System.Guid Id, string xml) {
            Assets.Application.Host.AppDAS.RenderingInteractionsRequest inValue = new Assets.Application.Host.AppDAS.RenderingInteractionsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.RenderingInteractionsRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.RenderingInteractionsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).RenderingInteractions(inValue);
            return retVal.Body.RenderingInteractionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.RequestFromUserRenderReportResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.RequestFromUserRenderReport(Assets.Application.Host.AppDAS.RequestFromUserRenderReportRequest request) {
            return base.Channel.RequestFromUserRenderReport(request);
        }
        
        public string RequestFromUserRenderReport(System.Guid Id, string xml) {
            Assets.Application.Host.AppDAS.RequestFromUserRenderReportRequest inValue = new Assets.Application.Host.AppDAS.RequestFromUserRenderReportRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.RequestFromUserRenderReportRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.RequestFromUserRenderReportResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).RequestFromUserRenderReport(inValue);
            return retVal.Body.RequestFromUserRenderReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.ExportDocumentResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.ExportDocument(Assets.Application.Host.AppDAS.ExportDocumentRequest request) {
            return base.Channel.ExportDocument(request);
        }
        
        public byte[] ExportDocument(string xml) {
            Assets.Application.Host.AppDAS.ExportDocumentRequest inValue = new Assets.Application.Host.AppDAS.ExportDocumentRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.ExportDocumentRequestBody();
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.ExportDocumentResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).ExportDocument(inValue);
            return retVal.Body.ExportDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PrepareRequestFromUserVariables(Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesRequest request) {
            return base.Channel.PrepareRequestFromUserVariables(request);
        }
        
        public string PrepareRequestFromUserVariables(System.Guid Id, string xml) {
            Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesRequest inValue = new Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PrepareRequestFromUserVariables(inValue);
            return retVal.Body.PrepareRequestFromUserVariablesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.InteractiveDataBandSelectionResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.InteractiveDataBandSelection(Assets.Application.Host.AppDAS.InteractiveDataBandSelectionRequest request) {
            return base.Channel.InteractiveDataBandSelection(request);
        }
        
        public string InteractiveDataBandSelection(System.Guid Id, string xml) {
            Assets.Application.Host.AppDAS.InteractiveDataBandSelectionRequest inValue = new Assets.Application.Host.AppDAS.InteractiveDataBandSelectionRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.InteractiveDataBandSelectionRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.InteractiveDataBandSelectionResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).InteractiveDataBandSelection(inValue);
            return retVal.Body.InteractiveDataBandSelectionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.RenderReportFromIDResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.RenderReportFromID(Assets.Application.Host.AppDAS.RenderReportFromIDRequest request) {
            return base.Channel.RenderReportFromID(request);
        }
        
        public string RenderReportFromID(System.Guid Id) {
            Assets.Application.Host.AppDAS.RenderReportFromIDRequest inValue = new Assets.Application.Host.AppDAS.RenderReportFromIDRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.RenderReportFromIDRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.RenderReportFromIDResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).RenderReportFromID(inValue);
            return retVal.Body.RenderReportFromIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.RenderReportResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.RenderReport(Assets.Application.Host.AppDAS.RenderReportRequest request) {
            return base.Channel.RenderReport(request);
        }
        
        public string RenderReport(System.Guid Id, string xml) {
            Assets.Application.Host.AppDAS.RenderReportRequest inValue = new Assets.Application.Host.AppDAS.RenderReportRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.RenderReportRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.RenderReportResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).RenderReport(inValue);
            return retVal.Body.RenderReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.TestConnectionResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.TestConnection(Assets.Application.Host.AppDAS.TestConnectionRequest request) {
            return base.Channel.TestConnection(request);
        }
        
        public string TestConnection(string xml) {
            Assets.Application.Host.AppDAS.TestConnectionRequest inValue = new Assets.Application.Host.AppDAS.TestConnectionRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.TestConnectionRequestBody();
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.TestConnectionResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).TestConnection(inValue);
            return retVal.Body.TestConnectionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.BuildObjectsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.BuildObjects(Assets.Application.Host.AppDAS.BuildObjectsRequest request) {
            return base.Channel.BuildObjects(request);
        }
        
        public string BuildObjects(string xml) {
            Assets.Application.Host.AppDAS.BuildObjectsRequest inValue = new Assets.Application.Host.AppDAS.BuildObjectsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.BuildObjectsRequestBody();
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.BuildObjectsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).BuildObjects(inValue);
            return retVal.Body.BuildObjectsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.RetrieveColumnsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.RetrieveColumns(Assets.Application.Host.AppDAS.RetrieveColumnsRequest request) {
            return base.Channel.RetrieveColumns(request);
        }
        
        public string RetrieveColumns(string xml) {
            Assets.Application.Host.AppDAS.RetrieveColumnsRequest inValue = new Assets.Application.Host.AppDAS.RetrieveColumnsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.RetrieveColumnsRequestBody();
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.RetrieveColumnsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).RetrieveColumns(inValue);
            return retVal.Body.RetrieveColumnsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.OpenReportScriptResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.OpenReportScript(Assets.Application.Host.AppDAS.OpenReportScriptRequest request) {
            return base.Channel.OpenReportScript(request);
        }
        
        public string OpenReportScript(string xml) {
            Assets.Application.Host.AppDAS.OpenReportScriptRequest inValue = new Assets.Application.Host.AppDAS.OpenReportScriptRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.OpenReportScriptRequestBody();
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.OpenReportScriptResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).OpenReportScript(inValue);
            return retVal.Body.OpenReportScriptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.SaveReportScriptResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.SaveReportScript(Assets.Application.Host.AppDAS.SaveReportScriptRequest request) {
            return base.Channel.SaveReportScript(request);
        }
        
        public string SaveReportScript(string xml) {
            Assets.Application.Host.AppDAS.SaveReportScriptRequest inValue = new Assets.Application.Host.AppDAS.SaveReportScriptRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.SaveReportScriptRequestBody();
            inValue.Body.xml = xml;
            Assets.Application.Host.AppDAS.SaveReportScriptResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).SaveReportScript(inValue);
            return retVal.Body.SaveReportScriptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.RMA_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.RMA_Get(Assets.Application.Host.AppDAS.RMA_GetRequest request) {
            return base.Channel.RMA_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.RMAInfo RMA_Get(System.Guid Id) {
            Assets.Application.Host.AppDAS.RMA_GetRequest inValue = new Assets.Application.Host.AppDAS.RMA_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.RMA_GetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.RMA_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).RMA_Get(inValue);
            return retVal.Body.RMA_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.User_PasswordChangeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.User_PasswordChange(Assets.Application.Host.AppDAS.User_PasswordChangeRequest request) {
            return base.Channel.User_PasswordChange(request);
        }
        
        public bool User_PasswordChange(System.Guid Id, string CurrentPassword, string NewPassword) {
            Assets.Application.Host.AppDAS.User_PasswordChangeRequest inValue = new Assets.Application.Host.AppDAS.User_PasswordChangeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.User_PasswordChangeRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.CurrentPassword = CurrentPassword;
            inValue.Body.NewPassword = NewPassword;
            Assets.Application.Host.AppDAS.User_PasswordChangeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).User_PasswordChange(inValue);
            return retVal.Body.User_PasswordChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.QuickReplace_ProcessResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.QuickReplace_Process(Assets.Application.Host.AppDAS.QuickReplace_ProcessRequest request) {
            return base.Channel.QuickReplace_Process(request);
        }
        
        public bool QuickReplace_Process(Assets.Application.Host.AppDAS.QuickReplyDescriptor QuickReplyDescriptor) {
            Assets.Application.Host.AppDAS.QuickReplace_ProcessRequest inValue = new Assets.Application.Host.AppDAS.QuickReplace_ProcessRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.QuickReplace_ProcessRequestBody();
            inValue.Body.QuickReplyDescriptor = QuickReplyDescriptor;
            Assets.Application.Host.AppDAS.QuickReplace_ProcessResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).QuickReplace_Process(inValue);
            return retVal.Body.QuickReplace_ProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.QuickReplace_GenerateOccurences(Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesRequest request) {
            return base.Channel.QuickReplace_GenerateOccurences(request);
        }
        
        public Assets.Application.Host.AppDAS.QuickReplaceItem[] QuickReplace_GenerateOccurences(Assets.Application.Host.AppDAS.View View, string Search, string FieldName, bool Filtered) {
            Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesRequest inValue = new Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesRequestBody();
            inValue.Body.View = View;
            inValue.Body.Search = Search;
            inValue.Body.FieldName = FieldName;
            inValue.Body.Filtered = Filtered;
            Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).QuickReplace_GenerateOccurences(inValue);
            return retVal.Body.QuickReplace_GenerateOccurencesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.RMA_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.RMA_Add(Assets.Application.Host.AppDAS.RMA_AddRequest request) {
            return base.Channel.RMA_Add(request);
        }
        
        public void RMA_Add(Assets.Application.Host.AppDAS.RMAInfo RMAInfo) {
            Assets.Application.Host.AppDAS.RMA_AddRequest inValue = new Assets.Application.Host.AppDAS.RMA_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.RMA_AddRequestBody();
            inValue.Body.RMAInfo = RMAInfo;
            Assets.Application.Host.AppDAS.RMA_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).RMA_Add(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PurchaseOrder_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PurchaseOrder_Add(Assets.Application.Host.AppDAS.PurchaseOrder_AddRequest request) {
            return base.Channel.PurchaseOrder_Add(request);
        }
        
        public System.Guid PurchaseOrder_Add(Assets.Application.Host.AppDAS.PurchaseOrder PurchaseOrder, Assets.Application.Host.AppDAS.PurchaseOrder_Item[] PurchaseOrderItems, Assets.Application.Host.AppDAS.PurchaseOrder_Payment[] Payments) {
            Assets.Application.Host.AppDAS.PurchaseOrder_AddRequest inValue = new Assets.Application.Host.AppDAS.PurchaseOrder_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PurchaseOrder_AddRequestBody();
            inValue.Body.PurchaseOrder = PurchaseOrder;
            inValue.Body.PurchaseOrderItems = PurchaseOrderItems;
            inValue.Body.Payments = Payments;
            Assets.Application.Host.AppDAS.PurchaseOrder_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PurchaseOrder_Add(inValue);
            return retVal.Body.PurchaseOrder_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Invoice_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Invoice_Add(Assets.Application.Host.AppDAS.Invoice_AddRequest request) {
            return base.Channel.Invoice_Add(request);
        }
        
        public System.Guid Invoice_Add(Assets.Application.Host.AppDAS.Invoice InvoiceOrder, Assets.Application.Host.AppDAS.Invoice_Item[] OrderItems, Assets.Application.Host.AppDAS.Invoice_Payment[] Payments) {
            Assets.Application.Host.AppDAS.Invoice_AddRequest inValue = new Assets.Application.Host.AppDAS.Invoice_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Invoice_AddRequestBody();
            inValue.Body.InvoiceOrder = InvoiceOrder;
            inValue.Body.OrderItems = OrderItems;
            inValue.Body.Payments = Payments;
            Assets.Application.Host.AppDAS.Invoice_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Invoice_Add(inValue);
            return retVal.Body.Invoice_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Invoice_SearchResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Invoice_Search(Assets.Application.Host.AppDAS.Invoice_SearchRequest request) {
            return base.Channel.Invoice_Search(request);
        }
        
        public Assets.Application.Host.AppDAS.InvoiceSearchItem[] Invoice_Search(string Search) {
            Assets.Application.Host.AppDAS.Invoice_SearchRequest inValue = new Assets.Application.Host.AppDAS.Invoice_SearchRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Invoice_SearchRequestBody();
            inValue.Body.Search = Search;
            Assets.Application.Host.AppDAS.Invoice_SearchResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Invoice_Search(inValue);
            return retVal.Body.Invoice_SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Payments_SearchResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Payments_Search(Assets.Application.Host.AppDAS.Payments_SearchRequest request) {
            return base.Channel.Payments_Search(request);
        }
        
        public Assets.Application.Host.AppDAS.PaymentsItem[] Payments_Search(string Search) {
            Assets.Application.Host.AppDAS.Payments_SearchRequest inValue = new Assets.Application.Host.AppDAS.Payments_SearchRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Payments_SearchRequestBody();
            inValue.Body.Search = Search;
            Assets.Application.Host.AppDAS.Payments_SearchResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Payments_Search(inValue);
            return retVal.Body.Payments_SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PurchaseOrder_GetForSupplier(Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierRequest request) {
            return base.Channel.PurchaseOrder_GetForSupplier(request);
        }
        
        public Assets.Application.Host.AppDAS.PurchaseOrder[] PurchaseOrder_GetForSupplier(System.Guid Id) {
            Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierRequest inValue = new Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PurchaseOrder_GetForSupplier(inValue);
            return retVal.Body.PurchaseOrder_GetForSupplierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PurchaseOrder_GetAllResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PurchaseOrder_GetAll(Assets.Application.Host.AppDAS.PurchaseOrder_GetAllRequest request) {
            return base.Channel.PurchaseOrder_GetAll(request);
        }
        
        public Assets.Application.Host.AppDAS.PurchaseOrder[] PurchaseOrder_GetAll() {
            Assets.Application.Host.AppDAS.PurchaseOrder_GetAllRequest inValue = new Assets.Application.Host.AppDAS.PurchaseOrder_GetAllRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PurchaseOrder_GetAllRequestBody();
            Assets.Application.Host.AppDAS.PurchaseOrder_GetAllResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PurchaseOrder_GetAll(inValue);
            return retVal.Body.PurchaseOrder_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Invoice_GetAllResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Invoice_GetAll(Assets.Application.Host.AppDAS.Invoice_GetAllRequest request) {
            return base.Channel.Invoice_GetAll(request);
        }
        
        public Assets.Application.Host.AppDAS.Invoice[] Invoice_GetAll() {
            Assets.Application.Host.AppDAS.Invoice_GetAllRequest inValue = new Assets.Application.Host.AppDAS.Invoice_GetAllRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Invoice_GetAllRequestBody();
            Assets.Application.Host.AppDAS.Invoice_GetAllResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Invoice_GetAll(inValue);
            return retVal.Body.Invoice_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Invoice_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Invoice_Get(Assets.Application.Host.AppDAS.Invoice_GetRequest request) {
            return base.Channel.Invoice_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.InvoiceInfo Invoice_Get(System.Guid Id) {
            Assets.Application.Host.AppDAS.Invoice_GetRequest inValue = new Assets.Application.Host.AppDAS.Invoice_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Invoice_GetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.Invoice_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Invoice_Get(inValue);
            return retVal.Body.Invoice_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PurchaseOrder_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PurchaseOrder_Get(Assets.Application.Host.AppDAS.PurchaseOrder_GetRequest request) {
            return base.Channel.PurchaseOrder_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.PurchaseOrderInfo PurchaseOrder_Get(System.Guid Id) {
            Assets.Application.Host.AppDAS.PurchaseOrder_GetRequest inValue = new Assets.Application.Host.AppDAS.PurchaseOrder_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PurchaseOrder_GetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.PurchaseOrder_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PurchaseOrder_Get(inValue);
            return retVal.Body.PurchaseOrder_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.ActiveDirecoty_SaveResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.ActiveDirecoty_Save(Assets.Application.Host.AppDAS.ActiveDirecoty_SaveRequest request) {
            return base.Channel.ActiveDirecoty_Save(request);
        }
        
        public void ActiveDirecoty_Save(Assets.Application.Host.AppDAS.ActiveDirectorySettings objSettings) {
            Assets.Application.Host.AppDAS.ActiveDirecoty_SaveRequest inValue = new Assets.Application.Host.AppDAS.ActiveDirecoty_SaveRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.ActiveDirecoty_SaveRequestBody();
            inValue.Body.objSettings = objSettings;
            Assets.Application.Host.AppDAS.ActiveDirecoty_SaveResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).ActiveDirecoty_Save(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.ActiveDirecoty_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.ActiveDirecoty_Get(Assets.Application.Host.AppDAS.ActiveDirecoty_GetRequest request) {
            return base.Channel.ActiveDirecoty_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.ActiveDirectorySettings ActiveDirecoty_Get() {
            Assets.Application.Host.AppDAS.ActiveDirecoty_GetRequest inValue = new Assets.Application.Host.AppDAS.ActiveDirecoty_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.ActiveDirecoty_GetRequestBody();
            Assets.Application.Host.AppDAS.ActiveDirecoty_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).ActiveDirecoty_Get(inValue);
            return retVal.Body.ActiveDirecoty_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Language_UpdateConfigurationResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Language_UpdateConfiguration(Assets.Application.Host.AppDAS.Language_UpdateConfigurationRequest request) {
            return base.Channel.Language_UpdateConfiguration(request);
        }
        
        public void Language_UpdateConfiguration(Assets.Application.Host.AppDAS.LanguageConfiguration objConfig) {
            Assets.Application.Host.AppDAS.Language_UpdateConfigurationRequest inValue = new Assets.Application.Host.AppDAS.Language_UpdateConfigurationRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Language_UpdateConfigurationRequestBody();
            inValue.Body.objConfig = objConfig;
            Assets.Application.Host.AppDAS.Language_UpdateConfigurationResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Language_UpdateConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_ErrorLoge_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_ErrorLoge_Add(Assets.Application.Host.AppDAS.Application_ErrorLoge_AddRequest request) {
            return base.Channel.Application_ErrorLoge_Add(request);
        }
        
        public void Application_ErrorLoge_Add(Assets.Application.Host.AppDAS.ErrorLog objLog) {
            Assets.Application.Host.AppDAS.Application_ErrorLoge_AddRequest inValue = new Assets.Application.Host.AppDAS.Application_ErrorLoge_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_ErrorLoge_AddRequestBody();
            inValue.Body.objLog = objLog;
            Assets.Application.Host.AppDAS.Application_ErrorLoge_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_ErrorLoge_Add(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_ErrorLoge_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_ErrorLoge_Get(Assets.Application.Host.AppDAS.Application_ErrorLoge_GetRequest request) {
            return base.Channel.Application_ErrorLoge_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.ErrorLog[] Application_ErrorLoge_Get() {
            Assets.Application.Host.AppDAS.Application_ErrorLoge_GetRequest inValue = new Assets.Application.Host.AppDAS.Application_ErrorLoge_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_ErrorLoge_GetRequestBody();
            Assets.Application.Host.AppDAS.Application_ErrorLoge_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_ErrorLoge_Get(inValue);
            return retVal.Body.Application_ErrorLoge_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_GetTextFileResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_GetTextFile(Assets.Application.Host.AppDAS.Application_GetTextFileRequest request) {
            return base.Channel.Application_GetTextFile(request);
        }
        
        public string Application_GetTextFile(string Key) {
            Assets.Application.Host.AppDAS.Application_GetTextFileRequest inValue = new Assets.Application.Host.AppDAS.Application_GetTextFileRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_GetTextFileRequestBody();
            inValue.Body.Key = Key;
            Assets.Application.Host.AppDAS.Application_GetTextFileResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_GetTextFile(inValue);
            return retVal.Body.Application_GetTextFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_GetConfigurationResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_GetConfiguration(Assets.Application.Host.AppDAS.Application_GetConfigurationRequest request) {
            return base.Channel.Application_GetConfiguration(request);
        }
        
        public Assets.Application.Host.AppDAS.Application_Configuration Application_GetConfiguration() {
            Assets.Application.Host.AppDAS.Application_GetConfigurationRequest inValue = new Assets.Application.Host.AppDAS.Application_GetConfigurationRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_GetConfigurationRequestBody();
            Assets.Application.Host.AppDAS.Application_GetConfigurationResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_GetConfiguration(inValue);
            return retVal.Body.Application_GetConfigurationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_SetConfigurationResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_SetConfiguration(Assets.Application.Host.AppDAS.Application_SetConfigurationRequest request) {
            return base.Channel.Application_SetConfiguration(request);
        }
        
        public void Application_SetConfiguration(Assets.Application.Host.AppDAS.Application_Configuration objConfiguration) {
            Assets.Application.Host.AppDAS.Application_SetConfigurationRequest inValue = new Assets.Application.Host.AppDAS.Application_SetConfigurationRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_SetConfigurationRequestBody();
            inValue.Body.objConfiguration = objConfiguration;
            Assets.Application.Host.AppDAS.Application_SetConfigurationResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_SetConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Language_GetLanguageConfiguration(Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationRequest request) {
            return base.Channel.Language_GetLanguageConfiguration(request);
        }
        
        public Assets.Application.Host.AppDAS.LanguageConfiguration Language_GetLanguageConfiguration() {
            Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationRequest inValue = new Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationRequestBody();
            Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Language_GetLanguageConfiguration(inValue);
            return retVal.Body.Language_GetLanguageConfigurationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Language_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Language_Set(Assets.Application.Host.AppDAS.Language_SetRequest request) {
            return base.Channel.Language_Set(request);
        }
        
        public void Language_Set(string strLanguage) {
            Assets.Application.Host.AppDAS.Language_SetRequest inValue = new Assets.Application.Host.AppDAS.Language_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Language_SetRequestBody();
            inValue.Body.strLanguage = strLanguage;
            Assets.Application.Host.AppDAS.Language_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Language_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LanguageString_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LanguageString_Get(Assets.Application.Host.AppDAS.LanguageString_GetRequest request) {
            return base.Channel.LanguageString_Get(request);
        }
        
        public string LanguageString_Get(string strText) {
            Assets.Application.Host.AppDAS.LanguageString_GetRequest inValue = new Assets.Application.Host.AppDAS.LanguageString_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LanguageString_GetRequestBody();
            inValue.Body.strText = strText;
            Assets.Application.Host.AppDAS.LanguageString_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LanguageString_Get(inValue);
            return retVal.Body.LanguageString_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LanguagesLocalizations_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LanguagesLocalizations_Get(Assets.Application.Host.AppDAS.LanguagesLocalizations_GetRequest request) {
            return base.Channel.LanguagesLocalizations_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.Localization[] LanguagesLocalizations_Get() {
            Assets.Application.Host.AppDAS.LanguagesLocalizations_GetRequest inValue = new Assets.Application.Host.AppDAS.LanguagesLocalizations_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LanguagesLocalizations_GetRequestBody();
            Assets.Application.Host.AppDAS.LanguagesLocalizations_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LanguagesLocalizations_Get(inValue);
            return retVal.Body.LanguagesLocalizations_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LangaugeLocalizations_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LangaugeLocalizations_Set(Assets.Application.Host.AppDAS.LangaugeLocalizations_SetRequest request) {
            return base.Channel.LangaugeLocalizations_Set(request);
        }
        
        public void LangaugeLocalizations_Set(string Language, Assets.Application.Host.AppDAS.Localization[] objLocations) {
            Assets.Application.Host.AppDAS.LangaugeLocalizations_SetRequest inValue = new Assets.Application.Host.AppDAS.LangaugeLocalizations_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LangaugeLocalizations_SetRequestBody();
            inValue.Body.Language = Language;
            inValue.Body.objLocations = objLocations;
            Assets.Application.Host.AppDAS.LangaugeLocalizations_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LangaugeLocalizations_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LangaugeLocalizations_AddRange(Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeRequest request) {
            return base.Channel.LangaugeLocalizations_AddRange(request);
        }
        
        public void LangaugeLocalizations_AddRange(string Language, Assets.Application.Host.AppDAS.Localization[] objLocations) {
            Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeRequest inValue = new Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeRequestBody();
            inValue.Body.Language = Language;
            inValue.Body.objLocations = objLocations;
            Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LangaugeLocalizations_AddRange(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.SpellChecker_SuggestionsGet(Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetRequest request) {
            return base.Channel.SpellChecker_SuggestionsGet(request);
        }
        
        public Assets.Application.Host.AppDAS.ArrayOfString SpellChecker_SuggestionsGet(string Word, int Count) {
            Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetRequest inValue = new Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetRequestBody();
            inValue.Body.Word = Word;
            inValue.Body.Count = Count;
            Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).SpellChecker_SuggestionsGet(inValue);
            return retVal.Body.SpellChecker_SuggestionsGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LabelStyle_GetAllResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LabelStyle_GetAll(Assets.Application.Host.AppDAS.LabelStyle_GetAllRequest request) {
            return base.Channel.LabelStyle_GetAll(request);
        }
        
        public Assets.Application.Host.AppDAS.LabelStyle[] LabelStyle_GetAll() {
            Assets.Application.Host.AppDAS.LabelStyle_GetAllRequest inValue = new Assets.Application.Host.AppDAS.LabelStyle_GetAllRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LabelStyle_GetAllRequestBody();
            Assets.Application.Host.AppDAS.LabelStyle_GetAllResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LabelStyle_GetAll(inValue);
            return retVal.Body.LabelStyle_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.LabelStyle_SaveResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.LabelStyle_Save(Assets.Application.Host.AppDAS.LabelStyle_SaveRequest request) {
            return base.Channel.LabelStyle_Save(request);
        }
        
        public Assets.Application.Host.AppDAS.LabelStyle[] LabelStyle_Save(Assets.Application.Host.AppDAS.LabelStyle Style) {
            Assets.Application.Host.AppDAS.LabelStyle_SaveRequest inValue = new Assets.Application.Host.AppDAS.LabelStyle_SaveRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.LabelStyle_SaveRequestBody();
            inValue.Body.Style = Style;
            Assets.Application.Host.AppDAS.LabelStyle_SaveResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).LabelStyle_Save(inValue);
            return retVal.Body.LabelStyle_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_PrintResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_Print(Assets.Application.Host.AppDAS.View_PrintRequest request) {
            return base.Channel.View_Print(request);
        }
        
        public System.Guid View_Print(Assets.Application.Host.AppDAS.View View, string SearchTerm, Assets.Application.Host.AppDAS.ExportColumbValuePair[] List) {
            Assets.Application.Host.AppDAS.View_PrintRequest inValue = new Assets.Application.Host.AppDAS.View_PrintRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_PrintRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.List = List;
            Assets.Application.Host.AppDAS.View_PrintResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_Print(inValue);
            return retVal.Body.View_PrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Settings_BarcodesGetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Settings_BarcodesGet(Assets.Application.Host.AppDAS.Settings_BarcodesGetRequest request) {
            return base.Channel.Settings_BarcodesGet(request);
        }
        
        public Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesGet() {
            Assets.Application.Host.AppDAS.Settings_BarcodesGetRequest inValue = new Assets.Application.Host.AppDAS.Settings_BarcodesGetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Settings_BarcodesGetRequestBody();
            Assets.Application.Host.AppDAS.Settings_BarcodesGetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Settings_BarcodesGet(inValue);
            return retVal.Body.Settings_BarcodesGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Settings_BarcodesDelResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Settings_BarcodesDel(Assets.Application.Host.AppDAS.Settings_BarcodesDelRequest request) {
            return base.Channel.Settings_BarcodesDel(request);
        }
        
        public Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesDel(System.Guid Id) {
            Assets.Application.Host.AppDAS.Settings_BarcodesDelRequest inValue = new Assets.Application.Host.AppDAS.Settings_BarcodesDelRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Settings_BarcodesDelRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.Settings_BarcodesDelResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Settings_BarcodesDel(inValue);
            return retVal.Body.Settings_BarcodesDelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Settings_BarcodesAddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Settings_BarcodesAdd(Assets.Application.Host.AppDAS.Settings_BarcodesAddRequest request) {
            return base.Channel.Settings_BarcodesAdd(request);
        }
        
        public Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesAdd(Assets.Application.Host.AppDAS.BarcodeSettingItem Item) {
            Assets.Application.Host.AppDAS.Settings_BarcodesAddRequest inValue = new Assets.Application.Host.AppDAS.Settings_BarcodesAddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Settings_BarcodesAddRequestBody();
            inValue.Body.Item = Item;
            Assets.Application.Host.AppDAS.Settings_BarcodesAddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Settings_BarcodesAdd(inValue);
            return retVal.Body.Settings_BarcodesAddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.View_ExportResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.View_Export(Assets.Application.Host.AppDAS.View_ExportRequest request) {
            return base.Channel.View_Export(request);
        }
        
        public System.Nullable<System.Guid> View_Export(Assets.Application.Host.AppDAS.View View, string SearchTerm, Assets.Application.Host.AppDAS.ExportColumbValuePair[] List, Assets.Application.Host.AppDAS.ExportType Type) {
            Assets.Application.Host.AppDAS.View_ExportRequest inValue = new Assets.Application.Host.AppDAS.View_ExportRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.View_ExportRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.List = List;
            inValue.Body.Type = Type;
            Assets.Application.Host.AppDAS.View_ExportResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).View_Export(inValue);
            return retVal.Body.View_ExportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PaperSizes_GetAllResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PaperSizes_GetAll(Assets.Application.Host.AppDAS.PaperSizes_GetAllRequest request) {
            return base.Channel.PaperSizes_GetAll(request);
        }
        
        public Assets.Application.Host.AppDAS.PaperSize[] PaperSizes_GetAll() {
            Assets.Application.Host.AppDAS.PaperSizes_GetAllRequest inValue = new Assets.Application.Host.AppDAS.PaperSizes_GetAllRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PaperSizes_GetAllRequestBody();
            Assets.Application.Host.AppDAS.PaperSizes_GetAllResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PaperSizes_GetAll(inValue);
            return retVal.Body.PaperSizes_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.InvoiceSettings_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.InvoiceSettings_Get(Assets.Application.Host.AppDAS.InvoiceSettings_GetRequest request) {
            return base.Channel.InvoiceSettings_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.InvoiceSettings InvoiceSettings_Get() {
            Assets.Application.Host.AppDAS.InvoiceSettings_GetRequest inValue = new Assets.Application.Host.AppDAS.InvoiceSettings_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.InvoiceSettings_GetRequestBody();
            Assets.Application.Host.AppDAS.InvoiceSettings_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).InvoiceSettings_Get(inValue);
            return retVal.Body.InvoiceSettings_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Scratch_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Scratch_Get(Assets.Application.Host.AppDAS.Scratch_GetRequest request) {
            return base.Channel.Scratch_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.Scratch Scratch_Get(System.Guid Id) {
            Assets.Application.Host.AppDAS.Scratch_GetRequest inValue = new Assets.Application.Host.AppDAS.Scratch_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Scratch_GetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.Scratch_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Scratch_Get(inValue);
            return retVal.Body.Scratch_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Scratch_AddResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Scratch_Add(Assets.Application.Host.AppDAS.Scratch_AddRequest request) {
            return base.Channel.Scratch_Add(request);
        }
        
        public void Scratch_Add(System.Guid Id, string strScratch) {
            Assets.Application.Host.AppDAS.Scratch_AddRequest inValue = new Assets.Application.Host.AppDAS.Scratch_AddRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Scratch_AddRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.strScratch = strScratch;
            Assets.Application.Host.AppDAS.Scratch_AddResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Scratch_Add(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.BankAccount_SaveResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.BankAccount_Save(Assets.Application.Host.AppDAS.BankAccount_SaveRequest request) {
            return base.Channel.BankAccount_Save(request);
        }
        
        public System.Guid BankAccount_Save(Assets.Application.Host.AppDAS.BankAccount BankAccount) {
            Assets.Application.Host.AppDAS.BankAccount_SaveRequest inValue = new Assets.Application.Host.AppDAS.BankAccount_SaveRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.BankAccount_SaveRequestBody();
            inValue.Body.BankAccount = BankAccount;
            Assets.Application.Host.AppDAS.BankAccount_SaveResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).BankAccount_Save(inValue);
            return retVal.Body.BankAccount_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.BankAccount_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.BankAccount_Get(Assets.Application.Host.AppDAS.BankAccount_GetRequest request) {
            return base.Channel.BankAccount_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.BankAccount BankAccount_Get(System.Guid Id) {
            Assets.Application.Host.AppDAS.BankAccount_GetRequest inValue = new Assets.Application.Host.AppDAS.BankAccount_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.BankAccount_GetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.BankAccount_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).BankAccount_Get(inValue);
            return retVal.Body.BankAccount_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_ShortcutsGetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_ShortcutsGet(Assets.Application.Host.AppDAS.Application_ShortcutsGetRequest request) {
            return base.Channel.Application_ShortcutsGet(request);
        }
        
        public Assets.Application.Host.AppDAS.Application_Shortcuts[] Application_ShortcutsGet() {
            Assets.Application.Host.AppDAS.Application_ShortcutsGetRequest inValue = new Assets.Application.Host.AppDAS.Application_ShortcutsGetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_ShortcutsGetRequestBody();
            Assets.Application.Host.AppDAS.Application_ShortcutsGetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_ShortcutsGet(inValue);
            return retVal.Body.Application_ShortcutsGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_ShortcutsSetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_ShortcutsSet(Assets.Application.Host.AppDAS.Application_ShortcutsSetRequest request) {
            return base.Channel.Application_ShortcutsSet(request);
        }
        
        public void Application_ShortcutsSet(Assets.Application.Host.AppDAS.Application_Shortcuts[] ShortCuts) {
            Assets.Application.Host.AppDAS.Application_ShortcutsSetRequest inValue = new Assets.Application.Host.AppDAS.Application_ShortcutsSetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_ShortcutsSetRequestBody();
            inValue.Body.ShortCuts = ShortCuts;
            Assets.Application.Host.AppDAS.Application_ShortcutsSetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_ShortcutsSet(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_ShortcutsAllGetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_ShortcutsAllGet(Assets.Application.Host.AppDAS.Application_ShortcutsAllGetRequest request) {
            return base.Channel.Application_ShortcutsAllGet(request);
        }
        
        public Assets.Application.Host.AppDAS.Application_Shortcuts[] Application_ShortcutsAllGet() {
            Assets.Application.Host.AppDAS.Application_ShortcutsAllGetRequest inValue = new Assets.Application.Host.AppDAS.Application_ShortcutsAllGetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_ShortcutsAllGetRequestBody();
            Assets.Application.Host.AppDAS.Application_ShortcutsAllGetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_ShortcutsAllGet(inValue);
            return retVal.Body.Application_ShortcutsAllGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Asset_StatusCheckResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Asset_StatusCheck(Assets.Application.Host.AppDAS.Asset_StatusCheckRequest request) {
            return base.Channel.Asset_StatusCheck(request);
        }
        
        public Assets.Application.Host.AppDAS.Asset_Status Asset_StatusCheck(string Barcode) {
            Assets.Application.Host.AppDAS.Asset_StatusCheckRequest inValue = new Assets.Application.Host.AppDAS.Asset_StatusCheckRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Asset_StatusCheckRequestBody();
            inValue.Body.Barcode = Barcode;
            Assets.Application.Host.AppDAS.Asset_StatusCheckResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Asset_StatusCheck(inValue);
            return retVal.Body.Asset_StatusCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetMaster_GetByBarcode(Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeRequest request) {
            return base.Channel.AssetMaster_GetByBarcode(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetByBarcode(string Barcode) {
            Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeRequest inValue = new Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeRequestBody();
            inValue.Body.Barcode = Barcode;
            Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetMaster_GetByBarcode(inValue);
            return retVal.Body.AssetMaster_GetByBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetMaster_GetItemDetails(Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsRequest request) {
            return base.Channel.AssetMaster_GetItemDetails(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetMasterDetail AssetMaster_GetItemDetails(System.Guid Id) {
            Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsRequest inValue = new Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetMaster_GetItemDetails(inValue);
            return retVal.Body.AssetMaster_GetItemDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Printing_CheckResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Printing_Check(Assets.Application.Host.AppDAS.Printing_CheckRequest request) {
            return base.Channel.Printing_Check(request);
        }
        
        public Assets.Application.Host.AppDAS.PrintingCheck Printing_Check(System.Guid Id) {
            Assets.Application.Host.AppDAS.Printing_CheckRequest inValue = new Assets.Application.Host.AppDAS.Printing_CheckRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Printing_CheckRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.Printing_CheckResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Printing_Check(inValue);
            return retVal.Body.Printing_CheckResult;
        }
        
        public System.Guid Invoice_Print(System.Guid Id, System.Guid PrintTemplate) {
            return base.Channel.Invoice_Print(Id, PrintTemplate);
        }
        
        public System.Guid PurchaseOrder_Print(System.Guid Id, System.Guid TemplateId) {
            return base.Channel.PurchaseOrder_Print(Id, TemplateId);
        }
        
        public System.Guid Asset_Print(System.Guid Id, System.Guid TemplateId) {
            return base.Channel.Asset_Print(Id, TemplateId);
        }
        
        public System.Guid Entity_Print(System.Guid Id, System.Guid TemplateId) {
            return base.Channel.Entity_Print(Id, TemplateId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetMaster_GetDetailFromItem(Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemRequest request) {
            return base.Channel.AssetMaster_GetDetailFromItem(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetDetailFromItem(System.Guid Id) {
            Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemRequest inValue = new Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetMaster_GetDetailFromItem(inValue);
            return retVal.Body.AssetMaster_GetDetailFromItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.AssetMaster_GetDetailResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.AssetMaster_GetDetail(Assets.Application.Host.AppDAS.AssetMaster_GetDetailRequest request) {
            return base.Channel.AssetMaster_GetDetail(request);
        }
        
        public Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetDetail(System.Guid Id) {
            Assets.Application.Host.AppDAS.AssetMaster_GetDetailRequest inValue = new Assets.Application.Host.AppDAS.AssetMaster_GetDetailRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.AssetMaster_GetDetailRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.AssetMaster_GetDetailResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).AssetMaster_GetDetail(inValue);
            return retVal.Body.AssetMaster_GetDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.InvoiceSettings_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.InvoiceSettings_Set(Assets.Application.Host.AppDAS.InvoiceSettings_SetRequest request) {
            return base.Channel.InvoiceSettings_Set(request);
        }
        
        public void InvoiceSettings_Set(Assets.Application.Host.AppDAS.InvoiceSettings objResult) {
            Assets.Application.Host.AppDAS.InvoiceSettings_SetRequest inValue = new Assets.Application.Host.AppDAS.InvoiceSettings_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.InvoiceSettings_SetRequestBody();
            inValue.Body.objResult = objResult;
            Assets.Application.Host.AppDAS.InvoiceSettings_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).InvoiceSettings_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Asset_Format_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Asset_Format_Get(Assets.Application.Host.AppDAS.Asset_Format_GetRequest request) {
            return base.Channel.Asset_Format_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.Format[] Asset_Format_Get() {
            Assets.Application.Host.AppDAS.Asset_Format_GetRequest inValue = new Assets.Application.Host.AppDAS.Asset_Format_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Asset_Format_GetRequestBody();
            Assets.Application.Host.AppDAS.Asset_Format_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Asset_Format_Get(inValue);
            return retVal.Body.Asset_Format_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Asset_Format_SetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Asset_Format_Set(Assets.Application.Host.AppDAS.Asset_Format_SetRequest request) {
            return base.Channel.Asset_Format_Set(request);
        }
        
        public void Asset_Format_Set(Assets.Application.Host.AppDAS.Format[] objResult) {
            Assets.Application.Host.AppDAS.Asset_Format_SetRequest inValue = new Assets.Application.Host.AppDAS.Asset_Format_SetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Asset_Format_SetRequestBody();
            inValue.Body.objResult = objResult;
            Assets.Application.Host.AppDAS.Asset_Format_SetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Asset_Format_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PaymentsView_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PaymentsView_Get(Assets.Application.Host.AppDAS.PaymentsView_GetRequest request) {
            return base.Channel.PaymentsView_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.PaymentsView PaymentsView_Get(System.Guid Id) {
            Assets.Application.Host.AppDAS.PaymentsView_GetRequest inValue = new Assets.Application.Host.AppDAS.PaymentsView_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PaymentsView_GetRequestBody();
            inValue.Body.Id = Id;
            Assets.Application.Host.AppDAS.PaymentsView_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PaymentsView_Get(inValue);
            return retVal.Body.PaymentsView_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.PaymentMethods_GetResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.PaymentMethods_Get(Assets.Application.Host.AppDAS.PaymentMethods_GetRequest request) {
            return base.Channel.PaymentMethods_Get(request);
        }
        
        public Assets.Application.Host.AppDAS.PaymentMethod[] PaymentMethods_Get() {
            Assets.Application.Host.AppDAS.PaymentMethods_GetRequest inValue = new Assets.Application.Host.AppDAS.PaymentMethods_GetRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.PaymentMethods_GetRequestBody();
            Assets.Application.Host.AppDAS.PaymentMethods_GetResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).PaymentMethods_Get(inValue);
            return retVal.Body.PaymentMethods_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_GetAuthenticationDataResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_GetAuthenticationData(Assets.Application.Host.AppDAS.Application_GetAuthenticationDataRequest request) {
            return base.Channel.Application_GetAuthenticationData(request);
        }
        
        public string Application_GetAuthenticationData() {
            Assets.Application.Host.AppDAS.Application_GetAuthenticationDataRequest inValue = new Assets.Application.Host.AppDAS.Application_GetAuthenticationDataRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_GetAuthenticationDataRequestBody();
            Assets.Application.Host.AppDAS.Application_GetAuthenticationDataResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_GetAuthenticationData(inValue);
            return retVal.Body.Application_GetAuthenticationDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Host.AppDAS.Application_AuthenticateResponse Assets.Application.Host.AppDAS.ApplicationServiceSoap.Application_Authenticate(Assets.Application.Host.AppDAS.Application_AuthenticateRequest request) {
            return base.Channel.Application_Authenticate(request);
        }
        
        public Assets.Application.Host.AppDAS.AuthenticationResult Application_Authenticate(string strData) {
            Assets.Application.Host.AppDAS.Application_AuthenticateRequest inValue = new Assets.Application.Host.AppDAS.Application_AuthenticateRequest();
            inValue.Body = new Assets.Application.Host.AppDAS.Application_AuthenticateRequestBody();
            inValue.Body.strData = strData;
            Assets.Application.Host.AppDAS.Application_AuthenticateResponse retVal = ((Assets.Application.Host.AppDAS.ApplicationServiceSoap)(this)).Application_Authenticate(inValue);
            return retVal.Body.Application_AuthenticateResult;
        }
    }
}
