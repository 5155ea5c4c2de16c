namespace Assets.Application.Service.SystemDAS {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<View> View_GetAllResult;
        
        public View_GetAllResponseBody() {
        }
        
        public View_GetAllResponseBody(System.Collections.Generic.List<View> View_GetAllResult) {
            this.View_GetAllResult = View_GetAllResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Asset_SimpleSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Asset_SimpleSearch", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.Asset_SimpleSearchRequestBody Body;
        
        public Asset_SimpleSearchRequest() {
        }
        
        public Asset_SimpleSearchRequest(Assets.Application.Service.SystemDAS.Asset_SimpleSearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Asset_SimpleSearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.VisibleField> VisibleFields;
        
        public Asset_SimpleSearchRequestBody() {
        }
        
        public Asset_SimpleSearchRequestBody(string Search, System.Collections.Generic.List<Assets.Application.Service.SystemDAS.VisibleField> VisibleFields) {
            this.Search = Search;
            this.VisibleFields = VisibleFields;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Asset_SimpleSearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SystemDAS.ViewSimpleResults Asset_SimpleSearchResult;
        
        public Asset_SimpleSearchResponseBody() {
        }
        
        public Asset_SimpleSearchResponseBody(Assets.Application.Service.SystemDAS.ViewSimpleResults Asset_SimpleSearchResult) {
            this.Asset_SimpleSearchResult = Asset_SimpleSearchResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Location_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Location_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.Location_SearchRequestBody Body;
        
        public Location_SearchRequest() {
        }
        
        public Location_SearchRequest(Assets.Application.Service.SystemDAS.Location_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Location_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.VisibleField> VisibleFields;
        
        public Location_SearchRequestBody() {
        }
        
        public Location_SearchRequestBody(string Search, System.Collections.Generic.List<Assets.Application.Service.SystemDAS.VisibleField> VisibleFields) {
            this.Search = Search;
            this.VisibleFields = VisibleFields;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Save", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_SaveRequestBody Body;
        
        public View_SaveRequest() {
        }
        
        public View_SaveRequest(Assets.Application.Service.SystemDAS.View_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_SearchSeekRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_SearchSeek", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_SearchSeekRequestBody Body;
        
        public View_SearchSeekRequest() {
        }
        
        public View_SearchSeekRequest(Assets.Application.Service.SystemDAS.View_SearchSeekRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_SearchSeekRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SystemDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchTerm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int StartIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int EndIndex;
        
        public View_SearchSeekRequestBody() {
        }
        
        public View_SearchSeekRequestBody(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int StartIndex, int EndIndex) {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_SearchSeekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_SearchSeekResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_SearchSeekResponseBody Body;
        
        public View_SearchSeekResponse() {
        }
        
        public View_SearchSeekResponse(Assets.Application.Service.SystemDAS.View_SearchSeekResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_SearchSeekResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SystemDAS.ViewSeekResults View_SearchSeekResult;
        
        public View_SearchSeekResponseBody() {
        }
        
        public View_SearchSeekResponseBody(Assets.Application.Service.SystemDAS.ViewSeekResults View_SearchSeekResult) {
            this.View_SearchSeekResult = View_SearchSeekResult;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SystemDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchTerm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Count;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Page;
        
        public View_SearchRequestBody() {
        }
        
        public View_SearchRequestBody(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int Count, int Page) {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.Count = Count;
            this.Page = Page;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_SearchResponseBody Body;
        
        public View_SearchResponse() {
        }
        
        public View_SearchResponse(Assets.Application.Service.SystemDAS.View_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SystemDAS.ViewResults View_SearchResult;
        
        public View_SearchResponseBody() {
        }
        
        public View_SearchResponseBody(Assets.Application.Service.SystemDAS.ViewResults View_SearchResult) {
            this.View_SearchResult = View_SearchResult;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_Search_AdvancedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SystemDAS.View View;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchTerm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Count;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Page;
        
        public View_Search_AdvancedRequestBody() {
        }
        
        public View_Search_AdvancedRequestBody(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int Count, int Page) {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.Count = Count;
            this.Page = Page;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_Search_AdvancedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SystemDAS.ViewResults View_Search_AdvancedResult;
        
        public View_Search_AdvancedResponseBody() {
        }
        
        public View_Search_AdvancedResponseBody(Assets.Application.Service.SystemDAS.ViewResults View_Search_AdvancedResult) {
            this.View_Search_AdvancedResult = View_Search_AdvancedResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_PreviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_Preview", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_PreviewRequestBody Body;
        
        public View_PreviewRequest() {
        }
        
        public View_PreviewRequest(Assets.Application.Service.SystemDAS.View_PreviewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_PreviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_PreviewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_PreviewResponseBody Body;
        
        public View_PreviewResponse() {
        }
        
        public View_PreviewResponse(Assets.Application.Service.SystemDAS.View_PreviewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_GetIconsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetIcons", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_GetIconsRequestBody Body;
        
        public View_GetIconsRequest() {
        }
        
        public View_GetIconsRequest(Assets.Application.Service.SystemDAS.View_GetIconsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_GetIconsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetIconsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_GetIconsResponseBody Body;
        
        public View_GetIconsResponse() {
        }
        
        public View_GetIconsResponse(Assets.Application.Service.SystemDAS.View_GetIconsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class View_GetIconsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.IconCollection> View_GetIconsResult;
        
        public View_GetIconsResponseBody() {
        }
        
        public View_GetIconsResponseBody(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.IconCollection> View_GetIconsResult) {
            this.View_GetIconsResult = View_GetIconsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Report_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_Get", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.Report_GetRequestBody Body;
        
        public Report_GetRequest() {
        }
        
        public Report_GetRequest(Assets.Application.Service.SystemDAS.Report_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Report_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.Report_GetResponseBody Body;
        
        public Report_GetResponse() {
        }
        
        public Report_GetResponse(Assets.Application.Service.SystemDAS.Report_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Report_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SystemDAS.ReportDetail Report_GetResult;
        
        public Report_GetResponseBody() {
        }
        
        public Report_GetResponseBody(Assets.Application.Service.SystemDAS.ReportDetail Report_GetResult) {
            this.Report_GetResult = Report_GetResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Report_GetQueryFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetQueryFields", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.Report_GetQueryFieldsRequestBody Body;
        
        public Report_GetQueryFieldsRequest() {
        }
        
        public Report_GetQueryFieldsRequest(Assets.Application.Service.SystemDAS.Report_GetQueryFieldsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Report_GetQueryFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Query;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Service.SystemDAS.ArrayOfString ExcludeTypes;
        
        public Report_GetQueryFieldsRequestBody() {
        }
        
        public Report_GetQueryFieldsRequestBody(string Query, Assets.Application.Service.SystemDAS.ArrayOfString ExcludeTypes) {
            this.Query = Query;
            this.ExcludeTypes = ExcludeTypes;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Report_GetQueryFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Report_GetQueryFieldsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.Report_GetQueryFieldsResponseBody Body;
        
        public Report_GetQueryFieldsResponse() {
        }
        
        public Report_GetQueryFieldsResponse(Assets.Application.Service.SystemDAS.Report_GetQueryFieldsResponseBody Body) {
            this.Body = Body;
        }
    }
}
