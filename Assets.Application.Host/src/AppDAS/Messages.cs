namespace Assets.Application.Host.AppDAS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_GetRequestBody Body;
        
        public Report_GetRequest() {
        }
        
        public Report_GetRequest(Assets.Application.Host.AppDAS.Report_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid ID;
        
        public Report_GetRequestBody() {
        }
        
        public Report_GetRequestBody(System.Guid ID) {
            this.ID = ID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_GetResponseBody Body;
        
        public Report_GetResponse() {
        }
        
        public Report_GetResponse(Assets.Application.Host.AppDAS.Report_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReportDetail Report_GetResult;
        
        public Report_GetResponseBody() {
        }
        
        public Report_GetResponseBody(Assets.Application.Host.AppDAS.ReportDetail Report_GetResult) {
            this.Report_GetResult = Report_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_GetQueryFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetQueryFields", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_GetQueryFieldsRequestBody Body;
        
        public Report_GetQueryFieldsRequest() {
        }
        
        public Report_GetQueryFieldsRequest(Assets.Application.Host.AppDAS.Report_GetQueryFieldsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_GetQueryFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Query;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.ArrayOfString ExcludeTypes;
        
        public Report_GetQueryFieldsRequestBody() {
        }
        
        public Report_GetQueryFieldsRequestBody(string Query, Assets.Application.Host.AppDAS.ArrayOfString ExcludeTypes) {
            this.Query = Query;
            this.ExcludeTypes = ExcludeTypes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_GetQueryFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetQueryFieldsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_GetQueryFieldsResponseBody Body;
        
        public Report_GetQueryFieldsResponse() {
        }
        
        public Report_GetQueryFieldsResponse(Assets.Application.Host.AppDAS.Report_GetQueryFieldsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_GetQueryFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReportQueryField[] Report_GetQueryFieldsResult;
        
        public Report_GetQueryFieldsResponseBody() {
        }
        
        public Report_GetQueryFieldsResponseBody(Assets.Application.Host.AppDAS.ReportQueryField[] Report_GetQueryFieldsResult) {
            this.Report_GetQueryFieldsResult = Report_GetQueryFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_GetReportsByViewNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetReportsByViewName", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_GetReportsByViewNameRequestBody Body;
        
        public Report_GetReportsByViewNameRequest() {
        }
        
        public Report_GetReportsByViewNameRequest(Assets.Application.Host.AppDAS.Report_GetReportsByViewNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_GetReportsByViewNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ViewName;
        
        public Report_GetReportsByViewNameRequestBody() {
        }
        
        public Report_GetReportsByViewNameRequestBody(string ViewName) {
            this.ViewName = ViewName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_GetReportsByViewNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetReportsByViewNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_GetReportsByViewNameResponseBody Body;
        
        public Report_GetReportsByViewNameResponse() {
        }
        
        public Report_GetReportsByViewNameResponse(Assets.Application.Host.AppDAS.Report_GetReportsByViewNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_GetReportsByViewNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReportDetail[] Report_GetReportsByViewNameResult;
        
        public Report_GetReportsByViewNameResponseBody() {
        }
        
        public Report_GetReportsByViewNameResponseBody(Assets.Application.Host.AppDAS.ReportDetail[] Report_GetReportsByViewNameResult) {
            this.Report_GetReportsByViewNameResult = Report_GetReportsByViewNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_GetReportsByTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetReportsByType", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_GetReportsByTypeRequestBody Body;
        
        public Report_GetReportsByTypeRequest() {
        }
        
        public Report_GetReportsByTypeRequest(Assets.Application.Host.AppDAS.Report_GetReportsByTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_GetReportsByTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ViewName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.ReportTypeEnum[] ReportType;
        
        public Report_GetReportsByTypeRequestBody() {
        }
        
        public Report_GetReportsByTypeRequestBody(string ViewName, Assets.Application.Host.AppDAS.ReportTypeEnum[] ReportType) {
            this.ViewName = ViewName;
            this.ReportType = ReportType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_GetReportsByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetReportsByTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_GetReportsByTypeResponseBody Body;
        
        public Report_GetReportsByTypeResponse() {
        }
        
        public Report_GetReportsByTypeResponse(Assets.Application.Host.AppDAS.Report_GetReportsByTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_GetReportsByTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReportDetail[] Report_GetReportsByTypeResult;
        
        public Report_GetReportsByTypeResponseBody() {
        }
        
        public Report_GetReportsByTypeResponseBody(Assets.Application.Host.AppDAS.ReportDetail[] Report_GetReportsByTypeResult) {
            this.Report_GetReportsByTypeResult = Report_GetReportsByTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_LoadReportViewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_LoadReportViews", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_LoadReportViewsRequestBody Body;
        
        public Report_LoadReportViewsRequest() {
        }
        
        public Report_LoadReportViewsRequest(Assets.Application.Host.AppDAS.Report_LoadReportViewsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_LoadReportViewsRequestBody {
        
        public Report_LoadReportViewsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_LoadReportViewsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_LoadReportViewsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_LoadReportViewsResponseBody Body;
        
        public Report_LoadReportViewsResponse() {
        }
        
        public Report_LoadReportViewsResponse(Assets.Application.Host.AppDAS.Report_LoadReportViewsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_LoadReportViewsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReportView[] Report_LoadReportViewsResult;
        
        public Report_LoadReportViewsResponseBody() {
        }
        
        public Report_LoadReportViewsResponseBody(Assets.Application.Host.AppDAS.ReportView[] Report_LoadReportViewsResult) {
            this.Report_LoadReportViewsResult = Report_LoadReportViewsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_QueryVerifyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_QueryVerify", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_QueryVerifyRequestBody Body;
        
        public Report_QueryVerifyRequest() {
        }
        
        public Report_QueryVerifyRequest(Assets.Application.Host.AppDAS.Report_QueryVerifyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_QueryVerifyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Query;
        
        public Report_QueryVerifyRequestBody() {
        }
        
        public Report_QueryVerifyRequestBody(string Query) {
            this.Query = Query;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_QueryVerifyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_QueryVerifyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_QueryVerifyResponseBody Body;
        
        public Report_QueryVerifyResponse() {
        }
        
        public Report_QueryVerifyResponse(Assets.Application.Host.AppDAS.Report_QueryVerifyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_QueryVerifyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Report_QueryVerifyResult;
        
        public Report_QueryVerifyResponseBody() {
        }
        
        public Report_QueryVerifyResponseBody(string Report_QueryVerifyResult) {
            this.Report_QueryVerifyResult = Report_QueryVerifyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_Save", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_SaveRequestBody Body;
        
        public Report_SaveRequest() {
        }
        
        public Report_SaveRequest(Assets.Application.Host.AppDAS.Report_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_SaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReportDetail ReportA;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool SaveReportDefinition;
        
        public Report_SaveRequestBody() {
        }
        
        public Report_SaveRequestBody(Assets.Application.Host.AppDAS.ReportDetail ReportA, bool SaveReportDefinition) {
            this.ReportA = ReportA;
            this.SaveReportDefinition = SaveReportDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Report_SaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Report_SaveResponseBody Body;
        
        public Report_SaveResponse() {
        }
        
        public Report_SaveResponse(Assets.Application.Host.AppDAS.Report_SaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Report_SaveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Report_SaveResult;
        
        public Report_SaveResponseBody() {
        }
        
        public Report_SaveResponseBody(System.Guid Report_SaveResult) {
            this.Report_SaveResult = Report_SaveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentMethods_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentMethods_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentMethods_SetRequestBody Body;
        
        public PaymentMethods_SetRequest() {
        }
        
        public PaymentMethods_SetRequest(Assets.Application.Host.AppDAS.PaymentMethods_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentMethods_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PaymentMethod[] objResult;
        
        public PaymentMethods_SetRequestBody() {
        }
        
        public PaymentMethods_SetRequestBody(Assets.Application.Host.AppDAS.PaymentMethod[] objResult) {
            this.objResult = objResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentMethods_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentMethods_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentMethods_SetResponseBody Body;
        
        public PaymentMethods_SetResponse() {
        }
        
        public PaymentMethods_SetResponse(Assets.Application.Host.AppDAS.PaymentMethods_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentMethods_SetResponseBody {
        
        public PaymentMethods_SetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_Barcode_GetNextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_Barcode_GetNext", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextRequestBody Body;
        
        public AssetMaster_Barcode_GetNextRequest() {
        }
        
        public AssetMaster_Barcode_GetNextRequest(Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_Barcode_GetNextRequestBody {
        
        public AssetMaster_Barcode_GetNextRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_Barcode_GetNextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_Barcode_GetNextResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextResponseBody Body;
        
        public AssetMaster_Barcode_GetNextResponse() {
        }
        
        public AssetMaster_Barcode_GetNextResponse(Assets.Application.Host.AppDAS.AssetMaster_Barcode_GetNextResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_Barcode_GetNextResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AssetMaster_Barcode_GetNextResult;
        
        public AssetMaster_Barcode_GetNextResponseBody() {
        }
        
        public AssetMaster_Barcode_GetNextResponseBody(string AssetMaster_Barcode_GetNextResult) {
            this.AssetMaster_Barcode_GetNextResult = AssetMaster_Barcode_GetNextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_Number_GetNextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_Number_GetNext", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextRequestBody Body;
        
        public PurchaseOrder_Number_GetNextRequest() {
        }
        
        public PurchaseOrder_Number_GetNextRequest(Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_Number_GetNextRequestBody {
        
        public PurchaseOrder_Number_GetNextRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_Number_GetNextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_Number_GetNextResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextResponseBody Body;
        
        public PurchaseOrder_Number_GetNextResponse() {
        }
        
        public PurchaseOrder_Number_GetNextResponse(Assets.Application.Host.AppDAS.PurchaseOrder_Number_GetNextResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_Number_GetNextResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PurchaseOrder_Number_GetNextResult;
        
        public PurchaseOrder_Number_GetNextResponseBody() {
        }
        
        public PurchaseOrder_Number_GetNextResponseBody(string PurchaseOrder_Number_GetNextResult) {
            this.PurchaseOrder_Number_GetNextResult = PurchaseOrder_Number_GetNextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RMA_Number_GetNextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RMA_Number_GetNext", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RMA_Number_GetNextRequestBody Body;
        
        public RMA_Number_GetNextRequest() {
        }
        
        public RMA_Number_GetNextRequest(Assets.Application.Host.AppDAS.RMA_Number_GetNextRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RMA_Number_GetNextRequestBody {
        
        public RMA_Number_GetNextRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RMA_Number_GetNextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RMA_Number_GetNextResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RMA_Number_GetNextResponseBody Body;
        
        public RMA_Number_GetNextResponse() {
        }
        
        public RMA_Number_GetNextResponse(Assets.Application.Host.AppDAS.RMA_Number_GetNextResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RMA_Number_GetNextResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RMA_Number_GetNextResult;
        
        public RMA_Number_GetNextResponseBody() {
        }
        
        public RMA_Number_GetNextResponseBody(string RMA_Number_GetNextResult) {
            this.RMA_Number_GetNextResult = RMA_Number_GetNextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_Number_GetNextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_Number_GetNext", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_Number_GetNextRequestBody Body;
        
        public Invoice_Number_GetNextRequest() {
        }
        
        public Invoice_Number_GetNextRequest(Assets.Application.Host.AppDAS.Invoice_Number_GetNextRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_Number_GetNextRequestBody {
        
        public Invoice_Number_GetNextRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_Number_GetNextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_Number_GetNextResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_Number_GetNextResponseBody Body;
        
        public Invoice_Number_GetNextResponse() {
        }
        
        public Invoice_Number_GetNextResponse(Assets.Application.Host.AppDAS.Invoice_Number_GetNextResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_Number_GetNextResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Invoice_Number_GetNextResult;
        
        public Invoice_Number_GetNextResponseBody() {
        }
        
        public Invoice_Number_GetNextResponseBody(string Invoice_Number_GetNextResult) {
            this.Invoice_Number_GetNextResult = Invoice_Number_GetNextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompanySettings_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CompanySettings_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.CompanySettings_GetRequestBody Body;
        
        public CompanySettings_GetRequest() {
        }
        
        public CompanySettings_GetRequest(Assets.Application.Host.AppDAS.CompanySettings_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CompanySettings_GetRequestBody {
        
        public CompanySettings_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompanySettings_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CompanySettings_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.CompanySettings_GetResponseBody Body;
        
        public CompanySettings_GetResponse() {
        }
        
        public CompanySettings_GetResponse(Assets.Application.Host.AppDAS.CompanySettings_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CompanySettings_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.CompanySettings CompanySettings_GetResult;
        
        public CompanySettings_GetResponseBody() {
        }
        
        public CompanySettings_GetResponseBody(Assets.Application.Host.AppDAS.CompanySettings CompanySettings_GetResult) {
            this.CompanySettings_GetResult = CompanySettings_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompanySettings_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CompanySettings_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.CompanySettings_SetRequestBody Body;
        
        public CompanySettings_SetRequest() {
        }
        
        public CompanySettings_SetRequest(Assets.Application.Host.AppDAS.CompanySettings_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CompanySettings_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Nullable<System.Guid> UploadId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.CompanySettings objResult;
        
        public CompanySettings_SetRequestBody() {
        }
        
        public CompanySettings_SetRequestBody(System.Nullable<System.Guid> UploadId, Assets.Application.Host.AppDAS.CompanySettings objResult) {
            this.UploadId = UploadId;
            this.objResult = objResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompanySettings_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CompanySettings_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.CompanySettings_SetResponseBody Body;
        
        public CompanySettings_SetResponse() {
        }
        
        public CompanySettings_SetResponse(Assets.Application.Host.AppDAS.CompanySettings_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CompanySettings_SetResponseBody {
        
        public CompanySettings_SetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAsset", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.GetAssetRequestBody Body;
        
        public GetAssetRequest() {
        }
        
        public GetAssetRequest(Assets.Application.Host.AppDAS.GetAssetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAssetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public GetAssetRequestBody() {
        }
        
        public GetAssetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.GetAssetResponseBody Body;
        
        public GetAssetResponse() {
        }
        
        public GetAssetResponse(Assets.Application.Host.AppDAS.GetAssetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAssetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetDetail GetAssetResult;
        
        public GetAssetResponseBody() {
        }
        
        public GetAssetResponseBody(Assets.Application.Host.AppDAS.AssetDetail GetAssetResult) {
            this.GetAssetResult = GetAssetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEntityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntity", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.GetEntityRequestBody Body;
        
        public GetEntityRequest() {
        }
        
        public GetEntityRequest(Assets.Application.Host.AppDAS.GetEntityRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetEntityRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public GetEntityRequestBody() {
        }
        
        public GetEntityRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEntityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntityResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.GetEntityResponseBody Body;
        
        public GetEntityResponse() {
        }
        
        public GetEntityResponse(Assets.Application.Host.AppDAS.GetEntityResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetEntityResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Entity GetEntityResult;
        
        public GetEntityResponseBody() {
        }
        
        public GetEntityResponseBody(Assets.Application.Host.AppDAS.Entity GetEntityResult) {
            this.GetEntityResult = GetEntityResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Logon", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LogonRequestBody Body;
        
        public LogonRequest() {
        }
        
        public LogonRequest(Assets.Application.Host.AppDAS.LogonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LogonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;
        
        public LogonRequestBody() {
        }
        
        public LogonRequestBody(string strUsername, string strPassword) {
            this.strUsername = strUsername;
            this.strPassword = strPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogonResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LogonResponseBody Body;
        
        public LogonResponse() {
        }
        
        public LogonResponse(Assets.Application.Host.AppDAS.LogonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LogonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Identity LogonResult;
        
        public LogonResponseBody() {
        }
        
        public LogonResponseBody(Assets.Application.Host.AppDAS.Identity LogonResult) {
            this.LogonResult = LogonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntities", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.GetEntitiesRequestBody Body;
        
        public GetEntitiesRequest() {
        }
        
        public GetEntitiesRequest(Assets.Application.Host.AppDAS.GetEntitiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetEntitiesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.Application.Host.AppDAS.EntityType Type;
        
        public GetEntitiesRequestBody() {
        }
        
        public GetEntitiesRequestBody(Assets.Application.Host.AppDAS.EntityType Type) {
            this.Type = Type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEntitiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntitiesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.GetEntitiesResponseBody Body;
        
        public GetEntitiesResponse() {
        }
        
        public GetEntitiesResponse(Assets.Application.Host.AppDAS.GetEntitiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetEntitiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.IdentitiesResult GetEntitiesResult;
        
        public GetEntitiesResponseBody() {
        }
        
        public GetEntitiesResponseBody(Assets.Application.Host.AppDAS.IdentitiesResult GetEntitiesResult) {
            this.GetEntitiesResult = GetEntitiesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoggedInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoggedIn", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LoggedInRequestBody Body;
        
        public LoggedInRequest() {
        }
        
        public LoggedInRequest(Assets.Application.Host.AppDAS.LoggedInRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoggedInRequestBody {
        
        public LoggedInRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoggedInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoggedInResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LoggedInResponseBody Body;
        
        public LoggedInResponse() {
        }
        
        public LoggedInResponse(Assets.Application.Host.AppDAS.LoggedInResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoggedInResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Identity LoggedInResult;
        
        public LoggedInResponseBody() {
        }
        
        public LoggedInResponseBody(Assets.Application.Host.AppDAS.Identity LoggedInResult) {
            this.LoggedInResult = LoggedInResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_GetAllSupportedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_GetAllSupported", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Currency_GetAllSupportedRequestBody Body;
        
        public Currency_GetAllSupportedRequest() {
        }
        
        public Currency_GetAllSupportedRequest(Assets.Application.Host.AppDAS.Currency_GetAllSupportedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Currency_GetAllSupportedRequestBody {
        
        public Currency_GetAllSupportedRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_GetAllSupportedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_GetAllSupportedResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Currency_GetAllSupportedResponseBody Body;
        
        public Currency_GetAllSupportedResponse() {
        }
        
        public Currency_GetAllSupportedResponse(Assets.Application.Host.AppDAS.Currency_GetAllSupportedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Currency_GetAllSupportedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Currency[] Currency_GetAllSupportedResult;
        
        public Currency_GetAllSupportedResponseBody() {
        }
        
        public Currency_GetAllSupportedResponseBody(Assets.Application.Host.AppDAS.Currency[] Currency_GetAllSupportedResult) {
            this.Currency_GetAllSupportedResult = Currency_GetAllSupportedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Currency_GetRequestBody Body;
        
        public Currency_GetRequest() {
        }
        
        public Currency_GetRequest(Assets.Application.Host.AppDAS.Currency_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Currency_GetRequestBody {
        
        public Currency_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Currency_GetResponseBody Body;
        
        public Currency_GetResponse() {
        }
        
        public Currency_GetResponse(Assets.Application.Host.AppDAS.Currency_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Currency_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Currency[] Currency_GetResult;
        
        public Currency_GetResponseBody() {
        }
        
        public Currency_GetResponseBody(Assets.Application.Host.AppDAS.Currency[] Currency_GetResult) {
            this.Currency_GetResult = Currency_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Currency_SetRequestBody Body;
        
        public Currency_SetRequest() {
        }
        
        public Currency_SetRequest(Assets.Application.Host.AppDAS.Currency_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Currency_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Currency[] objResult;
        
        public Currency_SetRequestBody() {
        }
        
        public Currency_SetRequestBody(Assets.Application.Host.AppDAS.Currency[] objResult) {
            this.objResult = objResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Currency_SetResponseBody Body;
        
        public Currency_SetResponse() {
        }
        
        public Currency_SetResponse(Assets.Application.Host.AppDAS.Currency_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Currency_SetResponseBody {
        
        public Currency_SetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Receiving_ProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Receiving_Process", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Receiving_ProcessRequestBody Body;
        
        public Receiving_ProcessRequest() {
        }
        
        public Receiving_ProcessRequest(Assets.Application.Host.AppDAS.Receiving_ProcessRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Receiving_ProcessRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReceivingItem[] ReceivingItems;
        
        public Receiving_ProcessRequestBody() {
        }
        
        public Receiving_ProcessRequestBody(Assets.Application.Host.AppDAS.ReceivingItem[] ReceivingItems) {
            this.ReceivingItems = ReceivingItems;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Receiving_ProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Receiving_ProcessResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Receiving_ProcessResponseBody Body;
        
        public Receiving_ProcessResponse() {
        }
        
        public Receiving_ProcessResponse(Assets.Application.Host.AppDAS.Receiving_ProcessResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Receiving_ProcessResponseBody {
        
        public Receiving_ProcessResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Receiving_GetItemFromIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Receiving_GetItemFromId", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Receiving_GetItemFromIdRequestBody Body;
        
        public Receiving_GetItemFromIdRequest() {
        }
        
        public Receiving_GetItemFromIdRequest(Assets.Application.Host.AppDAS.Receiving_GetItemFromIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Receiving_GetItemFromIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public Receiving_GetItemFromIdRequestBody() {
        }
        
        public Receiving_GetItemFromIdRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Receiving_GetItemFromIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Receiving_GetItemFromIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Receiving_GetItemFromIdResponseBody Body;
        
        public Receiving_GetItemFromIdResponse() {
        }
        
        public Receiving_GetItemFromIdResponse(Assets.Application.Host.AppDAS.Receiving_GetItemFromIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Receiving_GetItemFromIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReceivingItem[] Receiving_GetItemFromIdResult;
        
        public Receiving_GetItemFromIdResponseBody() {
        }
        
        public Receiving_GetItemFromIdResponseBody(Assets.Application.Host.AppDAS.ReceivingItem[] Receiving_GetItemFromIdResult) {
            this.Receiving_GetItemFromIdResult = Receiving_GetItemFromIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Receiving_GetItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Receiving_GetItem", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Receiving_GetItemRequestBody Body;
        
        public Receiving_GetItemRequest() {
        }
        
        public Receiving_GetItemRequest(Assets.Application.Host.AppDAS.Receiving_GetItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Receiving_GetItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SerialNumber;
        
        public Receiving_GetItemRequestBody() {
        }
        
        public Receiving_GetItemRequestBody(string SerialNumber) {
            this.SerialNumber = SerialNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Receiving_GetItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Receiving_GetItemResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Receiving_GetItemResponseBody Body;
        
        public Receiving_GetItemResponse() {
        }
        
        public Receiving_GetItemResponse(Assets.Application.Host.AppDAS.Receiving_GetItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Receiving_GetItemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ReceivingItem[] Receiving_GetItemResult;
        
        public Receiving_GetItemResponseBody() {
        }
        
        public Receiving_GetItemResponseBody(Assets.Application.Host.AppDAS.ReceivingItem[] Receiving_GetItemResult) {
            this.Receiving_GetItemResult = Receiving_GetItemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetLinkedItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetLinkedItems", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsRequestBody Body;
        
        public AssetMaster_GetLinkedItemsRequest() {
        }
        
        public AssetMaster_GetLinkedItemsRequest(Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetLinkedItemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Barodes;
        
        public AssetMaster_GetLinkedItemsRequestBody() {
        }
        
        public AssetMaster_GetLinkedItemsRequestBody(string Barodes) {
            this.Barodes = Barodes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetLinkedItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetLinkedItemsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsResponseBody Body;
        
        public AssetMaster_GetLinkedItemsResponse() {
        }
        
        public AssetMaster_GetLinkedItemsResponse(Assets.Application.Host.AppDAS.AssetMaster_GetLinkedItemsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetLinkedItemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.LinkedItem[] AssetMaster_GetLinkedItemsResult;
        
        public AssetMaster_GetLinkedItemsResponseBody() {
        }
        
        public AssetMaster_GetLinkedItemsResponseBody(Assets.Application.Host.AppDAS.LinkedItem[] AssetMaster_GetLinkedItemsResult) {
            this.AssetMaster_GetLinkedItemsResult = AssetMaster_GetLinkedItemsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_AddRequestBody Body;
        
        public Asset_AddRequest() {
        }
        
        public Asset_AddRequest(Assets.Application.Host.AppDAS.Asset_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Photograph[] Images;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.AssetDetail objAsset;
        
        public Asset_AddRequestBody() {
        }
        
        public Asset_AddRequestBody(Assets.Application.Host.AppDAS.Photograph[] Images, Assets.Application.Host.AppDAS.AssetDetail objAsset) {
            this.Images = Images;
            this.objAsset = objAsset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_AddResponseBody Body;
        
        public Asset_AddResponse() {
        }
        
        public Asset_AddResponse(Assets.Application.Host.AppDAS.Asset_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Asset_AddResult;
        
        public Asset_AddResponseBody() {
        }
        
        public Asset_AddResponseBody(bool Asset_AddResult) {
            this.Asset_AddResult = Asset_AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_SearchRequestBody Body;
        
        public Asset_SearchRequest() {
        }
        
        public Asset_SearchRequest(Assets.Application.Host.AppDAS.Asset_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        public Asset_SearchRequestBody() {
        }
        
        public Asset_SearchRequestBody(string Search) {
            this.Search = Search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_SearchResponseBody Body;
        
        public Asset_SearchResponse() {
        }
        
        public Asset_SearchResponse(Assets.Application.Host.AppDAS.Asset_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetItem[] Asset_SearchResult;
        
        public Asset_SearchResponseBody() {
        }
        
        public Asset_SearchResponseBody(Assets.Application.Host.AppDAS.AssetItem[] Asset_SearchResult) {
            this.Asset_SearchResult = Asset_SearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_GetAllDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_GetAllDetails", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_GetAllDetailsRequestBody Body;
        
        public Asset_GetAllDetailsRequest() {
        }
        
        public Asset_GetAllDetailsRequest(Assets.Application.Host.AppDAS.Asset_GetAllDetailsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_GetAllDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.Application.Host.AppDAS.AssetType objType;
        
        public Asset_GetAllDetailsRequestBody() {
        }
        
        public Asset_GetAllDetailsRequestBody(Assets.Application.Host.AppDAS.AssetType objType) {
            this.objType = objType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_GetAllDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_GetAllDetailsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_GetAllDetailsResponseBody Body;
        
        public Asset_GetAllDetailsResponse() {
        }
        
        public Asset_GetAllDetailsResponse(Assets.Application.Host.AppDAS.Asset_GetAllDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_GetAllDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetDetail[] Asset_GetAllDetailsResult;
        
        public Asset_GetAllDetailsResponseBody() {
        }
        
        public Asset_GetAllDetailsResponseBody(Assets.Application.Host.AppDAS.AssetDetail[] Asset_GetAllDetailsResult) {
            this.Asset_GetAllDetailsResult = Asset_GetAllDetailsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_GetAllMastersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_GetAllMasters", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_GetAllMastersRequestBody Body;
        
        public Asset_GetAllMastersRequest() {
        }
        
        public Asset_GetAllMastersRequest(Assets.Application.Host.AppDAS.Asset_GetAllMastersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_GetAllMastersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.Application.Host.AppDAS.AssetType objType;
        
        public Asset_GetAllMastersRequestBody() {
        }
        
        public Asset_GetAllMastersRequestBody(Assets.Application.Host.AppDAS.AssetType objType) {
            this.objType = objType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_GetAllMastersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_GetAllMastersResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_GetAllMastersResponseBody Body;
        
        public Asset_GetAllMastersResponse() {
        }
        
        public Asset_GetAllMastersResponse(Assets.Application.Host.AppDAS.Asset_GetAllMastersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_GetAllMastersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster[] Asset_GetAllMastersResult;
        
        public Asset_GetAllMastersResponseBody() {
        }
        
        public Asset_GetAllMastersResponseBody(Assets.Application.Host.AppDAS.AssetMaster[] Asset_GetAllMastersResult) {
            this.Asset_GetAllMastersResult = Asset_GetAllMastersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetCategories_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetCategories_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetCategories_GetRequestBody Body;
        
        public AssetCategories_GetRequest() {
        }
        
        public AssetCategories_GetRequest(Assets.Application.Host.AppDAS.AssetCategories_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetCategories_GetRequestBody {
        
        public AssetCategories_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetCategories_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetCategories_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetCategories_GetResponseBody Body;
        
        public AssetCategories_GetResponse() {
        }
        
        public AssetCategories_GetResponse(Assets.Application.Host.AppDAS.AssetCategories_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetCategories_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetCategory[] AssetCategories_GetResult;
        
        public AssetCategories_GetResponseBody() {
        }
        
        public AssetCategories_GetResponseBody(Assets.Application.Host.AppDAS.AssetCategory[] AssetCategories_GetResult) {
            this.AssetCategories_GetResult = AssetCategories_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetCategories_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetCategories_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetCategories_AddRequestBody Body;
        
        public AssetCategories_AddRequest() {
        }
        
        public AssetCategories_AddRequest(Assets.Application.Host.AppDAS.AssetCategories_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetCategories_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetCategory objCategory;
        
        public AssetCategories_AddRequestBody() {
        }
        
        public AssetCategories_AddRequestBody(Assets.Application.Host.AppDAS.AssetCategory objCategory) {
            this.objCategory = objCategory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetCategories_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetCategories_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetCategories_AddResponseBody Body;
        
        public AssetCategories_AddResponse() {
        }
        
        public AssetCategories_AddResponse(Assets.Application.Host.AppDAS.AssetCategories_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetCategories_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetCategory[] AssetCategories_AddResult;
        
        public AssetCategories_AddResponseBody() {
        }
        
        public AssetCategories_AddResponseBody(Assets.Application.Host.AppDAS.AssetCategory[] AssetCategories_AddResult) {
            this.AssetCategories_AddResult = AssetCategories_AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Notificaton_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Notificaton_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Notificaton_SearchRequestBody Body;
        
        public Notificaton_SearchRequest() {
        }
        
        public Notificaton_SearchRequest(Assets.Application.Host.AppDAS.Notificaton_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Notificaton_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        public Notificaton_SearchRequestBody() {
        }
        
        public Notificaton_SearchRequestBody(string Search) {
            this.Search = Search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Notificaton_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Notificaton_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Notificaton_SearchResponseBody Body;
        
        public Notificaton_SearchResponse() {
        }
        
        public Notificaton_SearchResponse(Assets.Application.Host.AppDAS.Notificaton_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Notificaton_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ApprovalItemDefinition[] Notificaton_SearchResult;
        
        public Notificaton_SearchResponseBody() {
        }
        
        public Notificaton_SearchResponseBody(Assets.Application.Host.AppDAS.ApprovalItemDefinition[] Notificaton_SearchResult) {
            this.Notificaton_SearchResult = Notificaton_SearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityGroup_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SecurityGroup_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.SecurityGroup_AddRequestBody Body;
        
        public SecurityGroup_AddRequest() {
        }
        
        public SecurityGroup_AddRequest(Assets.Application.Host.AppDAS.SecurityGroup_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SecurityGroup_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.SecurityGroup objGroup;
        
        public SecurityGroup_AddRequestBody() {
        }
        
        public SecurityGroup_AddRequestBody(Assets.Application.Host.AppDAS.SecurityGroup objGroup) {
            this.objGroup = objGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityGroup_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SecurityGroup_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.SecurityGroup_AddResponseBody Body;
        
        public SecurityGroup_AddResponse() {
        }
        
        public SecurityGroup_AddResponse(Assets.Application.Host.AppDAS.SecurityGroup_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SecurityGroup_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SecurityGroup_AddResult;
        
        public SecurityGroup_AddResponseBody() {
        }
        
        public SecurityGroup_AddResponseBody(bool SecurityGroup_AddResult) {
            this.SecurityGroup_AddResult = SecurityGroup_AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSecurityGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSecurityGroups", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.GetSecurityGroupsRequestBody Body;
        
        public GetSecurityGroupsRequest() {
        }
        
        public GetSecurityGroupsRequest(Assets.Application.Host.AppDAS.GetSecurityGroupsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSecurityGroupsRequestBody {
        
        public GetSecurityGroupsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSecurityGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSecurityGroupsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.GetSecurityGroupsResponseBody Body;
        
        public GetSecurityGroupsResponse() {
        }
        
        public GetSecurityGroupsResponse(Assets.Application.Host.AppDAS.GetSecurityGroupsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSecurityGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.SecurityGroup[] GetSecurityGroupsResult;
        
        public GetSecurityGroupsResponseBody() {
        }
        
        public GetSecurityGroupsResponseBody(Assets.Application.Host.AppDAS.SecurityGroup[] GetSecurityGroupsResult) {
            this.GetSecurityGroupsResult = GetSecurityGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_AddRequestBody Body;
        
        public AssetMaster_AddRequest() {
        }
        
        public AssetMaster_AddRequest(Assets.Application.Host.AppDAS.AssetMaster_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.Application.Host.AppDAS.AssetType objType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.AssetMaster objAsset;
        
        public AssetMaster_AddRequestBody() {
        }
        
        public AssetMaster_AddRequestBody(Assets.Application.Host.AppDAS.AssetType objType, Assets.Application.Host.AppDAS.AssetMaster objAsset) {
            this.objType = objType;
            this.objAsset = objAsset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_AddResponseBody Body;
        
        public AssetMaster_AddResponse() {
        }
        
        public AssetMaster_AddResponse(Assets.Application.Host.AppDAS.AssetMaster_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AssetMaster_AddResult;
        
        public AssetMaster_AddResponseBody() {
        }
        
        public AssetMaster_AddResponseBody(bool AssetMaster_AddResult) {
            this.AssetMaster_AddResult = AssetMaster_AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Entity_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Entity_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Entity_AddRequestBody Body;
        
        public Entity_AddRequest() {
        }
        
        public Entity_AddRequest(Assets.Application.Host.AppDAS.Entity_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Entity_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid ImageId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Assets.Application.Host.AppDAS.EntityType objType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Assets.Application.Host.AppDAS.Entity objEntity;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isUpdate;
        
        public Entity_AddRequestBody() {
        }
        
        public Entity_AddRequestBody(System.Guid ImageId, Assets.Application.Host.AppDAS.EntityType objType, Assets.Application.Host.AppDAS.Entity objEntity, bool isUpdate) {
            this.ImageId = ImageId;
            this.objType = objType;
            this.objEntity = objEntity;
            this.isUpdate = isUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Entity_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Entity_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Entity_AddResponseBody Body;
        
        public Entity_AddResponse() {
        }
        
        public Entity_AddResponse(Assets.Application.Host.AppDAS.Entity_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Entity_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Entity_AddResult;
        
        public Entity_AddResponseBody() {
        }
        
        public Entity_AddResponseBody(bool Entity_AddResult) {
            this.Entity_AddResult = Entity_AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentTermsSettings_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentTermsSettings_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentTermsSettings_SetRequestBody Body;
        
        public PaymentTermsSettings_SetRequest() {
        }
        
        public PaymentTermsSettings_SetRequest(Assets.Application.Host.AppDAS.PaymentTermsSettings_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentTermsSettings_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PaymentTerms[] objData;
        
        public PaymentTermsSettings_SetRequestBody() {
        }
        
        public PaymentTermsSettings_SetRequestBody(Assets.Application.Host.AppDAS.PaymentTerms[] objData) {
            this.objData = objData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentTermsSettings_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentTermsSettings_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentTermsSettings_SetResponseBody Body;
        
        public PaymentTermsSettings_SetResponse() {
        }
        
        public PaymentTermsSettings_SetResponse(Assets.Application.Host.AppDAS.PaymentTermsSettings_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentTermsSettings_SetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PaymentTerms[] PaymentTermsSettings_SetResult;
        
        public PaymentTermsSettings_SetResponseBody() {
        }
        
        public PaymentTermsSettings_SetResponseBody(Assets.Application.Host.AppDAS.PaymentTerms[] PaymentTermsSettings_SetResult) {
            this.PaymentTermsSettings_SetResult = PaymentTermsSettings_SetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrintTemplate_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintTemplate_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PrintTemplate_GetRequestBody Body;
        
        public PrintTemplate_GetRequest() {
        }
        
        public PrintTemplate_GetRequest(Assets.Application.Host.AppDAS.PrintTemplate_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PrintTemplate_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public PrintTemplate_GetRequestBody() {
        }
        
        public PrintTemplate_GetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrintTemplate_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintTemplate_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PrintTemplate_GetResponseBody Body;
        
        public PrintTemplate_GetResponse() {
        }
        
        public PrintTemplate_GetResponse(Assets.Application.Host.AppDAS.PrintTemplate_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PrintTemplate_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Print_Template PrintTemplate_GetResult;
        
        public PrintTemplate_GetResponseBody() {
        }
        
        public PrintTemplate_GetResponseBody(Assets.Application.Host.AppDAS.Print_Template PrintTemplate_GetResult) {
            this.PrintTemplate_GetResult = PrintTemplate_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Barcodes_DelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Barcodes_Del", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Barcodes_DelRequestBody Body;
        
        public Barcodes_DelRequest() {
        }
        
        public Barcodes_DelRequest(Assets.Application.Host.AppDAS.Barcodes_DelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Barcodes_DelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Barcode Barcode;
        
        public Barcodes_DelRequestBody() {
        }
        
        public Barcodes_DelRequestBody(Assets.Application.Host.AppDAS.Barcode Barcode) {
            this.Barcode = Barcode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Barcodes_DelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Barcodes_DelResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Barcodes_DelResponseBody Body;
        
        public Barcodes_DelResponse() {
        }
        
        public Barcodes_DelResponse(Assets.Application.Host.AppDAS.Barcodes_DelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Barcodes_DelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Barcode[] Barcodes_DelResult;
        
        public Barcodes_DelResponseBody() {
        }
        
        public Barcodes_DelResponseBody(Assets.Application.Host.AppDAS.Barcode[] Barcodes_DelResult) {
            this.Barcodes_DelResult = Barcodes_DelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Barcodes_SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Barcodes_Save", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Barcodes_SaveRequestBody Body;
        
        public Barcodes_SaveRequest() {
        }
        
        public Barcodes_SaveRequest(Assets.Application.Host.AppDAS.Barcodes_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Barcodes_SaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Barcode Barcode;
        
        public Barcodes_SaveRequestBody() {
        }
        
        public Barcodes_SaveRequestBody(Assets.Application.Host.AppDAS.Barcode Barcode) {
            this.Barcode = Barcode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Barcodes_SaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Barcodes_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Barcodes_SaveResponseBody Body;
        
        public Barcodes_SaveResponse() {
        }
        
        public Barcodes_SaveResponse(Assets.Application.Host.AppDAS.Barcodes_SaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Barcodes_SaveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Barcode[] Barcodes_SaveResult;
        
        public Barcodes_SaveResponseBody() {
        }
        
        public Barcodes_SaveResponseBody(Assets.Application.Host.AppDAS.Barcode[] Barcodes_SaveResult) {
            this.Barcodes_SaveResult = Barcodes_SaveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Barcodes_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Barcodes_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Barcodes_GetRequestBody Body;
        
        public Barcodes_GetRequest() {
        }
        
        public Barcodes_GetRequest(Assets.Application.Host.AppDAS.Barcodes_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Barcodes_GetRequestBody {
        
        public Barcodes_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Barcodes_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Barcodes_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Barcodes_GetResponseBody Body;
        
        public Barcodes_GetResponse() {
        }
        
        public Barcodes_GetResponse(Assets.Application.Host.AppDAS.Barcodes_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Barcodes_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Barcode[] Barcodes_GetResult;
        
        public Barcodes_GetResponseBody() {
        }
        
        public Barcodes_GetResponseBody(Assets.Application.Host.AppDAS.Barcode[] Barcodes_GetResult) {
            this.Barcodes_GetResult = Barcodes_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrintTemplate_GetForTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintTemplate_GetForType", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeRequestBody Body;
        
        public PrintTemplate_GetForTypeRequest() {
        }
        
        public PrintTemplate_GetForTypeRequest(Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PrintTemplate_GetForTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.Application.Host.AppDAS.Print_Template_Type Type;
        
        public PrintTemplate_GetForTypeRequestBody() {
        }
        
        public PrintTemplate_GetForTypeRequestBody(Assets.Application.Host.AppDAS.Print_Template_Type Type) {
            this.Type = Type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrintTemplate_GetForTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintTemplate_GetForTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeResponseBody Body;
        
        public PrintTemplate_GetForTypeResponse() {
        }
        
        public PrintTemplate_GetForTypeResponse(Assets.Application.Host.AppDAS.PrintTemplate_GetForTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PrintTemplate_GetForTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Print_TemplateSummary[] PrintTemplate_GetForTypeResult;
        
        public PrintTemplate_GetForTypeResponseBody() {
        }
        
        public PrintTemplate_GetForTypeResponseBody(Assets.Application.Host.AppDAS.Print_TemplateSummary[] PrintTemplate_GetForTypeResult) {
            this.PrintTemplate_GetForTypeResult = PrintTemplate_GetForTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrintTemplate_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintTemplate_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PrintTemplate_AddRequestBody Body;
        
        public PrintTemplate_AddRequest() {
        }
        
        public PrintTemplate_AddRequest(Assets.Application.Host.AppDAS.PrintTemplate_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PrintTemplate_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Print_Template Template;
        
        public PrintTemplate_AddRequestBody() {
        }
        
        public PrintTemplate_AddRequestBody(Assets.Application.Host.AppDAS.Print_Template Template) {
            this.Template = Template;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrintTemplate_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintTemplate_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PrintTemplate_AddResponseBody Body;
        
        public PrintTemplate_AddResponse() {
        }
        
        public PrintTemplate_AddResponse(Assets.Application.Host.AppDAS.PrintTemplate_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PrintTemplate_AddResponseBody {
        
        public PrintTemplate_AddResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentTermsSettings_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentTermsSettings_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentTermsSettings_GetRequestBody Body;
        
        public PaymentTermsSettings_GetRequest() {
        }
        
        public PaymentTermsSettings_GetRequest(Assets.Application.Host.AppDAS.PaymentTermsSettings_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentTermsSettings_GetRequestBody {
        
        public PaymentTermsSettings_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentTermsSettings_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentTermsSettings_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentTermsSettings_GetResponseBody Body;
        
        public PaymentTermsSettings_GetResponse() {
        }
        
        public PaymentTermsSettings_GetResponse(Assets.Application.Host.AppDAS.PaymentTermsSettings_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentTermsSettings_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PaymentTerms[] PaymentTermsSettings_GetResult;
        
        public PaymentTermsSettings_GetResponseBody() {
        }
        
        public PaymentTermsSettings_GetResponseBody(Assets.Application.Host.AppDAS.PaymentTerms[] PaymentTermsSettings_GetResult) {
            this.PaymentTermsSettings_GetResult = PaymentTermsSettings_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Entity_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Entity_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Entity_SearchRequestBody Body;
        
        public Entity_SearchRequest() {
        }
        
        public Entity_SearchRequest(Assets.Application.Host.AppDAS.Entity_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Entity_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SearchText;
        
        public Entity_SearchRequestBody() {
        }
        
        public Entity_SearchRequestBody(string SearchText) {
            this.SearchText = SearchText;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Entity_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Entity_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Entity_SearchResponseBody Body;
        
        public Entity_SearchResponse() {
        }
        
        public Entity_SearchResponse(Assets.Application.Host.AppDAS.Entity_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Entity_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Entity[] Entity_SearchResult;
        
        public Entity_SearchResponseBody() {
        }
        
        public Entity_SearchResponseBody(Assets.Application.Host.AppDAS.Entity[] Entity_SearchResult) {
            this.Entity_SearchResult = Entity_SearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShippingProviders_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShippingProviders_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ShippingProviders_SetRequestBody Body;
        
        public ShippingProviders_SetRequest() {
        }
        
        public ShippingProviders_SetRequest(Assets.Application.Host.AppDAS.ShippingProviders_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ShippingProviders_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ShippingMethods[] objData;
        
        public ShippingProviders_SetRequestBody() {
        }
        
        public ShippingProviders_SetRequestBody(Assets.Application.Host.AppDAS.ShippingMethods[] objData) {
            this.objData = objData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShippingProviders_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShippingProviders_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ShippingProviders_SetResponseBody Body;
        
        public ShippingProviders_SetResponse() {
        }
        
        public ShippingProviders_SetResponse(Assets.Application.Host.AppDAS.ShippingProviders_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ShippingProviders_SetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ShippingMethods[] ShippingProviders_SetResult;
        
        public ShippingProviders_SetResponseBody() {
        }
        
        public ShippingProviders_SetResponseBody(Assets.Application.Host.AppDAS.ShippingMethods[] ShippingProviders_SetResult) {
            this.ShippingProviders_SetResult = ShippingProviders_SetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShippingProviders_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShippingProviders_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ShippingProviders_GetRequestBody Body;
        
        public ShippingProviders_GetRequest() {
        }
        
        public ShippingProviders_GetRequest(Assets.Application.Host.AppDAS.ShippingProviders_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ShippingProviders_GetRequestBody {
        
        public ShippingProviders_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShippingProviders_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShippingProviders_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ShippingProviders_GetResponseBody Body;
        
        public ShippingProviders_GetResponse() {
        }
        
        public ShippingProviders_GetResponse(Assets.Application.Host.AppDAS.ShippingProviders_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ShippingProviders_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ShippingMethods[] ShippingProviders_GetResult;
        
        public ShippingProviders_GetResponseBody() {
        }
        
        public ShippingProviders_GetResponseBody(Assets.Application.Host.AppDAS.ShippingMethods[] ShippingProviders_GetResult) {
            this.ShippingProviders_GetResult = ShippingProviders_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_AddRequestBody Body;
        
        public Emails_AddRequest() {
        }
        
        public Emails_AddRequest(Assets.Application.Host.AppDAS.Emails_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.EmailTemplate Template;
        
        public Emails_AddRequestBody() {
        }
        
        public Emails_AddRequestBody(Assets.Application.Host.AppDAS.EmailTemplate Template) {
            this.Template = Template;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_AddResponseBody Body;
        
        public Emails_AddResponse() {
        }
        
        public Emails_AddResponse(Assets.Application.Host.AppDAS.Emails_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.EmailTemplate[] Emails_AddResult;
        
        public Emails_AddResponseBody() {
        }
        
        public Emails_AddResponseBody(Assets.Application.Host.AppDAS.EmailTemplate[] Emails_AddResult) {
            this.Emails_AddResult = Emails_AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_SetRequestBody Body;
        
        public Emails_SetRequest() {
        }
        
        public Emails_SetRequest(Assets.Application.Host.AppDAS.Emails_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.EmailTemplate[] objData;
        
        public Emails_SetRequestBody() {
        }
        
        public Emails_SetRequestBody(Assets.Application.Host.AppDAS.EmailTemplate[] objData) {
            this.objData = objData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_SetResponseBody Body;
        
        public Emails_SetResponse() {
        }
        
        public Emails_SetResponse(Assets.Application.Host.AppDAS.Emails_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_SetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.EmailTemplate[] Emails_SetResult;
        
        public Emails_SetResponseBody() {
        }
        
        public Emails_SetResponseBody(Assets.Application.Host.AppDAS.EmailTemplate[] Emails_SetResult) {
            this.Emails_SetResult = Emails_SetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_GetAllRequestBody Body;
        
        public Emails_GetAllRequest() {
        }
        
        public Emails_GetAllRequest(Assets.Application.Host.AppDAS.Emails_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_GetAllRequestBody {
        
        public Emails_GetAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_GetAllResponseBody Body;
        
        public Emails_GetAllResponse() {
        }
        
        public Emails_GetAllResponse(Assets.Application.Host.AppDAS.Emails_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.EmailTemplate[] Emails_GetAllResult;
        
        public Emails_GetAllResponseBody() {
        }
        
        public Emails_GetAllResponseBody(Assets.Application.Host.AppDAS.EmailTemplate[] Emails_GetAllResult) {
            this.Emails_GetAllResult = Emails_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_GetSpecificTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_GetSpecificType", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_GetSpecificTypeRequestBody Body;
        
        public Emails_GetSpecificTypeRequest() {
        }
        
        public Emails_GetSpecificTypeRequest(Assets.Application.Host.AppDAS.Emails_GetSpecificTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_GetSpecificTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.Application.Host.AppDAS.EmailTemplateType Type;
        
        public Emails_GetSpecificTypeRequestBody() {
        }
        
        public Emails_GetSpecificTypeRequestBody(Assets.Application.Host.AppDAS.EmailTemplateType Type) {
            this.Type = Type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_GetSpecificTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_GetSpecificTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_GetSpecificTypeResponseBody Body;
        
        public Emails_GetSpecificTypeResponse() {
        }
        
        public Emails_GetSpecificTypeResponse(Assets.Application.Host.AppDAS.Emails_GetSpecificTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_GetSpecificTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.EmailTemplate_Summary[] Emails_GetSpecificTypeResult;
        
        public Emails_GetSpecificTypeResponseBody() {
        }
        
        public Emails_GetSpecificTypeResponseBody(Assets.Application.Host.AppDAS.EmailTemplate_Summary[] Emails_GetSpecificTypeResult) {
            this.Emails_GetSpecificTypeResult = Emails_GetSpecificTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_GetRequestBody Body;
        
        public Emails_GetRequest() {
        }
        
        public Emails_GetRequest(Assets.Application.Host.AppDAS.Emails_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public Emails_GetRequestBody() {
        }
        
        public Emails_GetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Emails_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Emails_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Emails_GetResponseBody Body;
        
        public Emails_GetResponse() {
        }
        
        public Emails_GetResponse(Assets.Application.Host.AppDAS.Emails_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Emails_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.EmailTemplate Emails_GetResult;
        
        public Emails_GetResponseBody() {
        }
        
        public Emails_GetResponseBody(Assets.Application.Host.AppDAS.EmailTemplate Emails_GetResult) {
            this.Emails_GetResult = Emails_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetSystemDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetSystemData", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetSystemDataRequestBody Body;
        
        public Application_GetSystemDataRequest() {
        }
        
        public Application_GetSystemDataRequest(Assets.Application.Host.AppDAS.Application_GetSystemDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetSystemDataRequestBody {
        
        public Application_GetSystemDataRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetSystemDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetSystemDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetSystemDataResponseBody Body;
        
        public Application_GetSystemDataResponse() {
        }
        
        public Application_GetSystemDataResponse(Assets.Application.Host.AppDAS.Application_GetSystemDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetSystemDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.SystemData Application_GetSystemDataResult;
        
        public Application_GetSystemDataResponseBody() {
        }
        
        public Application_GetSystemDataResponseBody(Assets.Application.Host.AppDAS.SystemData Application_GetSystemDataResult) {
            this.Application_GetSystemDataResult = Application_GetSystemDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_Create", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_CreateRequestBody Body;
        
        public Database_CreateRequest() {
        }
        
        public Database_CreateRequest(Assets.Application.Host.AppDAS.Database_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_CreateRequestBody {
        
        public Database_CreateRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_CreateResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_CreateResponseBody Body;
        
        public Database_CreateResponse() {
        }
        
        public Database_CreateResponse(Assets.Application.Host.AppDAS.Database_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.DatabaseSchema Database_CreateResult;
        
        public Database_CreateResponseBody() {
        }
        
        public Database_CreateResponseBody(Assets.Application.Host.AppDAS.DatabaseSchema Database_CreateResult) {
            this.Database_CreateResult = Database_CreateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_ReleaseVersionGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_ReleaseVersionGet", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_ReleaseVersionGetRequestBody Body;
        
        public Database_ReleaseVersionGetRequest() {
        }
        
        public Database_ReleaseVersionGetRequest(Assets.Application.Host.AppDAS.Database_ReleaseVersionGetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_ReleaseVersionGetRequestBody {
        
        public Database_ReleaseVersionGetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_ReleaseVersionGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_ReleaseVersionGetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_ReleaseVersionGetResponseBody Body;
        
        public Database_ReleaseVersionGetResponse() {
        }
        
        public Database_ReleaseVersionGetResponse(Assets.Application.Host.AppDAS.Database_ReleaseVersionGetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_ReleaseVersionGetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Database_ReleaseVersionGetResult;
        
        public Database_ReleaseVersionGetResponseBody() {
        }
        
        public Database_ReleaseVersionGetResponseBody(string Database_ReleaseVersionGetResult) {
            this.Database_ReleaseVersionGetResult = Database_ReleaseVersionGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_DatabaseVersionGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_DatabaseVersionGet", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_DatabaseVersionGetRequestBody Body;
        
        public Database_DatabaseVersionGetRequest() {
        }
        
        public Database_DatabaseVersionGetRequest(Assets.Application.Host.AppDAS.Database_DatabaseVersionGetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_DatabaseVersionGetRequestBody {
        
        public Database_DatabaseVersionGetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_DatabaseVersionGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_DatabaseVersionGetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_DatabaseVersionGetResponseBody Body;
        
        public Database_DatabaseVersionGetResponse() {
        }
        
        public Database_DatabaseVersionGetResponse(Assets.Application.Host.AppDAS.Database_DatabaseVersionGetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_DatabaseVersionGetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Database_DatabaseVersionGetResult;
        
        public Database_DatabaseVersionGetResponseBody() {
        }
        
        public Database_DatabaseVersionGetResponseBody(string Database_DatabaseVersionGetResult) {
            this.Database_DatabaseVersionGetResult = Database_DatabaseVersionGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class POS_ItemByCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="POS_ItemByCategory", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.POS_ItemByCategoryRequestBody Body;
        
        public POS_ItemByCategoryRequest() {
        }
        
        public POS_ItemByCategoryRequest(Assets.Application.Host.AppDAS.POS_ItemByCategoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class POS_ItemByCategoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Category;
        
        public POS_ItemByCategoryRequestBody() {
        }
        
        public POS_ItemByCategoryRequestBody(string Category) {
            this.Category = Category;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class POS_ItemByCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="POS_ItemByCategoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.POS_ItemByCategoryResponseBody Body;
        
        public POS_ItemByCategoryResponse() {
        }
        
        public POS_ItemByCategoryResponse(Assets.Application.Host.AppDAS.POS_ItemByCategoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class POS_ItemByCategoryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.POS_AssetItem[] POS_ItemByCategoryResult;
        
        public POS_ItemByCategoryResponseBody() {
        }
        
        public POS_ItemByCategoryResponseBody(Assets.Application.Host.AppDAS.POS_AssetItem[] POS_ItemByCategoryResult) {
            this.POS_ItemByCategoryResult = POS_ItemByCategoryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class POS_ItemByBarcodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="POS_ItemByBarcode", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.POS_ItemByBarcodeRequestBody Body;
        
        public POS_ItemByBarcodeRequest() {
        }
        
        public POS_ItemByBarcodeRequest(Assets.Application.Host.AppDAS.POS_ItemByBarcodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class POS_ItemByBarcodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string IDValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Assets.Application.Host.AppDAS.POS_Item_Type Type;
        
        public POS_ItemByBarcodeRequestBody() {
        }
        
        public POS_ItemByBarcodeRequestBody(string IDValue, Assets.Application.Host.AppDAS.POS_Item_Type Type) {
            this.IDValue = IDValue;
            this.Type = Type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class POS_ItemByBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="POS_ItemByBarcodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.POS_ItemByBarcodeResponseBody Body;
        
        public POS_ItemByBarcodeResponse() {
        }
        
        public POS_ItemByBarcodeResponse(Assets.Application.Host.AppDAS.POS_ItemByBarcodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class POS_ItemByBarcodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.POS_AssetItem POS_ItemByBarcodeResult;
        
        public POS_ItemByBarcodeResponseBody() {
        }
        
        public POS_ItemByBarcodeResponseBody(Assets.Application.Host.AppDAS.POS_AssetItem POS_ItemByBarcodeResult) {
            this.POS_ItemByBarcodeResult = POS_ItemByBarcodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_UpgradeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_Upgrade", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_UpgradeRequestBody Body;
        
        public Database_UpgradeRequest() {
        }
        
        public Database_UpgradeRequest(Assets.Application.Host.AppDAS.Database_UpgradeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_UpgradeRequestBody {
        
        public Database_UpgradeRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_UpgradeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_UpgradeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_UpgradeResponseBody Body;
        
        public Database_UpgradeResponse() {
        }
        
        public Database_UpgradeResponse(Assets.Application.Host.AppDAS.Database_UpgradeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_UpgradeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.DatabaseSchema Database_UpgradeResult;
        
        public Database_UpgradeResponseBody() {
        }
        
        public Database_UpgradeResponseBody(Assets.Application.Host.AppDAS.DatabaseSchema Database_UpgradeResult) {
            this.Database_UpgradeResult = Database_UpgradeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetVersion", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetVersionRequestBody Body;
        
        public Application_GetVersionRequest() {
        }
        
        public Application_GetVersionRequest(Assets.Application.Host.AppDAS.Application_GetVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetVersionRequestBody {
        
        public Application_GetVersionRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetVersionResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetVersionResponseBody Body;
        
        public Application_GetVersionResponse() {
        }
        
        public Application_GetVersionResponse(Assets.Application.Host.AppDAS.Application_GetVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ApplicationVersion Application_GetVersionResult;
        
        public Application_GetVersionResponseBody() {
        }
        
        public Application_GetVersionResponseBody(Assets.Application.Host.AppDAS.ApplicationVersion Application_GetVersionResult) {
            this.Application_GetVersionResult = Application_GetVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_GetSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_GetSchema", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_GetSchemaRequestBody Body;
        
        public Database_GetSchemaRequest() {
        }
        
        public Database_GetSchemaRequest(Assets.Application.Host.AppDAS.Database_GetSchemaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_GetSchemaRequestBody {
        
        public Database_GetSchemaRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Database_GetSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Database_GetSchemaResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Database_GetSchemaResponseBody Body;
        
        public Database_GetSchemaResponse() {
        }
        
        public Database_GetSchemaResponse(Assets.Application.Host.AppDAS.Database_GetSchemaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Database_GetSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.DatabaseSchema Database_GetSchemaResult;
        
        public Database_GetSchemaResponseBody() {
        }
        
        public Database_GetSchemaResponseBody(Assets.Application.Host.AppDAS.DatabaseSchema Database_GetSchemaResult) {
            this.Database_GetSchemaResult = Database_GetSchemaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaxSettings_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaxSettings_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.TaxSettings_SetRequestBody Body;
        
        public TaxSettings_SetRequest() {
        }
        
        public TaxSettings_SetRequest(Assets.Application.Host.AppDAS.TaxSettings_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TaxSettings_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.TaxSettings[] objData;
        
        public TaxSettings_SetRequestBody() {
        }
        
        public TaxSettings_SetRequestBody(Assets.Application.Host.AppDAS.TaxSettings[] objData) {
            this.objData = objData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaxSettings_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaxSettings_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.TaxSettings_SetResponseBody Body;
        
        public TaxSettings_SetResponse() {
        }
        
        public TaxSettings_SetResponse(Assets.Application.Host.AppDAS.TaxSettings_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TaxSettings_SetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.TaxSettings[] TaxSettings_SetResult;
        
        public TaxSettings_SetResponseBody() {
        }
        
        public TaxSettings_SetResponseBody(Assets.Application.Host.AppDAS.TaxSettings[] TaxSettings_SetResult) {
            this.TaxSettings_SetResult = TaxSettings_SetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaxSettings_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaxSettings_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.TaxSettings_GetRequestBody Body;
        
        public TaxSettings_GetRequest() {
        }
        
        public TaxSettings_GetRequest(Assets.Application.Host.AppDAS.TaxSettings_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TaxSettings_GetRequestBody {
        
        public TaxSettings_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaxSettings_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaxSettings_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.TaxSettings_GetResponseBody Body;
        
        public TaxSettings_GetResponse() {
        }
        
        public TaxSettings_GetResponse(Assets.Application.Host.AppDAS.TaxSettings_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TaxSettings_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.TaxSettings[] TaxSettings_GetResult;
        
        public TaxSettings_GetResponseBody() {
        }
        
        public TaxSettings_GetResponseBody(Assets.Application.Host.AppDAS.TaxSettings[] TaxSettings_GetResult) {
            this.TaxSettings_GetResult = TaxSettings_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_GetAvailableFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetAvailableFields", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_GetAvailableFieldsRequestBody Body;
        
        public View_GetAvailableFieldsRequest() {
        }
        
        public View_GetAvailableFieldsRequest(Assets.Application.Host.AppDAS.View_GetAvailableFieldsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_GetAvailableFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SystemTable;
        
        public View_GetAvailableFieldsRequestBody() {
        }
        
        public View_GetAvailableFieldsRequestBody(string SystemTable) {
            this.SystemTable = SystemTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_GetAvailableFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetAvailableFieldsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_GetAvailableFieldsResponseBody Body;
        
        public View_GetAvailableFieldsResponse() {
        }
        
        public View_GetAvailableFieldsResponse(Assets.Application.Host.AppDAS.View_GetAvailableFieldsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_GetAvailableFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ViewPropertyInfo[] View_GetAvailableFieldsResult;
        
        public View_GetAvailableFieldsResponseBody() {
        }
        
        public View_GetAvailableFieldsResponseBody(Assets.Application.Host.AppDAS.ViewPropertyInfo[] View_GetAvailableFieldsResult) {
            this.View_GetAvailableFieldsResult = View_GetAvailableFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_GetAllRequestBody Body;
        
        public View_GetAllRequest() {
        }
        
        public View_GetAllRequest(Assets.Application.Host.AppDAS.View_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_GetAllRequestBody {
        
        public View_GetAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_GetAllResponseBody Body;
        
        public View_GetAllResponse() {
        }
        
        public View_GetAllResponse(Assets.Application.Host.AppDAS.View_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View[] View_GetAllResult;
        
        public View_GetAllResponseBody() {
        }
        
        public View_GetAllResponseBody(Assets.Application.Host.AppDAS.View[] View_GetAllResult) {
            this.View_GetAllResult = View_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_SimpleSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_SimpleSearch", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_SimpleSearchRequestBody Body;
        
        public Asset_SimpleSearchRequest() {
        }
        
        public Asset_SimpleSearchRequest(Assets.Application.Host.AppDAS.Asset_SimpleSearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_SimpleSearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.VisibleField[] VisibleFields;
        
        public Asset_SimpleSearchRequestBody() {
        }
        
        public Asset_SimpleSearchRequestBody(string Search, Assets.Application.Host.AppDAS.VisibleField[] VisibleFields) {
            this.Search = Search;
            this.VisibleFields = VisibleFields;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_SimpleSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_SimpleSearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_SimpleSearchResponseBody Body;
        
        public Asset_SimpleSearchResponse() {
        }
        
        public Asset_SimpleSearchResponse(Assets.Application.Host.AppDAS.Asset_SimpleSearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_SimpleSearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ViewSimpleResults Asset_SimpleSearchResult;
        
        public Asset_SimpleSearchResponseBody() {
        }
        
        public Asset_SimpleSearchResponseBody(Assets.Application.Host.AppDAS.ViewSimpleResults Asset_SimpleSearchResult) {
            this.Asset_SimpleSearchResult = Asset_SimpleSearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Location_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Location_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Location_SearchRequestBody Body;
        
        public Location_SearchRequest() {
        }
        
        public Location_SearchRequest(Assets.Application.Host.AppDAS.Location_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Location_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.VisibleField[] VisibleFields;
        
        public Location_SearchRequestBody() {
        }
        
        public Location_SearchRequestBody(string Search, Assets.Application.Host.AppDAS.VisibleField[] VisibleFields) {
            this.Search = Search;
            this.VisibleFields = VisibleFields;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Location_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Location_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Location_SearchResponseBody Body;
        
        public Location_SearchResponse() {
        }
        
        public Location_SearchResponse(Assets.Application.Host.AppDAS.Location_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Location_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ViewSimpleResults Location_SearchResult;
        
        public Location_SearchResponseBody() {
        }
        
        public Location_SearchResponseBody(Assets.Application.Host.AppDAS.ViewSimpleResults Location_SearchResult) {
            this.Location_SearchResult = Location_SearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Save", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_SaveRequestBody Body;
        
        public View_SaveRequest() {
        }
        
        public View_SaveRequest(Assets.Application.Host.AppDAS.View_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_SaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View View;
        
        public View_SaveRequestBody() {
        }
        
        public View_SaveRequestBody(Assets.Application.Host.AppDAS.View View) {
            this.View = View;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_SaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_SaveResponseBody Body;
        
        public View_SaveResponse() {
        }
        
        public View_SaveResponse(Assets.Application.Host.AppDAS.View_SaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_SaveResponseBody {
        
        public View_SaveResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_SearchSeekRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_SearchSeek", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_SearchSeekRequestBody Body;
        
        public View_SearchSeekRequest() {
        }
        
        public View_SearchSeekRequest(Assets.Application.Host.AppDAS.View_SearchSeekRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_SearchSeekRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchTerm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int StartIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int EndIndex;
        
        public View_SearchSeekRequestBody() {
        }
        
        public View_SearchSeekRequestBody(Assets.Application.Host.AppDAS.View View, string SearchTerm, int StartIndex, int EndIndex) {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_SearchSeekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_SearchSeekResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_SearchSeekResponseBody Body;
        
        public View_SearchSeekResponse() {
        }
        
        public View_SearchSeekResponse(Assets.Application.Host.AppDAS.View_SearchSeekResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_SearchSeekResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ViewSeekResults View_SearchSeekResult;
        
        public View_SearchSeekResponseBody() {
        }
        
        public View_SearchSeekResponseBody(Assets.Application.Host.AppDAS.ViewSeekResults View_SearchSeekResult) {
            this.View_SearchSeekResult = View_SearchSeekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_SearchRequestBody Body;
        
        public View_SearchRequest() {
        }
        
        public View_SearchRequest(Assets.Application.Host.AppDAS.View_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchTerm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Count;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Page;
        
        public View_SearchRequestBody() {
        }
        
        public View_SearchRequestBody(Assets.Application.Host.AppDAS.View View, string SearchTerm, int Count, int Page) {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.Count = Count;
            this.Page = Page;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_SearchResponseBody Body;
        
        public View_SearchResponse() {
        }
        
        public View_SearchResponse(Assets.Application.Host.AppDAS.View_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ViewResults View_SearchResult;
        
        public View_SearchResponseBody() {
        }
        
        public View_SearchResponseBody(Assets.Application.Host.AppDAS.ViewResults View_SearchResult) {
            this.View_SearchResult = View_SearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_Search_AdvancedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Search_Advanced", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_Search_AdvancedRequestBody Body;
        
        public View_Search_AdvancedRequest() {
        }
        
        public View_Search_AdvancedRequest(Assets.Application.Host.AppDAS.View_Search_AdvancedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_Search_AdvancedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchTerm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Count;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Page;
        
        public View_Search_AdvancedRequestBody() {
        }
        
        public View_Search_AdvancedRequestBody(Assets.Application.Host.AppDAS.View View, string SearchTerm, int Count, int Page) {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.Count = Count;
            this.Page = Page;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_Search_AdvancedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Search_AdvancedResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_Search_AdvancedResponseBody Body;
        
        public View_Search_AdvancedResponse() {
        }
        
        public View_Search_AdvancedResponse(Assets.Application.Host.AppDAS.View_Search_AdvancedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_Search_AdvancedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ViewResults View_Search_AdvancedResult;
        
        public View_Search_AdvancedResponseBody() {
        }
        
        public View_Search_AdvancedResponseBody(Assets.Application.Host.AppDAS.ViewResults View_Search_AdvancedResult) {
            this.View_Search_AdvancedResult = View_Search_AdvancedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_PreviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Preview", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_PreviewRequestBody Body;
        
        public View_PreviewRequest() {
        }
        
        public View_PreviewRequest(Assets.Application.Host.AppDAS.View_PreviewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_PreviewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View View;
        
        public View_PreviewRequestBody() {
        }
        
        public View_PreviewRequestBody(Assets.Application.Host.AppDAS.View View) {
            this.View = View;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_PreviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_PreviewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_PreviewResponseBody Body;
        
        public View_PreviewResponse() {
        }
        
        public View_PreviewResponse(Assets.Application.Host.AppDAS.View_PreviewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_PreviewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ViewResults View_PreviewResult;
        
        public View_PreviewResponseBody() {
        }
        
        public View_PreviewResponseBody(Assets.Application.Host.AppDAS.ViewResults View_PreviewResult) {
            this.View_PreviewResult = View_PreviewResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_GetIconsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetIcons", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_GetIconsRequestBody Body;
        
        public View_GetIconsRequest() {
        }
        
        public View_GetIconsRequest(Assets.Application.Host.AppDAS.View_GetIconsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_GetIconsRequestBody {
        
        public View_GetIconsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_GetIconsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetIconsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_GetIconsResponseBody Body;
        
        public View_GetIconsResponse() {
        }
        
        public View_GetIconsResponse(Assets.Application.Host.AppDAS.View_GetIconsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_GetIconsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.IconCollection[] View_GetIconsResult;
        
        public View_GetIconsResponseBody() {
        }
        
        public View_GetIconsResponseBody(Assets.Application.Host.AppDAS.IconCollection[] View_GetIconsResult) {
            this.View_GetIconsResult = View_GetIconsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_ItemDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_ItemDelete", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_ItemDeleteRequestBody Body;
        
        public StockCheck_ItemDeleteRequest() {
        }
        
        public StockCheck_ItemDeleteRequest(Assets.Application.Host.AppDAS.StockCheck_ItemDeleteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_ItemDeleteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ArrayOfGuid Ids;
        
        public StockCheck_ItemDeleteRequestBody() {
        }
        
        public StockCheck_ItemDeleteRequestBody(Assets.Application.Host.AppDAS.ArrayOfGuid Ids) {
            this.Ids = Ids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_ItemDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_ItemDeleteResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_ItemDeleteResponseBody Body;
        
        public StockCheck_ItemDeleteResponse() {
        }
        
        public StockCheck_ItemDeleteResponse(Assets.Application.Host.AppDAS.StockCheck_ItemDeleteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_ItemDeleteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool StockCheck_ItemDeleteResult;
        
        public StockCheck_ItemDeleteResponseBody() {
        }
        
        public StockCheck_ItemDeleteResponseBody(bool StockCheck_ItemDeleteResult) {
            this.StockCheck_ItemDeleteResult = StockCheck_ItemDeleteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_CheckItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_CheckItems", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_CheckItemsRequestBody Body;
        
        public StockCheck_CheckItemsRequest() {
        }
        
        public StockCheck_CheckItemsRequest(Assets.Application.Host.AppDAS.StockCheck_CheckItemsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_CheckItemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ArrayOfGuid ItemIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool Checked;
        
        public StockCheck_CheckItemsRequestBody() {
        }
        
        public StockCheck_CheckItemsRequestBody(Assets.Application.Host.AppDAS.ArrayOfGuid ItemIDs, bool Checked) {
            this.ItemIDs = ItemIDs;
            this.Checked = Checked;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_CheckItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_CheckItemsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_CheckItemsResponseBody Body;
        
        public StockCheck_CheckItemsResponse() {
        }
        
        public StockCheck_CheckItemsResponse(Assets.Application.Host.AppDAS.StockCheck_CheckItemsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_CheckItemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool StockCheck_CheckItemsResult;
        
        public StockCheck_CheckItemsResponseBody() {
        }
        
        public StockCheck_CheckItemsResponseBody(bool StockCheck_CheckItemsResult) {
            this.StockCheck_CheckItemsResult = StockCheck_CheckItemsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_CheckItemsByBarcodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_CheckItemsByBarcode", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeRequestBody Body;
        
        public StockCheck_CheckItemsByBarcodeRequest() {
        }
        
        public StockCheck_CheckItemsByBarcodeRequest(Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_CheckItemsByBarcodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ArrayOfString Barcodes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool Checked;
        
        public StockCheck_CheckItemsByBarcodeRequestBody() {
        }
        
        public StockCheck_CheckItemsByBarcodeRequestBody(Assets.Application.Host.AppDAS.ArrayOfString Barcodes, bool Checked) {
            this.Barcodes = Barcodes;
            this.Checked = Checked;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_CheckItemsByBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_CheckItemsByBarcodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeResponseBody Body;
        
        public StockCheck_CheckItemsByBarcodeResponse() {
        }
        
        public StockCheck_CheckItemsByBarcodeResponse(Assets.Application.Host.AppDAS.StockCheck_CheckItemsByBarcodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_CheckItemsByBarcodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool StockCheck_CheckItemsByBarcodeResult;
        
        public StockCheck_CheckItemsByBarcodeResponseBody() {
        }
        
        public StockCheck_CheckItemsByBarcodeResponseBody(bool StockCheck_CheckItemsByBarcodeResult) {
            this.StockCheck_CheckItemsByBarcodeResult = StockCheck_CheckItemsByBarcodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_Create", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_CreateRequestBody Body;
        
        public StockCheck_CreateRequest() {
        }
        
        public StockCheck_CreateRequest(Assets.Application.Host.AppDAS.StockCheck_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_CreateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.StockCheckSelection Selection;
        
        public StockCheck_CreateRequestBody() {
        }
        
        public StockCheck_CreateRequestBody(Assets.Application.Host.AppDAS.StockCheckSelection Selection) {
            this.Selection = Selection;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_CreateResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_CreateResponseBody Body;
        
        public StockCheck_CreateResponse() {
        }
        
        public StockCheck_CreateResponse(Assets.Application.Host.AppDAS.StockCheck_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck StockCheck_CreateResult;
        
        public StockCheck_CreateResponseBody() {
        }
        
        public StockCheck_CreateResponseBody(Assets.Application.Host.AppDAS.StockCheck StockCheck_CreateResult) {
            this.StockCheck_CreateResult = StockCheck_CreateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_GetRequestBody Body;
        
        public StockCheck_GetRequest() {
        }
        
        public StockCheck_GetRequest(Assets.Application.Host.AppDAS.StockCheck_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid ID;
        
        public StockCheck_GetRequestBody() {
        }
        
        public StockCheck_GetRequestBody(System.Guid ID) {
            this.ID = ID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_GetResponseBody Body;
        
        public StockCheck_GetResponse() {
        }
        
        public StockCheck_GetResponse(Assets.Application.Host.AppDAS.StockCheck_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck StockCheck_GetResult;
        
        public StockCheck_GetResponseBody() {
        }
        
        public StockCheck_GetResponseBody(Assets.Application.Host.AppDAS.StockCheck StockCheck_GetResult) {
            this.StockCheck_GetResult = StockCheck_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_GetAllRequestBody Body;
        
        public StockCheck_GetAllRequest() {
        }
        
        public StockCheck_GetAllRequest(Assets.Application.Host.AppDAS.StockCheck_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_GetAllRequestBody {
        
        public StockCheck_GetAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockCheck_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck_GetAllResponseBody Body;
        
        public StockCheck_GetAllResponse() {
        }
        
        public StockCheck_GetAllResponse(Assets.Application.Host.AppDAS.StockCheck_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StockCheck_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.StockCheck[] StockCheck_GetAllResult;
        
        public StockCheck_GetAllResponseBody() {
        }
        
        public StockCheck_GetAllResponseBody(Assets.Application.Host.AppDAS.StockCheck[] StockCheck_GetAllResult) {
            this.StockCheck_GetAllResult = StockCheck_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadReport", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LoadReportRequestBody Body;
        
        public LoadReportRequest() {
        }
        
        public LoadReportRequest(Assets.Application.Host.AppDAS.LoadReportRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public LoadReportRequestBody() {
        }
        
        public LoadReportRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LoadReportResponseBody Body;
        
        public LoadReportResponse() {
        }
        
        public LoadReportResponse(Assets.Application.Host.AppDAS.LoadReportResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] LoadReportResult;
        
        public LoadReportResponseBody() {
        }
        
        public LoadReportResponseBody(byte[] LoadReportResult) {
            this.LoadReportResult = LoadReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveReport", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.SaveReportRequestBody Body;
        
        public SaveReportRequest() {
        }
        
        public SaveReportRequest(Assets.Application.Host.AppDAS.SaveReportRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] buffer;
        
        public SaveReportRequestBody() {
        }
        
        public SaveReportRequestBody(System.Guid Id, byte[] buffer) {
            this.Id = Id;
            this.buffer = buffer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.SaveReportResponseBody Body;
        
        public SaveReportResponse() {
        }
        
        public SaveReportResponse(Assets.Application.Host.AppDAS.SaveReportResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveReportResponseBody {
        
        public SaveReportResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadConfiguration", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LoadConfigurationRequestBody Body;
        
        public LoadConfigurationRequest() {
        }
        
        public LoadConfigurationRequest(Assets.Application.Host.AppDAS.LoadConfigurationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadConfigurationRequestBody {
        
        public LoadConfigurationRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadConfigurationResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LoadConfigurationResponseBody Body;
        
        public LoadConfigurationResponse() {
        }
        
        public LoadConfigurationResponse(Assets.Application.Host.AppDAS.LoadConfigurationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadConfigurationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoadConfigurationResult;
        
        public LoadConfigurationResponseBody() {
        }
        
        public LoadConfigurationResponseBody(string LoadConfigurationResult) {
            this.LoadConfigurationResult = LoadConfigurationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenderingInteractionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenderingInteractions", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RenderingInteractionsRequestBody Body;
        
        public RenderingInteractionsRequest() {
        }
        
        public RenderingInteractionsRequest(Assets.Application.Host.AppDAS.RenderingInteractionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RenderingInteractionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xml;
        
        public RenderingInteractionsRequestBody() {
        }
        
        public RenderingInteractionsRequestBody(System.Guid Id, string xml) {
            this.Id = Id;
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenderingInteractionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenderingInteractionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RenderingInteractionsResponseBody Body;
        
        public RenderingInteractionsResponse() {
        }
        
        public RenderingInteractionsResponse(Assets.Application.Host.AppDAS.RenderingInteractionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RenderingInteractionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RenderingInteractionsResult;
        
        public RenderingInteractionsResponseBody() {
        }
        
        public RenderingInteractionsResponseBody(string RenderingInteractionsResult) {
            this.RenderingInteractionsResult = RenderingInteractionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestFromUserRenderReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestFromUserRenderReport", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RequestFromUserRenderReportRequestBody Body;
        
        public RequestFromUserRenderReportRequest() {
        }
        
        public RequestFromUserRenderReportRequest(Assets.Application.Host.AppDAS.RequestFromUserRenderReportRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RequestFromUserRenderReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xml;
        
        public RequestFromUserRenderReportRequestBody() {
        }
        
        public RequestFromUserRenderReportRequestBody(System.Guid Id, string xml) {
            this.Id = Id;
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestFromUserRenderReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestFromUserRenderReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RequestFromUserRenderReportResponseBody Body;
        
        public RequestFromUserRenderReportResponse() {
        }
        
        public RequestFromUserRenderReportResponse(Assets.Application.Host.AppDAS.RequestFromUserRenderReportResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RequestFromUserRenderReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RequestFromUserRenderReportResult;
        
        public RequestFromUserRenderReportResponseBody() {
        }
        
        public RequestFromUserRenderReportResponseBody(string RequestFromUserRenderReportResult) {
            this.RequestFromUserRenderReportResult = RequestFromUserRenderReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportDocument", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ExportDocumentRequestBody Body;
        
        public ExportDocumentRequest() {
        }
        
        public ExportDocumentRequest(Assets.Application.Host.AppDAS.ExportDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ExportDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        public ExportDocumentRequestBody() {
        }
        
        public ExportDocumentRequestBody(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportDocumentResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ExportDocumentResponseBody Body;
        
        public ExportDocumentResponse() {
        }
        
        public ExportDocumentResponse(Assets.Application.Host.AppDAS.ExportDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ExportDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] ExportDocumentResult;
        
        public ExportDocumentResponseBody() {
        }
        
        public ExportDocumentResponseBody(byte[] ExportDocumentResult) {
            this.ExportDocumentResult = ExportDocumentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareRequestFromUserVariablesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrepareRequestFromUserVariables", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesRequestBody Body;
        
        public PrepareRequestFromUserVariablesRequest() {
        }
        
        public PrepareRequestFromUserVariablesRequest(Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PrepareRequestFromUserVariablesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xml;
        
        public PrepareRequestFromUserVariablesRequestBody() {
        }
        
        public PrepareRequestFromUserVariablesRequestBody(System.Guid Id, string xml) {
            this.Id = Id;
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareRequestFromUserVariablesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrepareRequestFromUserVariablesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesResponseBody Body;
        
        public PrepareRequestFromUserVariablesResponse() {
        }
        
        public PrepareRequestFromUserVariablesResponse(Assets.Application.Host.AppDAS.PrepareRequestFromUserVariablesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PrepareRequestFromUserVariablesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PrepareRequestFromUserVariablesResult;
        
        public PrepareRequestFromUserVariablesResponseBody() {
        }
        
        public PrepareRequestFromUserVariablesResponseBody(string PrepareRequestFromUserVariablesResult) {
            this.PrepareRequestFromUserVariablesResult = PrepareRequestFromUserVariablesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InteractiveDataBandSelectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InteractiveDataBandSelection", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.InteractiveDataBandSelectionRequestBody Body;
        
        public InteractiveDataBandSelectionRequest() {
        }
        
        public InteractiveDataBandSelectionRequest(Assets.Application.Host.AppDAS.InteractiveDataBandSelectionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InteractiveDataBandSelectionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xml;
        
        public InteractiveDataBandSelectionRequestBody() {
        }
        
        public InteractiveDataBandSelectionRequestBody(System.Guid Id, string xml) {
            this.Id = Id;
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InteractiveDataBandSelectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InteractiveDataBandSelectionResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.InteractiveDataBandSelectionResponseBody Body;
        
        public InteractiveDataBandSelectionResponse() {
        }
        
        public InteractiveDataBandSelectionResponse(Assets.Application.Host.AppDAS.InteractiveDataBandSelectionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InteractiveDataBandSelectionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InteractiveDataBandSelectionResult;
        
        public InteractiveDataBandSelectionResponseBody() {
        }
        
        public InteractiveDataBandSelectionResponseBody(string InteractiveDataBandSelectionResult) {
            this.InteractiveDataBandSelectionResult = InteractiveDataBandSelectionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenderReportFromIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenderReportFromID", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RenderReportFromIDRequestBody Body;
        
        public RenderReportFromIDRequest() {
        }
        
        public RenderReportFromIDRequest(Assets.Application.Host.AppDAS.RenderReportFromIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RenderReportFromIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public RenderReportFromIDRequestBody() {
        }
        
        public RenderReportFromIDRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenderReportFromIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenderReportFromIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RenderReportFromIDResponseBody Body;
        
        public RenderReportFromIDResponse() {
        }
        
        public RenderReportFromIDResponse(Assets.Application.Host.AppDAS.RenderReportFromIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RenderReportFromIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RenderReportFromIDResult;
        
        public RenderReportFromIDResponseBody() {
        }
        
        public RenderReportFromIDResponseBody(string RenderReportFromIDResult) {
            this.RenderReportFromIDResult = RenderReportFromIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenderReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenderReport", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RenderReportRequestBody Body;
        
        public RenderReportRequest() {
        }
        
        public RenderReportRequest(Assets.Application.Host.AppDAS.RenderReportRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RenderReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xml;
        
        public RenderReportRequestBody() {
        }
        
        public RenderReportRequestBody(System.Guid Id, string xml) {
            this.Id = Id;
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenderReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenderReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RenderReportResponseBody Body;
        
        public RenderReportResponse() {
        }
        
        public RenderReportResponse(Assets.Application.Host.AppDAS.RenderReportResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RenderReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RenderReportResult;
        
        public RenderReportResponseBody() {
        }
        
        public RenderReportResponseBody(string RenderReportResult) {
            this.RenderReportResult = RenderReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TestConnectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestConnection", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.TestConnectionRequestBody Body;
        
        public TestConnectionRequest() {
        }
        
        public TestConnectionRequest(Assets.Application.Host.AppDAS.TestConnectionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TestConnectionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        public TestConnectionRequestBody() {
        }
        
        public TestConnectionRequestBody(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TestConnectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestConnectionResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.TestConnectionResponseBody Body;
        
        public TestConnectionResponse() {
        }
        
        public TestConnectionResponse(Assets.Application.Host.AppDAS.TestConnectionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TestConnectionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TestConnectionResult;
        
        public TestConnectionResponseBody() {
        }
        
        public TestConnectionResponseBody(string TestConnectionResult) {
            this.TestConnectionResult = TestConnectionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BuildObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BuildObjects", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.BuildObjectsRequestBody Body;
        
        public BuildObjectsRequest() {
        }
        
        public BuildObjectsRequest(Assets.Application.Host.AppDAS.BuildObjectsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BuildObjectsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        public BuildObjectsRequestBody() {
        }
        
        public BuildObjectsRequestBody(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BuildObjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BuildObjectsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.BuildObjectsResponseBody Body;
        
        public BuildObjectsResponse() {
        }
        
        public BuildObjectsResponse(Assets.Application.Host.AppDAS.BuildObjectsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BuildObjectsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string BuildObjectsResult;
        
        public BuildObjectsResponseBody() {
        }
        
        public BuildObjectsResponseBody(string BuildObjectsResult) {
            this.BuildObjectsResult = BuildObjectsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveColumnsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveColumns", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RetrieveColumnsRequestBody Body;
        
        public RetrieveColumnsRequest() {
        }
        
        public RetrieveColumnsRequest(Assets.Application.Host.AppDAS.RetrieveColumnsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RetrieveColumnsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        public RetrieveColumnsRequestBody() {
        }
        
        public RetrieveColumnsRequestBody(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveColumnsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveColumnsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RetrieveColumnsResponseBody Body;
        
        public RetrieveColumnsResponse() {
        }
        
        public RetrieveColumnsResponse(Assets.Application.Host.AppDAS.RetrieveColumnsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RetrieveColumnsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrieveColumnsResult;
        
        public RetrieveColumnsResponseBody() {
        }
        
        public RetrieveColumnsResponseBody(string RetrieveColumnsResult) {
            this.RetrieveColumnsResult = RetrieveColumnsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenReportScriptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenReportScript", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.OpenReportScriptRequestBody Body;
        
        public OpenReportScriptRequest() {
        }
        
        public OpenReportScriptRequest(Assets.Application.Host.AppDAS.OpenReportScriptRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpenReportScriptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        public OpenReportScriptRequestBody() {
        }
        
        public OpenReportScriptRequestBody(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenReportScriptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenReportScriptResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.OpenReportScriptResponseBody Body;
        
        public OpenReportScriptResponse() {
        }
        
        public OpenReportScriptResponse(Assets.Application.Host.AppDAS.OpenReportScriptResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OpenReportScriptResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OpenReportScriptResult;
        
        public OpenReportScriptResponseBody() {
        }
        
        public OpenReportScriptResponseBody(string OpenReportScriptResult) {
            this.OpenReportScriptResult = OpenReportScriptResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveReportScriptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveReportScript", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.SaveReportScriptRequestBody Body;
        
        public SaveReportScriptRequest() {
        }
        
        public SaveReportScriptRequest(Assets.Application.Host.AppDAS.SaveReportScriptRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveReportScriptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xml;
        
        public SaveReportScriptRequestBody() {
        }
        
        public SaveReportScriptRequestBody(string xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveReportScriptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveReportScriptResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.SaveReportScriptResponseBody Body;
        
        public SaveReportScriptResponse() {
        }
        
        public SaveReportScriptResponse(Assets.Application.Host.AppDAS.SaveReportScriptResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveReportScriptResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SaveReportScriptResult;
        
        public SaveReportScriptResponseBody() {
        }
        
        public SaveReportScriptResponseBody(string SaveReportScriptResult) {
            this.SaveReportScriptResult = SaveReportScriptResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RMA_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RMA_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RMA_GetRequestBody Body;
        
        public RMA_GetRequest() {
        }
        
        public RMA_GetRequest(Assets.Application.Host.AppDAS.RMA_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RMA_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public RMA_GetRequestBody() {
        }
        
        public RMA_GetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RMA_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RMA_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RMA_GetResponseBody Body;
        
        public RMA_GetResponse() {
        }
        
        public RMA_GetResponse(Assets.Application.Host.AppDAS.RMA_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RMA_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.RMAInfo RMA_GetResult;
        
        public RMA_GetResponseBody() {
        }
        
        public RMA_GetResponseBody(Assets.Application.Host.AppDAS.RMAInfo RMA_GetResult) {
            this.RMA_GetResult = RMA_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_PasswordChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_PasswordChange", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.User_PasswordChangeRequestBody Body;
        
        public User_PasswordChangeRequest() {
        }
        
        public User_PasswordChangeRequest(Assets.Application.Host.AppDAS.User_PasswordChangeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_PasswordChangeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CurrentPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NewPassword;
        
        public User_PasswordChangeRequestBody() {
        }
        
        public User_PasswordChangeRequestBody(System.Guid Id, string CurrentPassword, string NewPassword) {
            this.Id = Id;
            this.CurrentPassword = CurrentPassword;
            this.NewPassword = NewPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_PasswordChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_PasswordChangeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.User_PasswordChangeResponseBody Body;
        
        public User_PasswordChangeResponse() {
        }
        
        public User_PasswordChangeResponse(Assets.Application.Host.AppDAS.User_PasswordChangeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class User_PasswordChangeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool User_PasswordChangeResult;
        
        public User_PasswordChangeResponseBody() {
        }
        
        public User_PasswordChangeResponseBody(bool User_PasswordChangeResult) {
            this.User_PasswordChangeResult = User_PasswordChangeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuickReplace_ProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuickReplace_Process", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.QuickReplace_ProcessRequestBody Body;
        
        public QuickReplace_ProcessRequest() {
        }
        
        public QuickReplace_ProcessRequest(Assets.Application.Host.AppDAS.QuickReplace_ProcessRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QuickReplace_ProcessRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.QuickReplyDescriptor QuickReplyDescriptor;
        
        public QuickReplace_ProcessRequestBody() {
        }
        
        public QuickReplace_ProcessRequestBody(Assets.Application.Host.AppDAS.QuickReplyDescriptor QuickReplyDescriptor) {
            this.QuickReplyDescriptor = QuickReplyDescriptor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuickReplace_ProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuickReplace_ProcessResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.QuickReplace_ProcessResponseBody Body;
        
        public QuickReplace_ProcessResponse() {
        }
        
        public QuickReplace_ProcessResponse(Assets.Application.Host.AppDAS.QuickReplace_ProcessResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QuickReplace_ProcessResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool QuickReplace_ProcessResult;
        
        public QuickReplace_ProcessResponseBody() {
        }
        
        public QuickReplace_ProcessResponseBody(bool QuickReplace_ProcessResult) {
            this.QuickReplace_ProcessResult = QuickReplace_ProcessResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuickReplace_GenerateOccurencesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuickReplace_GenerateOccurences", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesRequestBody Body;
        
        public QuickReplace_GenerateOccurencesRequest() {
        }
        
        public QuickReplace_GenerateOccurencesRequest(Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QuickReplace_GenerateOccurencesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Search;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FieldName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool Filtered;
        
        public QuickReplace_GenerateOccurencesRequestBody() {
        }
        
        public QuickReplace_GenerateOccurencesRequestBody(Assets.Application.Host.AppDAS.View View, string Search, string FieldName, bool Filtered) {
            this.View = View;
            this.Search = Search;
            this.FieldName = FieldName;
            this.Filtered = Filtered;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuickReplace_GenerateOccurencesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuickReplace_GenerateOccurencesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesResponseBody Body;
        
        public QuickReplace_GenerateOccurencesResponse() {
        }
        
        public QuickReplace_GenerateOccurencesResponse(Assets.Application.Host.AppDAS.QuickReplace_GenerateOccurencesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QuickReplace_GenerateOccurencesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.QuickReplaceItem[] QuickReplace_GenerateOccurencesResult;
        
        public QuickReplace_GenerateOccurencesResponseBody() {
        }
        
        public QuickReplace_GenerateOccurencesResponseBody(Assets.Application.Host.AppDAS.QuickReplaceItem[] QuickReplace_GenerateOccurencesResult) {
            this.QuickReplace_GenerateOccurencesResult = QuickReplace_GenerateOccurencesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RMA_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RMA_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RMA_AddRequestBody Body;
        
        public RMA_AddRequest() {
        }
        
        public RMA_AddRequest(Assets.Application.Host.AppDAS.RMA_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RMA_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.RMAInfo RMAInfo;
        
        public RMA_AddRequestBody() {
        }
        
        public RMA_AddRequestBody(Assets.Application.Host.AppDAS.RMAInfo RMAInfo) {
            this.RMAInfo = RMAInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RMA_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RMA_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.RMA_AddResponseBody Body;
        
        public RMA_AddResponse() {
        }
        
        public RMA_AddResponse(Assets.Application.Host.AppDAS.RMA_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RMA_AddResponseBody {
        
        public RMA_AddResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_AddRequestBody Body;
        
        public PurchaseOrder_AddRequest() {
        }
        
        public PurchaseOrder_AddRequest(Assets.Application.Host.AppDAS.PurchaseOrder_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder PurchaseOrder;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_Item[] PurchaseOrderItems;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_Payment[] Payments;
        
        public PurchaseOrder_AddRequestBody() {
        }
        
        public PurchaseOrder_AddRequestBody(Assets.Application.Host.AppDAS.PurchaseOrder PurchaseOrder, Assets.Application.Host.AppDAS.PurchaseOrder_Item[] PurchaseOrderItems, Assets.Application.Host.AppDAS.PurchaseOrder_Payment[] Payments) {
            this.PurchaseOrder = PurchaseOrder;
            this.PurchaseOrderItems = PurchaseOrderItems;
            this.Payments = Payments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_AddResponseBody Body;
        
        public PurchaseOrder_AddResponse() {
        }
        
        public PurchaseOrder_AddResponse(Assets.Application.Host.AppDAS.PurchaseOrder_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid PurchaseOrder_AddResult;
        
        public PurchaseOrder_AddResponseBody() {
        }
        
        public PurchaseOrder_AddResponseBody(System.Guid PurchaseOrder_AddResult) {
            this.PurchaseOrder_AddResult = PurchaseOrder_AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_AddRequestBody Body;
        
        public Invoice_AddRequest() {
        }
        
        public Invoice_AddRequest(Assets.Application.Host.AppDAS.Invoice_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Invoice InvoiceOrder;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.Invoice_Item[] OrderItems;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Assets.Application.Host.AppDAS.Invoice_Payment[] Payments;
        
        public Invoice_AddRequestBody() {
        }
        
        public Invoice_AddRequestBody(Assets.Application.Host.AppDAS.Invoice InvoiceOrder, Assets.Application.Host.AppDAS.Invoice_Item[] OrderItems, Assets.Application.Host.AppDAS.Invoice_Payment[] Payments) {
            this.InvoiceOrder = InvoiceOrder;
            this.OrderItems = OrderItems;
            this.Payments = Payments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_AddResponseBody Body;
        
        public Invoice_AddResponse() {
        }
        
        public Invoice_AddResponse(Assets.Application.Host.AppDAS.Invoice_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Invoice_AddResult;
        
        public Invoice_AddResponseBody() {
        }
        
        public Invoice_AddResponseBody(System.Guid Invoice_AddResult) {
            this.Invoice_AddResult = Invoice_AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_SearchRequestBody Body;
        
        public Invoice_SearchRequest() {
        }
        
        public Invoice_SearchRequest(Assets.Application.Host.AppDAS.Invoice_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        public Invoice_SearchRequestBody() {
        }
        
        public Invoice_SearchRequestBody(string Search) {
            this.Search = Search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_SearchResponseBody Body;
        
        public Invoice_SearchResponse() {
        }
        
        public Invoice_SearchResponse(Assets.Application.Host.AppDAS.Invoice_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.InvoiceSearchItem[] Invoice_SearchResult;
        
        public Invoice_SearchResponseBody() {
        }
        
        public Invoice_SearchResponseBody(Assets.Application.Host.AppDAS.InvoiceSearchItem[] Invoice_SearchResult) {
            this.Invoice_SearchResult = Invoice_SearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Payments_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Payments_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Payments_SearchRequestBody Body;
        
        public Payments_SearchRequest() {
        }
        
        public Payments_SearchRequest(Assets.Application.Host.AppDAS.Payments_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Payments_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        public Payments_SearchRequestBody() {
        }
        
        public Payments_SearchRequestBody(string Search) {
            this.Search = Search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Payments_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Payments_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Payments_SearchResponseBody Body;
        
        public Payments_SearchResponse() {
        }
        
        public Payments_SearchResponse(Assets.Application.Host.AppDAS.Payments_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Payments_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PaymentsItem[] Payments_SearchResult;
        
        public Payments_SearchResponseBody() {
        }
        
        public Payments_SearchResponseBody(Assets.Application.Host.AppDAS.PaymentsItem[] Payments_SearchResult) {
            this.Payments_SearchResult = Payments_SearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_GetForSupplierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_GetForSupplier", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierRequestBody Body;
        
        public PurchaseOrder_GetForSupplierRequest() {
        }
        
        public PurchaseOrder_GetForSupplierRequest(Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_GetForSupplierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public PurchaseOrder_GetForSupplierRequestBody() {
        }
        
        public PurchaseOrder_GetForSupplierRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_GetForSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_GetForSupplierResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierResponseBody Body;
        
        public PurchaseOrder_GetForSupplierResponse() {
        }
        
        public PurchaseOrder_GetForSupplierResponse(Assets.Application.Host.AppDAS.PurchaseOrder_GetForSupplierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_GetForSupplierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder[] PurchaseOrder_GetForSupplierResult;
        
        public PurchaseOrder_GetForSupplierResponseBody() {
        }
        
        public PurchaseOrder_GetForSupplierResponseBody(Assets.Application.Host.AppDAS.PurchaseOrder[] PurchaseOrder_GetForSupplierResult) {
            this.PurchaseOrder_GetForSupplierResult = PurchaseOrder_GetForSupplierResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_GetAllRequestBody Body;
        
        public PurchaseOrder_GetAllRequest() {
        }
        
        public PurchaseOrder_GetAllRequest(Assets.Application.Host.AppDAS.PurchaseOrder_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_GetAllRequestBody {
        
        public PurchaseOrder_GetAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_GetAllResponseBody Body;
        
        public PurchaseOrder_GetAllResponse() {
        }
        
        public PurchaseOrder_GetAllResponse(Assets.Application.Host.AppDAS.PurchaseOrder_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder[] PurchaseOrder_GetAllResult;
        
        public PurchaseOrder_GetAllResponseBody() {
        }
        
        public PurchaseOrder_GetAllResponseBody(Assets.Application.Host.AppDAS.PurchaseOrder[] PurchaseOrder_GetAllResult) {
            this.PurchaseOrder_GetAllResult = PurchaseOrder_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_GetAllRequestBody Body;
        
        public Invoice_GetAllRequest() {
        }
        
        public Invoice_GetAllRequest(Assets.Application.Host.AppDAS.Invoice_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_GetAllRequestBody {
        
        public Invoice_GetAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_GetAllResponseBody Body;
        
        public Invoice_GetAllResponse() {
        }
        
        public Invoice_GetAllResponse(Assets.Application.Host.AppDAS.Invoice_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Invoice[] Invoice_GetAllResult;
        
        public Invoice_GetAllResponseBody() {
        }
        
        public Invoice_GetAllResponseBody(Assets.Application.Host.AppDAS.Invoice[] Invoice_GetAllResult) {
            this.Invoice_GetAllResult = Invoice_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_GetRequestBody Body;
        
        public Invoice_GetRequest() {
        }
        
        public Invoice_GetRequest(Assets.Application.Host.AppDAS.Invoice_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public Invoice_GetRequestBody() {
        }
        
        public Invoice_GetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Invoice_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoice_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Invoice_GetResponseBody Body;
        
        public Invoice_GetResponse() {
        }
        
        public Invoice_GetResponse(Assets.Application.Host.AppDAS.Invoice_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Invoice_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.InvoiceInfo Invoice_GetResult;
        
        public Invoice_GetResponseBody() {
        }
        
        public Invoice_GetResponseBody(Assets.Application.Host.AppDAS.InvoiceInfo Invoice_GetResult) {
            this.Invoice_GetResult = Invoice_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_GetRequestBody Body;
        
        public PurchaseOrder_GetRequest() {
        }
        
        public PurchaseOrder_GetRequest(Assets.Application.Host.AppDAS.PurchaseOrder_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public PurchaseOrder_GetRequestBody() {
        }
        
        public PurchaseOrder_GetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurchaseOrder_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseOrder_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrder_GetResponseBody Body;
        
        public PurchaseOrder_GetResponse() {
        }
        
        public PurchaseOrder_GetResponse(Assets.Application.Host.AppDAS.PurchaseOrder_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PurchaseOrderInfo PurchaseOrder_GetResult;
        
        public PurchaseOrder_GetResponseBody() {
        }
        
        public PurchaseOrder_GetResponseBody(Assets.Application.Host.AppDAS.PurchaseOrderInfo PurchaseOrder_GetResult) {
            this.PurchaseOrder_GetResult = PurchaseOrder_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActiveDirecoty_SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActiveDirecoty_Save", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ActiveDirecoty_SaveRequestBody Body;
        
        public ActiveDirecoty_SaveRequest() {
        }
        
        public ActiveDirecoty_SaveRequest(Assets.Application.Host.AppDAS.ActiveDirecoty_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ActiveDirecoty_SaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ActiveDirectorySettings objSettings;
        
        public ActiveDirecoty_SaveRequestBody() {
        }
        
        public ActiveDirecoty_SaveRequestBody(Assets.Application.Host.AppDAS.ActiveDirectorySettings objSettings) {
            this.objSettings = objSettings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActiveDirecoty_SaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActiveDirecoty_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ActiveDirecoty_SaveResponseBody Body;
        
        public ActiveDirecoty_SaveResponse() {
        }
        
        public ActiveDirecoty_SaveResponse(Assets.Application.Host.AppDAS.ActiveDirecoty_SaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ActiveDirecoty_SaveResponseBody {
        
        public ActiveDirecoty_SaveResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActiveDirecoty_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActiveDirecoty_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ActiveDirecoty_GetRequestBody Body;
        
        public ActiveDirecoty_GetRequest() {
        }
        
        public ActiveDirecoty_GetRequest(Assets.Application.Host.AppDAS.ActiveDirecoty_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ActiveDirecoty_GetRequestBody {
        
        public ActiveDirecoty_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActiveDirecoty_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActiveDirecoty_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.ActiveDirecoty_GetResponseBody Body;
        
        public ActiveDirecoty_GetResponse() {
        }
        
        public ActiveDirecoty_GetResponse(Assets.Application.Host.AppDAS.ActiveDirecoty_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ActiveDirecoty_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ActiveDirectorySettings ActiveDirecoty_GetResult;
        
        public ActiveDirecoty_GetResponseBody() {
        }
        
        public ActiveDirecoty_GetResponseBody(Assets.Application.Host.AppDAS.ActiveDirectorySettings ActiveDirecoty_GetResult) {
            this.ActiveDirecoty_GetResult = ActiveDirecoty_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Language_UpdateConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Language_UpdateConfiguration", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Language_UpdateConfigurationRequestBody Body;
        
        public Language_UpdateConfigurationRequest() {
        }
        
        public Language_UpdateConfigurationRequest(Assets.Application.Host.AppDAS.Language_UpdateConfigurationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Language_UpdateConfigurationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.LanguageConfiguration objConfig;
        
        public Language_UpdateConfigurationRequestBody() {
        }
        
        public Language_UpdateConfigurationRequestBody(Assets.Application.Host.AppDAS.LanguageConfiguration objConfig) {
            this.objConfig = objConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Language_UpdateConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Language_UpdateConfigurationResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Language_UpdateConfigurationResponseBody Body;
        
        public Language_UpdateConfigurationResponse() {
        }
        
        public Language_UpdateConfigurationResponse(Assets.Application.Host.AppDAS.Language_UpdateConfigurationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Language_UpdateConfigurationResponseBody {
        
        public Language_UpdateConfigurationResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ErrorLoge_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ErrorLoge_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ErrorLoge_AddRequestBody Body;
        
        public Application_ErrorLoge_AddRequest() {
        }
        
        public Application_ErrorLoge_AddRequest(Assets.Application.Host.AppDAS.Application_ErrorLoge_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ErrorLoge_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ErrorLog objLog;
        
        public Application_ErrorLoge_AddRequestBody() {
        }
        
        public Application_ErrorLoge_AddRequestBody(Assets.Application.Host.AppDAS.ErrorLog objLog) {
            this.objLog = objLog;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ErrorLoge_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ErrorLoge_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ErrorLoge_AddResponseBody Body;
        
        public Application_ErrorLoge_AddResponse() {
        }
        
        public Application_ErrorLoge_AddResponse(Assets.Application.Host.AppDAS.Application_ErrorLoge_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ErrorLoge_AddResponseBody {
        
        public Application_ErrorLoge_AddResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ErrorLoge_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ErrorLoge_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ErrorLoge_GetRequestBody Body;
        
        public Application_ErrorLoge_GetRequest() {
        }
        
        public Application_ErrorLoge_GetRequest(Assets.Application.Host.AppDAS.Application_ErrorLoge_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ErrorLoge_GetRequestBody {
        
        public Application_ErrorLoge_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ErrorLoge_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ErrorLoge_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ErrorLoge_GetResponseBody Body;
        
        public Application_ErrorLoge_GetResponse() {
        }
        
        public Application_ErrorLoge_GetResponse(Assets.Application.Host.AppDAS.Application_ErrorLoge_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ErrorLoge_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ErrorLog[] Application_ErrorLoge_GetResult;
        
        public Application_ErrorLoge_GetResponseBody() {
        }
        
        public Application_ErrorLoge_GetResponseBody(Assets.Application.Host.AppDAS.ErrorLog[] Application_ErrorLoge_GetResult) {
            this.Application_ErrorLoge_GetResult = Application_ErrorLoge_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetTextFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetTextFile", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetTextFileRequestBody Body;
        
        public Application_GetTextFileRequest() {
        }
        
        public Application_GetTextFileRequest(Assets.Application.Host.AppDAS.Application_GetTextFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetTextFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Key;
        
        public Application_GetTextFileRequestBody() {
        }
        
        public Application_GetTextFileRequestBody(string Key) {
            this.Key = Key;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetTextFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetTextFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetTextFileResponseBody Body;
        
        public Application_GetTextFileResponse() {
        }
        
        public Application_GetTextFileResponse(Assets.Application.Host.AppDAS.Application_GetTextFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetTextFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Application_GetTextFileResult;
        
        public Application_GetTextFileResponseBody() {
        }
        
        public Application_GetTextFileResponseBody(string Application_GetTextFileResult) {
            this.Application_GetTextFileResult = Application_GetTextFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetConfiguration", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetConfigurationRequestBody Body;
        
        public Application_GetConfigurationRequest() {
        }
        
        public Application_GetConfigurationRequest(Assets.Application.Host.AppDAS.Application_GetConfigurationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetConfigurationRequestBody {
        
        public Application_GetConfigurationRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetConfigurationResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetConfigurationResponseBody Body;
        
        public Application_GetConfigurationResponse() {
        }
        
        public Application_GetConfigurationResponse(Assets.Application.Host.AppDAS.Application_GetConfigurationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetConfigurationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Application_Configuration Application_GetConfigurationResult;
        
        public Application_GetConfigurationResponseBody() {
        }
        
        public Application_GetConfigurationResponseBody(Assets.Application.Host.AppDAS.Application_Configuration Application_GetConfigurationResult) {
            this.Application_GetConfigurationResult = Application_GetConfigurationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_SetConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_SetConfiguration", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_SetConfigurationRequestBody Body;
        
        public Application_SetConfigurationRequest() {
        }
        
        public Application_SetConfigurationRequest(Assets.Application.Host.AppDAS.Application_SetConfigurationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_SetConfigurationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Application_Configuration objConfiguration;
        
        public Application_SetConfigurationRequestBody() {
        }
        
        public Application_SetConfigurationRequestBody(Assets.Application.Host.AppDAS.Application_Configuration objConfiguration) {
            this.objConfiguration = objConfiguration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_SetConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_SetConfigurationResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_SetConfigurationResponseBody Body;
        
        public Application_SetConfigurationResponse() {
        }
        
        public Application_SetConfigurationResponse(Assets.Application.Host.AppDAS.Application_SetConfigurationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_SetConfigurationResponseBody {
        
        public Application_SetConfigurationResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Language_GetLanguageConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Language_GetLanguageConfiguration", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationRequestBody Body;
        
        public Language_GetLanguageConfigurationRequest() {
        }
        
        public Language_GetLanguageConfigurationRequest(Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Language_GetLanguageConfigurationRequestBody {
        
        public Language_GetLanguageConfigurationRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Language_GetLanguageConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Language_GetLanguageConfigurationResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationResponseBody Body;
        
        public Language_GetLanguageConfigurationResponse() {
        }
        
        public Language_GetLanguageConfigurationResponse(Assets.Application.Host.AppDAS.Language_GetLanguageConfigurationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Language_GetLanguageConfigurationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.LanguageConfiguration Language_GetLanguageConfigurationResult;
        
        public Language_GetLanguageConfigurationResponseBody() {
        }
        
        public Language_GetLanguageConfigurationResponseBody(Assets.Application.Host.AppDAS.LanguageConfiguration Language_GetLanguageConfigurationResult) {
            this.Language_GetLanguageConfigurationResult = Language_GetLanguageConfigurationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Language_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Language_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Language_SetRequestBody Body;
        
        public Language_SetRequest() {
        }
        
        public Language_SetRequest(Assets.Application.Host.AppDAS.Language_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Language_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strLanguage;
        
        public Language_SetRequestBody() {
        }
        
        public Language_SetRequestBody(string strLanguage) {
            this.strLanguage = strLanguage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Language_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Language_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Language_SetResponseBody Body;
        
        public Language_SetResponse() {
        }
        
        public Language_SetResponse(Assets.Application.Host.AppDAS.Language_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Language_SetResponseBody {
        
        public Language_SetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LanguageString_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LanguageString_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LanguageString_GetRequestBody Body;
        
        public LanguageString_GetRequest() {
        }
        
        public LanguageString_GetRequest(Assets.Application.Host.AppDAS.LanguageString_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LanguageString_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strText;
        
        public LanguageString_GetRequestBody() {
        }
        
        public LanguageString_GetRequestBody(string strText) {
            this.strText = strText;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LanguageString_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LanguageString_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LanguageString_GetResponseBody Body;
        
        public LanguageString_GetResponse() {
        }
        
        public LanguageString_GetResponse(Assets.Application.Host.AppDAS.LanguageString_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LanguageString_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LanguageString_GetResult;
        
        public LanguageString_GetResponseBody() {
        }
        
        public LanguageString_GetResponseBody(string LanguageString_GetResult) {
            this.LanguageString_GetResult = LanguageString_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LanguagesLocalizations_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LanguagesLocalizations_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LanguagesLocalizations_GetRequestBody Body;
        
        public LanguagesLocalizations_GetRequest() {
        }
        
        public LanguagesLocalizations_GetRequest(Assets.Application.Host.AppDAS.LanguagesLocalizations_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LanguagesLocalizations_GetRequestBody {
        
        public LanguagesLocalizations_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LanguagesLocalizations_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LanguagesLocalizations_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LanguagesLocalizations_GetResponseBody Body;
        
        public LanguagesLocalizations_GetResponse() {
        }
        
        public LanguagesLocalizations_GetResponse(Assets.Application.Host.AppDAS.LanguagesLocalizations_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LanguagesLocalizations_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Localization[] LanguagesLocalizations_GetResult;
        
        public LanguagesLocalizations_GetResponseBody() {
        }
        
        public LanguagesLocalizations_GetResponseBody(Assets.Application.Host.AppDAS.Localization[] LanguagesLocalizations_GetResult) {
            this.LanguagesLocalizations_GetResult = LanguagesLocalizations_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LangaugeLocalizations_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LangaugeLocalizations_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LangaugeLocalizations_SetRequestBody Body;
        
        public LangaugeLocalizations_SetRequest() {
        }
        
        public LangaugeLocalizations_SetRequest(Assets.Application.Host.AppDAS.LangaugeLocalizations_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LangaugeLocalizations_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Language;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.Localization[] objLocations;
        
        public LangaugeLocalizations_SetRequestBody() {
        }
        
        public LangaugeLocalizations_SetRequestBody(string Language, Assets.Application.Host.AppDAS.Localization[] objLocations) {
            this.Language = Language;
            this.objLocations = objLocations;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LangaugeLocalizations_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LangaugeLocalizations_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LangaugeLocalizations_SetResponseBody Body;
        
        public LangaugeLocalizations_SetResponse() {
        }
        
        public LangaugeLocalizations_SetResponse(Assets.Application.Host.AppDAS.LangaugeLocalizations_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LangaugeLocalizations_SetResponseBody {
        
        public LangaugeLocalizations_SetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LangaugeLocalizations_AddRangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LangaugeLocalizations_AddRange", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeRequestBody Body;
        
        public LangaugeLocalizations_AddRangeRequest() {
        }
        
        public LangaugeLocalizations_AddRangeRequest(Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LangaugeLocalizations_AddRangeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Language;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Host.AppDAS.Localization[] objLocations;
        
        public LangaugeLocalizations_AddRangeRequestBody() {
        }
        
        public LangaugeLocalizations_AddRangeRequestBody(string Language, Assets.Application.Host.AppDAS.Localization[] objLocations) {
            this.Language = Language;
            this.objLocations = objLocations;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LangaugeLocalizations_AddRangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LangaugeLocalizations_AddRangeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeResponseBody Body;
        
        public LangaugeLocalizations_AddRangeResponse() {
        }
        
        public LangaugeLocalizations_AddRangeResponse(Assets.Application.Host.AppDAS.LangaugeLocalizations_AddRangeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LangaugeLocalizations_AddRangeResponseBody {
        
        public LangaugeLocalizations_AddRangeResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SpellChecker_SuggestionsGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SpellChecker_SuggestionsGet", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetRequestBody Body;
        
        public SpellChecker_SuggestionsGetRequest() {
        }
        
        public SpellChecker_SuggestionsGetRequest(Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SpellChecker_SuggestionsGetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Word;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Count;
        
        public SpellChecker_SuggestionsGetRequestBody() {
        }
        
        public SpellChecker_SuggestionsGetRequestBody(string Word, int Count) {
            this.Word = Word;
            this.Count = Count;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SpellChecker_SuggestionsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SpellChecker_SuggestionsGetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetResponseBody Body;
        
        public SpellChecker_SuggestionsGetResponse() {
        }
        
        public SpellChecker_SuggestionsGetResponse(Assets.Application.Host.AppDAS.SpellChecker_SuggestionsGetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SpellChecker_SuggestionsGetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.ArrayOfString SpellChecker_SuggestionsGetResult;
        
        public SpellChecker_SuggestionsGetResponseBody() {
        }
        
        public SpellChecker_SuggestionsGetResponseBody(Assets.Application.Host.AppDAS.ArrayOfString SpellChecker_SuggestionsGetResult) {
            this.SpellChecker_SuggestionsGetResult = SpellChecker_SuggestionsGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LabelStyle_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LabelStyle_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LabelStyle_GetAllRequestBody Body;
        
        public LabelStyle_GetAllRequest() {
        }
        
        public LabelStyle_GetAllRequest(Assets.Application.Host.AppDAS.LabelStyle_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LabelStyle_GetAllRequestBody {
        
        public LabelStyle_GetAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LabelStyle_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LabelStyle_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LabelStyle_GetAllResponseBody Body;
        
        public LabelStyle_GetAllResponse() {
        }
        
        public LabelStyle_GetAllResponse(Assets.Application.Host.AppDAS.LabelStyle_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LabelStyle_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.LabelStyle[] LabelStyle_GetAllResult;
        
        public LabelStyle_GetAllResponseBody() {
        }
        
        public LabelStyle_GetAllResponseBody(Assets.Application.Host.AppDAS.LabelStyle[] LabelStyle_GetAllResult) {
            this.LabelStyle_GetAllResult = LabelStyle_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LabelStyle_SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LabelStyle_Save", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LabelStyle_SaveRequestBody Body;
        
        public LabelStyle_SaveRequest() {
        }
        
        public LabelStyle_SaveRequest(Assets.Application.Host.AppDAS.LabelStyle_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LabelStyle_SaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.LabelStyle Style;
        
        public LabelStyle_SaveRequestBody() {
        }
        
        public LabelStyle_SaveRequestBody(Assets.Application.Host.AppDAS.LabelStyle Style) {
            this.Style = Style;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LabelStyle_SaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LabelStyle_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.LabelStyle_SaveResponseBody Body;
        
        public LabelStyle_SaveResponse() {
        }
        
        public LabelStyle_SaveResponse(Assets.Application.Host.AppDAS.LabelStyle_SaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LabelStyle_SaveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.LabelStyle[] LabelStyle_SaveResult;
        
        public LabelStyle_SaveResponseBody() {
        }
        
        public LabelStyle_SaveResponseBody(Assets.Application.Host.AppDAS.LabelStyle[] LabelStyle_SaveResult) {
            this.LabelStyle_SaveResult = LabelStyle_SaveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_PrintRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Print", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_PrintRequestBody Body;
        
        public View_PrintRequest() {
        }
        
        public View_PrintRequest(Assets.Application.Host.AppDAS.View_PrintRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_PrintRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchTerm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Assets.Application.Host.AppDAS.ExportColumbValuePair[] List;
        
        public View_PrintRequestBody() {
        }
        
        public View_PrintRequestBody(Assets.Application.Host.AppDAS.View View, string SearchTerm, Assets.Application.Host.AppDAS.ExportColumbValuePair[] List) {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.List = List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_PrintResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_PrintResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_PrintResponseBody Body;
        
        public View_PrintResponse() {
        }
        
        public View_PrintResponse(Assets.Application.Host.AppDAS.View_PrintResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_PrintResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid View_PrintResult;
        
        public View_PrintResponseBody() {
        }
        
        public View_PrintResponseBody(System.Guid View_PrintResult) {
            this.View_PrintResult = View_PrintResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Settings_BarcodesGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Settings_BarcodesGet", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Settings_BarcodesGetRequestBody Body;
        
        public Settings_BarcodesGetRequest() {
        }
        
        public Settings_BarcodesGetRequest(Assets.Application.Host.AppDAS.Settings_BarcodesGetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Settings_BarcodesGetRequestBody {
        
        public Settings_BarcodesGetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Settings_BarcodesGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Settings_BarcodesGetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Settings_BarcodesGetResponseBody Body;
        
        public Settings_BarcodesGetResponse() {
        }
        
        public Settings_BarcodesGetResponse(Assets.Application.Host.AppDAS.Settings_BarcodesGetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Settings_BarcodesGetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesGetResult;
        
        public Settings_BarcodesGetResponseBody() {
        }
        
        public Settings_BarcodesGetResponseBody(Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesGetResult) {
            this.Settings_BarcodesGetResult = Settings_BarcodesGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Settings_BarcodesDelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Settings_BarcodesDel", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Settings_BarcodesDelRequestBody Body;
        
        public Settings_BarcodesDelRequest() {
        }
        
        public Settings_BarcodesDelRequest(Assets.Application.Host.AppDAS.Settings_BarcodesDelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Settings_BarcodesDelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public Settings_BarcodesDelRequestBody() {
        }
        
        public Settings_BarcodesDelRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Settings_BarcodesDelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Settings_BarcodesDelResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Settings_BarcodesDelResponseBody Body;
        
        public Settings_BarcodesDelResponse() {
        }
        
        public Settings_BarcodesDelResponse(Assets.Application.Host.AppDAS.Settings_BarcodesDelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Settings_BarcodesDelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesDelResult;
        
        public Settings_BarcodesDelResponseBody() {
        }
        
        public Settings_BarcodesDelResponseBody(Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesDelResult) {
            this.Settings_BarcodesDelResult = Settings_BarcodesDelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Settings_BarcodesAddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Settings_BarcodesAdd", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Settings_BarcodesAddRequestBody Body;
        
        public Settings_BarcodesAddRequest() {
        }
        
        public Settings_BarcodesAddRequest(Assets.Application.Host.AppDAS.Settings_BarcodesAddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Settings_BarcodesAddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.BarcodeSettingItem Item;
        
        public Settings_BarcodesAddRequestBody() {
        }
        
        public Settings_BarcodesAddRequestBody(Assets.Application.Host.AppDAS.BarcodeSettingItem Item) {
            this.Item = Item;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Settings_BarcodesAddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Settings_BarcodesAddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Settings_BarcodesAddResponseBody Body;
        
        public Settings_BarcodesAddResponse() {
        }
        
        public Settings_BarcodesAddResponse(Assets.Application.Host.AppDAS.Settings_BarcodesAddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Settings_BarcodesAddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesAddResult;
        
        public Settings_BarcodesAddResponseBody() {
        }
        
        public Settings_BarcodesAddResponseBody(Assets.Application.Host.AppDAS.Settings_Barcodes Settings_BarcodesAddResult) {
            this.Settings_BarcodesAddResult = Settings_BarcodesAddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_ExportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Export", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_ExportRequestBody Body;
        
        public View_ExportRequest() {
        }
        
        public View_ExportRequest(Assets.Application.Host.AppDAS.View_ExportRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_ExportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchTerm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Assets.Application.Host.AppDAS.ExportColumbValuePair[] List;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public Assets.Application.Host.AppDAS.ExportType Type;
        
        public View_ExportRequestBody() {
        }
        
        public View_ExportRequestBody(Assets.Application.Host.AppDAS.View View, string SearchTerm, Assets.Application.Host.AppDAS.ExportColumbValuePair[] List, Assets.Application.Host.AppDAS.ExportType Type) {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.List = List;
            this.Type = Type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_ExportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_ExportResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.View_ExportResponseBody Body;
        
        public View_ExportResponse() {
        }
        
        public View_ExportResponse(Assets.Application.Host.AppDAS.View_ExportResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class View_ExportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Nullable<System.Guid> View_ExportResult;
        
        public View_ExportResponseBody() {
        }
        
        public View_ExportResponseBody(System.Nullable<System.Guid> View_ExportResult) {
            this.View_ExportResult = View_ExportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaperSizes_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaperSizes_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaperSizes_GetAllRequestBody Body;
        
        public PaperSizes_GetAllRequest() {
        }
        
        public PaperSizes_GetAllRequest(Assets.Application.Host.AppDAS.PaperSizes_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaperSizes_GetAllRequestBody {
        
        public PaperSizes_GetAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaperSizes_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaperSizes_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaperSizes_GetAllResponseBody Body;
        
        public PaperSizes_GetAllResponse() {
        }
        
        public PaperSizes_GetAllResponse(Assets.Application.Host.AppDAS.PaperSizes_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaperSizes_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PaperSize[] PaperSizes_GetAllResult;
        
        public PaperSizes_GetAllResponseBody() {
        }
        
        public PaperSizes_GetAllResponseBody(Assets.Application.Host.AppDAS.PaperSize[] PaperSizes_GetAllResult) {
            this.PaperSizes_GetAllResult = PaperSizes_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvoiceSettings_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InvoiceSettings_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.InvoiceSettings_GetRequestBody Body;
        
        public InvoiceSettings_GetRequest() {
        }
        
        public InvoiceSettings_GetRequest(Assets.Application.Host.AppDAS.InvoiceSettings_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceSettings_GetRequestBody {
        
        public InvoiceSettings_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvoiceSettings_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InvoiceSettings_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.InvoiceSettings_GetResponseBody Body;
        
        public InvoiceSettings_GetResponse() {
        }
        
        public InvoiceSettings_GetResponse(Assets.Application.Host.AppDAS.InvoiceSettings_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceSettings_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.InvoiceSettings InvoiceSettings_GetResult;
        
        public InvoiceSettings_GetResponseBody() {
        }
        
        public InvoiceSettings_GetResponseBody(Assets.Application.Host.AppDAS.InvoiceSettings InvoiceSettings_GetResult) {
            this.InvoiceSettings_GetResult = InvoiceSettings_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Scratch_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Scratch_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Scratch_GetRequestBody Body;
        
        public Scratch_GetRequest() {
        }
        
        public Scratch_GetRequest(Assets.Application.Host.AppDAS.Scratch_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Scratch_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public Scratch_GetRequestBody() {
        }
        
        public Scratch_GetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Scratch_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Scratch_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Scratch_GetResponseBody Body;
        
        public Scratch_GetResponse() {
        }
        
        public Scratch_GetResponse(Assets.Application.Host.AppDAS.Scratch_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Scratch_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Scratch Scratch_GetResult;
        
        public Scratch_GetResponseBody() {
        }
        
        public Scratch_GetResponseBody(Assets.Application.Host.AppDAS.Scratch Scratch_GetResult) {
            this.Scratch_GetResult = Scratch_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Scratch_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Scratch_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Scratch_AddRequestBody Body;
        
        public Scratch_AddRequest() {
        }
        
        public Scratch_AddRequest(Assets.Application.Host.AppDAS.Scratch_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Scratch_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strScratch;
        
        public Scratch_AddRequestBody() {
        }
        
        public Scratch_AddRequestBody(System.Guid Id, string strScratch) {
            this.Id = Id;
            this.strScratch = strScratch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Scratch_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Scratch_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Scratch_AddResponseBody Body;
        
        public Scratch_AddResponse() {
        }
        
        public Scratch_AddResponse(Assets.Application.Host.AppDAS.Scratch_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Scratch_AddResponseBody {
        
        public Scratch_AddResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BankAccount_SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BankAccount_Save", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.BankAccount_SaveRequestBody Body;
        
        public BankAccount_SaveRequest() {
        }
        
        public BankAccount_SaveRequest(Assets.Application.Host.AppDAS.BankAccount_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BankAccount_SaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.BankAccount BankAccount;
        
        public BankAccount_SaveRequestBody() {
        }
        
        public BankAccount_SaveRequestBody(Assets.Application.Host.AppDAS.BankAccount BankAccount) {
            this.BankAccount = BankAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BankAccount_SaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BankAccount_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.BankAccount_SaveResponseBody Body;
        
        public BankAccount_SaveResponse() {
        }
        
        public BankAccount_SaveResponse(Assets.Application.Host.AppDAS.BankAccount_SaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BankAccount_SaveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid BankAccount_SaveResult;
        
        public BankAccount_SaveResponseBody() {
        }
        
        public BankAccount_SaveResponseBody(System.Guid BankAccount_SaveResult) {
            this.BankAccount_SaveResult = BankAccount_SaveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BankAccount_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BankAccount_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.BankAccount_GetRequestBody Body;
        
        public BankAccount_GetRequest() {
        }
        
        public BankAccount_GetRequest(Assets.Application.Host.AppDAS.BankAccount_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BankAccount_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public BankAccount_GetRequestBody() {
        }
        
        public BankAccount_GetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BankAccount_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BankAccount_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.BankAccount_GetResponseBody Body;
        
        public BankAccount_GetResponse() {
        }
        
        public BankAccount_GetResponse(Assets.Application.Host.AppDAS.BankAccount_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BankAccount_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.BankAccount BankAccount_GetResult;
        
        public BankAccount_GetResponseBody() {
        }
        
        public BankAccount_GetResponseBody(Assets.Application.Host.AppDAS.BankAccount BankAccount_GetResult) {
            this.BankAccount_GetResult = BankAccount_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ShortcutsGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ShortcutsGet", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ShortcutsGetRequestBody Body;
        
        public Application_ShortcutsGetRequest() {
        }
        
        public Application_ShortcutsGetRequest(Assets.Application.Host.AppDAS.Application_ShortcutsGetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ShortcutsGetRequestBody {
        
        public Application_ShortcutsGetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ShortcutsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ShortcutsGetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ShortcutsGetResponseBody Body;
        
        public Application_ShortcutsGetResponse() {
        }
        
        public Application_ShortcutsGetResponse(Assets.Application.Host.AppDAS.Application_ShortcutsGetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ShortcutsGetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Application_Shortcuts[] Application_ShortcutsGetResult;
        
        public Application_ShortcutsGetResponseBody() {
        }
        
        public Application_ShortcutsGetResponseBody(Assets.Application.Host.AppDAS.Application_Shortcuts[] Application_ShortcutsGetResult) {
            this.Application_ShortcutsGetResult = Application_ShortcutsGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ShortcutsSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ShortcutsSet", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ShortcutsSetRequestBody Body;
        
        public Application_ShortcutsSetRequest() {
        }
        
        public Application_ShortcutsSetRequest(Assets.Application.Host.AppDAS.Application_ShortcutsSetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ShortcutsSetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Application_Shortcuts[] ShortCuts;
        
        public Application_ShortcutsSetRequestBody() {
        }
        
        public Application_ShortcutsSetRequestBody(Assets.Application.Host.AppDAS.Application_Shortcuts[] ShortCuts) {
            this.ShortCuts = ShortCuts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ShortcutsSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ShortcutsSetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ShortcutsSetResponseBody Body;
        
        public Application_ShortcutsSetResponse() {
        }
        
        public Application_ShortcutsSetResponse(Assets.Application.Host.AppDAS.Application_ShortcutsSetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ShortcutsSetResponseBody {
        
        public Application_ShortcutsSetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ShortcutsAllGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ShortcutsAllGet", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ShortcutsAllGetRequestBody Body;
        
        public Application_ShortcutsAllGetRequest() {
        }
        
        public Application_ShortcutsAllGetRequest(Assets.Application.Host.AppDAS.Application_ShortcutsAllGetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ShortcutsAllGetRequestBody {
        
        public Application_ShortcutsAllGetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ShortcutsAllGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_ShortcutsAllGetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_ShortcutsAllGetResponseBody Body;
        
        public Application_ShortcutsAllGetResponse() {
        }
        
        public Application_ShortcutsAllGetResponse(Assets.Application.Host.AppDAS.Application_ShortcutsAllGetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_ShortcutsAllGetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Application_Shortcuts[] Application_ShortcutsAllGetResult;
        
        public Application_ShortcutsAllGetResponseBody() {
        }
        
        public Application_ShortcutsAllGetResponseBody(Assets.Application.Host.AppDAS.Application_Shortcuts[] Application_ShortcutsAllGetResult) {
            this.Application_ShortcutsAllGetResult = Application_ShortcutsAllGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_StatusCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_StatusCheck", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_StatusCheckRequestBody Body;
        
        public Asset_StatusCheckRequest() {
        }
        
        public Asset_StatusCheckRequest(Assets.Application.Host.AppDAS.Asset_StatusCheckRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_StatusCheckRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Barcode;
        
        public Asset_StatusCheckRequestBody() {
        }
        
        public Asset_StatusCheckRequestBody(string Barcode) {
            this.Barcode = Barcode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_StatusCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_StatusCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_StatusCheckResponseBody Body;
        
        public Asset_StatusCheckResponse() {
        }
        
        public Asset_StatusCheckResponse(Assets.Application.Host.AppDAS.Asset_StatusCheckResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_StatusCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Asset_Status Asset_StatusCheckResult;
        
        public Asset_StatusCheckResponseBody() {
        }
        
        public Asset_StatusCheckResponseBody(Assets.Application.Host.AppDAS.Asset_Status Asset_StatusCheckResult) {
            this.Asset_StatusCheckResult = Asset_StatusCheckResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetByBarcodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetByBarcode", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeRequestBody Body;
        
        public AssetMaster_GetByBarcodeRequest() {
        }
        
        public AssetMaster_GetByBarcodeRequest(Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetByBarcodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Barcode;
        
        public AssetMaster_GetByBarcodeRequestBody() {
        }
        
        public AssetMaster_GetByBarcodeRequestBody(string Barcode) {
            this.Barcode = Barcode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetByBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetByBarcodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeResponseBody Body;
        
        public AssetMaster_GetByBarcodeResponse() {
        }
        
        public AssetMaster_GetByBarcodeResponse(Assets.Application.Host.AppDAS.AssetMaster_GetByBarcodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetByBarcodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetByBarcodeResult;
        
        public AssetMaster_GetByBarcodeResponseBody() {
        }
        
        public AssetMaster_GetByBarcodeResponseBody(Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetByBarcodeResult) {
            this.AssetMaster_GetByBarcodeResult = AssetMaster_GetByBarcodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetItemDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetItemDetails", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsRequestBody Body;
        
        public AssetMaster_GetItemDetailsRequest() {
        }
        
        public AssetMaster_GetItemDetailsRequest(Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetItemDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public AssetMaster_GetItemDetailsRequestBody() {
        }
        
        public AssetMaster_GetItemDetailsRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetItemDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetItemDetailsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsResponseBody Body;
        
        public AssetMaster_GetItemDetailsResponse() {
        }
        
        public AssetMaster_GetItemDetailsResponse(Assets.Application.Host.AppDAS.AssetMaster_GetItemDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetItemDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetMasterDetail AssetMaster_GetItemDetailsResult;
        
        public AssetMaster_GetItemDetailsResponseBody() {
        }
        
        public AssetMaster_GetItemDetailsResponseBody(Assets.Application.Host.AppDAS.AssetMasterDetail AssetMaster_GetItemDetailsResult) {
            this.AssetMaster_GetItemDetailsResult = AssetMaster_GetItemDetailsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Printing_CheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Printing_Check", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Printing_CheckRequestBody Body;
        
        public Printing_CheckRequest() {
        }
        
        public Printing_CheckRequest(Assets.Application.Host.AppDAS.Printing_CheckRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Printing_CheckRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public Printing_CheckRequestBody() {
        }
        
        public Printing_CheckRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Printing_CheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Printing_CheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Printing_CheckResponseBody Body;
        
        public Printing_CheckResponse() {
        }
        
        public Printing_CheckResponse(Assets.Application.Host.AppDAS.Printing_CheckResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Printing_CheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PrintingCheck Printing_CheckResult;
        
        public Printing_CheckResponseBody() {
        }
        
        public Printing_CheckResponseBody(Assets.Application.Host.AppDAS.PrintingCheck Printing_CheckResult) {
            this.Printing_CheckResult = Printing_CheckResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetDetailFromItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetDetailFromItem", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemRequestBody Body;
        
        public AssetMaster_GetDetailFromItemRequest() {
        }
        
        public AssetMaster_GetDetailFromItemRequest(Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetDetailFromItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public AssetMaster_GetDetailFromItemRequestBody() {
        }
        
        public AssetMaster_GetDetailFromItemRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetDetailFromItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetDetailFromItemResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemResponseBody Body;
        
        public AssetMaster_GetDetailFromItemResponse() {
        }
        
        public AssetMaster_GetDetailFromItemResponse(Assets.Application.Host.AppDAS.AssetMaster_GetDetailFromItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetDetailFromItemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetDetailFromItemResult;
        
        public AssetMaster_GetDetailFromItemResponseBody() {
        }
        
        public AssetMaster_GetDetailFromItemResponseBody(Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetDetailFromItemResult) {
            this.AssetMaster_GetDetailFromItemResult = AssetMaster_GetDetailFromItemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetDetail", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetDetailRequestBody Body;
        
        public AssetMaster_GetDetailRequest() {
        }
        
        public AssetMaster_GetDetailRequest(Assets.Application.Host.AppDAS.AssetMaster_GetDetailRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetDetailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public AssetMaster_GetDetailRequestBody() {
        }
        
        public AssetMaster_GetDetailRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssetMaster_GetDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssetMaster_GetDetailResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.AssetMaster_GetDetailResponseBody Body;
        
        public AssetMaster_GetDetailResponse() {
        }
        
        public AssetMaster_GetDetailResponse(Assets.Application.Host.AppDAS.AssetMaster_GetDetailResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetMaster_GetDetailResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetDetailResult;
        
        public AssetMaster_GetDetailResponseBody() {
        }
        
        public AssetMaster_GetDetailResponseBody(Assets.Application.Host.AppDAS.AssetDetail AssetMaster_GetDetailResult) {
            this.AssetMaster_GetDetailResult = AssetMaster_GetDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvoiceSettings_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InvoiceSettings_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.InvoiceSettings_SetRequestBody Body;
        
        public InvoiceSettings_SetRequest() {
        }
        
        public InvoiceSettings_SetRequest(Assets.Application.Host.AppDAS.InvoiceSettings_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceSettings_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.InvoiceSettings objResult;
        
        public InvoiceSettings_SetRequestBody() {
        }
        
        public InvoiceSettings_SetRequestBody(Assets.Application.Host.AppDAS.InvoiceSettings objResult) {
            this.objResult = objResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvoiceSettings_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InvoiceSettings_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.InvoiceSettings_SetResponseBody Body;
        
        public InvoiceSettings_SetResponse() {
        }
        
        public InvoiceSettings_SetResponse(Assets.Application.Host.AppDAS.InvoiceSettings_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceSettings_SetResponseBody {
        
        public InvoiceSettings_SetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_Format_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_Format_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_Format_GetRequestBody Body;
        
        public Asset_Format_GetRequest() {
        }
        
        public Asset_Format_GetRequest(Assets.Application.Host.AppDAS.Asset_Format_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_Format_GetRequestBody {
        
        public Asset_Format_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_Format_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_Format_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_Format_GetResponseBody Body;
        
        public Asset_Format_GetResponse() {
        }
        
        public Asset_Format_GetResponse(Assets.Application.Host.AppDAS.Asset_Format_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_Format_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Format[] Asset_Format_GetResult;
        
        public Asset_Format_GetResponseBody() {
        }
        
        public Asset_Format_GetResponseBody(Assets.Application.Host.AppDAS.Format[] Asset_Format_GetResult) {
            this.Asset_Format_GetResult = Asset_Format_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_Format_SetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_Format_Set", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_Format_SetRequestBody Body;
        
        public Asset_Format_SetRequest() {
        }
        
        public Asset_Format_SetRequest(Assets.Application.Host.AppDAS.Asset_Format_SetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_Format_SetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.Format[] objResult;
        
        public Asset_Format_SetRequestBody() {
        }
        
        public Asset_Format_SetRequestBody(Assets.Application.Host.AppDAS.Format[] objResult) {
            this.objResult = objResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Asset_Format_SetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_Format_SetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Asset_Format_SetResponseBody Body;
        
        public Asset_Format_SetResponse() {
        }
        
        public Asset_Format_SetResponse(Assets.Application.Host.AppDAS.Asset_Format_SetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Asset_Format_SetResponseBody {
        
        public Asset_Format_SetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentsView_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentsView_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentsView_GetRequestBody Body;
        
        public PaymentsView_GetRequest() {
        }
        
        public PaymentsView_GetRequest(Assets.Application.Host.AppDAS.PaymentsView_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentsView_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid Id;
        
        public PaymentsView_GetRequestBody() {
        }
        
        public PaymentsView_GetRequestBody(System.Guid Id) {
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentsView_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentsView_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentsView_GetResponseBody Body;
        
        public PaymentsView_GetResponse() {
        }
        
        public PaymentsView_GetResponse(Assets.Application.Host.AppDAS.PaymentsView_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentsView_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PaymentsView PaymentsView_GetResult;
        
        public PaymentsView_GetResponseBody() {
        }
        
        public PaymentsView_GetResponseBody(Assets.Application.Host.AppDAS.PaymentsView PaymentsView_GetResult) {
            this.PaymentsView_GetResult = PaymentsView_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentMethods_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentMethods_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentMethods_GetRequestBody Body;
        
        public PaymentMethods_GetRequest() {
        }
        
        public PaymentMethods_GetRequest(Assets.Application.Host.AppDAS.PaymentMethods_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentMethods_GetRequestBody {
        
        public PaymentMethods_GetRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PaymentMethods_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PaymentMethods_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.PaymentMethods_GetResponseBody Body;
        
        public PaymentMethods_GetResponse() {
        }
        
        public PaymentMethods_GetResponse(Assets.Application.Host.AppDAS.PaymentMethods_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentMethods_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Host.AppDAS.PaymentMethod[] PaymentMethods_GetResult;
        
        public PaymentMethods_GetResponseBody() {
        }
        
        public PaymentMethods_GetResponseBody(Assets.Application.Host.AppDAS.PaymentMethod[] PaymentMethods_GetResult) {
            this.PaymentMethods_GetResult = PaymentMethods_GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetAuthenticationDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetAuthenticationData", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetAuthenticationDataRequestBody Body;
        
        public Application_GetAuthenticationDataRequest() {
        }
        
        public Application_GetAuthenticationDataRequest(Assets.Application.Host.AppDAS.Application_GetAuthenticationDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetAuthenticationDataRequestBody {
        
        public Application_GetAuthenticationDataRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetAuthenticationDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetAuthenticationDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_GetAuthenticationDataResponseBody Body;
        
        public Application_GetAuthenticationDataResponse() {
        }
        
        public Application_GetAuthenticationDataResponse(Assets.Application.Host.AppDAS.Application_GetAuthenticationDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_GetAuthenticationDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Application_GetAuthenticationDataResult;
        
        public Application_GetAuthenticationDataResponseBody() {
        }
        
        public Application_GetAuthenticationDataResponseBody(string Application_GetAuthenticationDataResult) {
            this.Application_GetAuthenticationDataResult = Application_GetAuthenticationDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_AuthenticateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_Authenticate", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_AuthenticateRequestBody Body;
        
        public Application_AuthenticateRequest() {
        }
        
        public Application_AuthenticateRequest(Assets.Application.Host.AppDAS.Application_AuthenticateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_AuthenticateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strData;
        
        public Application_AuthenticateRequestBody() {
        }
        
        public Application_AuthenticateRequestBody(string strData) {
            this.strData = strData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_AuthenticateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_AuthenticateResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Host.AppDAS.Application_AuthenticateResponseBody Body;
        
        public Application_AuthenticateResponse() {
        }
        
        public Application_AuthenticateResponse(Assets.Application.Host.AppDAS.Application_AuthenticateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Application_AuthenticateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.Application.Host.AppDAS.AuthenticationResult Application_AuthenticateResult;
        
        public Application_AuthenticateResponseBody() {
        }
        
        public Application_AuthenticateResponseBody(Assets.Application.Host.AppDAS.AuthenticationResult Application_AuthenticateResult) {
            this.Application_AuthenticateResult = Application_AuthenticateResult;
        }
    }
}
