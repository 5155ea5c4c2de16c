// The message contracts of the support service's operations, the half of the generated proxy
// that SupportServices/_ref.cs (the client) needs; in the generated style, shaped as the client
// fills and reads them.
namespace Assets.BLL.SupportServices {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_Error_ReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_Error_Report", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Application_Error_ReportRequestBody Body;
        
        public Application_Error_ReportRequest() {
        }
        
        public Application_Error_ReportRequest(Assets.BLL.SupportServices.Application_Error_ReportRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Application_Error_ReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.BLL.SupportServices.ErrorReport[] Reports;
        
        public Application_Error_ReportRequestBody() {
        }
        
        public Application_Error_ReportRequestBody(Assets.BLL.SupportServices.ErrorReport[] Reports) {
            this.Reports = Reports;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_Error_ReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_Error_ReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Application_Error_ReportResponseBody Body;
        
        public Application_Error_ReportResponse() {
        }
        
        public Application_Error_ReportResponse(Assets.BLL.SupportServices.Application_Error_ReportResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Application_Error_ReportResponseBody {
        
        public Application_Error_ReportResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetReleaseVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetReleaseVersion", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Application_GetReleaseVersionRequestBody Body;
        
        public Application_GetReleaseVersionRequest() {
        }
        
        public Application_GetReleaseVersionRequest(Assets.BLL.SupportServices.Application_GetReleaseVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Application_GetReleaseVersionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.BLL.SupportServices.Software_Type Type;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CurrentVersion;
        
        public Application_GetReleaseVersionRequestBody() {
        }
        
        public Application_GetReleaseVersionRequestBody(Assets.BLL.SupportServices.Software_Type Type, string CurrentVersion) {
            this.Type = Type;
            this.CurrentVersion = CurrentVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetReleaseVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_GetReleaseVersionResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Application_GetReleaseVersionResponseBody Body;
        
        public Application_GetReleaseVersionResponse() {
        }
        
        public Application_GetReleaseVersionResponse(Assets.BLL.SupportServices.Application_GetReleaseVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Application_GetReleaseVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.BLL.SupportServices.SoftwareVersion_Result Application_GetReleaseVersionResult;
        
        public Application_GetReleaseVersionResponseBody() {
        }
        
        public Application_GetReleaseVersionResponseBody(Assets.BLL.SupportServices.SoftwareVersion_Result Application_GetReleaseVersionResult) {
            this.Application_GetReleaseVersionResult = Application_GetReleaseVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateLicence", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.GenerateLicenceRequestBody Body;
        
        public GenerateLicenceRequest() {
        }
        
        public GenerateLicenceRequest(Assets.BLL.SupportServices.GenerateLicenceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GenerateLicenceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserNumber;
        
        public GenerateLicenceRequestBody() {
        }
        
        public GenerateLicenceRequestBody(string Email, string UserNumber) {
            this.Email = Email;
            this.UserNumber = UserNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateLicenceResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.GenerateLicenceResponseBody Body;
        
        public GenerateLicenceResponse() {
        }
        
        public GenerateLicenceResponse(Assets.BLL.SupportServices.GenerateLicenceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GenerateLicenceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GenerateLicenceResult;
        
        public GenerateLicenceResponseBody() {
        }
        
        public GenerateLicenceResponseBody(string GenerateLicenceResult) {
            this.GenerateLicenceResult = GenerateLicenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Licence", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.LicenceRequestBody Body;
        
        public LicenceRequest() {
        }
        
        public LicenceRequest(Assets.BLL.SupportServices.LicenceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class LicenceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Hardware;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Key;
        
        public LicenceRequestBody() {
        }
        
        public LicenceRequestBody(string Hardware, string strEmail, string Key) {
            this.Hardware = Hardware;
            this.strEmail = strEmail;
            this.Key = Key;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenceResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.LicenceResponseBody Body;
        
        public LicenceResponse() {
        }
        
        public LicenceResponse(Assets.BLL.SupportServices.LicenceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class LicenceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.BLL.SupportServices.Licencing LicenceResult;
        
        public LicenceResponseBody() {
        }
        
        public LicenceResponseBody(Assets.BLL.SupportServices.Licencing LicenceResult) {
            this.LicenceResult = LicenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Currency_GetAllRequestBody Body;
        
        public Currency_GetAllRequest() {
        }
        
        public Currency_GetAllRequest(Assets.BLL.SupportServices.Currency_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Currency_GetAllRequestBody {
        
        public Currency_GetAllRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Currency_GetAllResponseBody Body;
        
        public Currency_GetAllResponse() {
        }
        
        public Currency_GetAllResponse(Assets.BLL.SupportServices.Currency_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Currency_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.BLL.SupportServices.Currency[] Currency_GetAllResult;
        
        public Currency_GetAllResponseBody() {
        }
        
        public Currency_GetAllResponseBody(Assets.BLL.SupportServices.Currency[] Currency_GetAllResult) {
            this.Currency_GetAllResult = Currency_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_ExchangeRatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_ExchangeRates", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Currency_ExchangeRatesRequestBody Body;
        
        public Currency_ExchangeRatesRequest() {
        }
        
        public Currency_ExchangeRatesRequest(Assets.BLL.SupportServices.Currency_ExchangeRatesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_ExchangeRatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_ExchangeRatesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Currency_ExchangeRatesResponseBody Body;
        
        public Currency_ExchangeRatesResponse() {
        }
        
        public Currency_ExchangeRatesResponse(Assets.BLL.SupportServices.Currency_ExchangeRatesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Product_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Product_AddRequestBody Body;
        
        public Product_AddRequest() {
        }
        
        public Product_AddRequest(Assets.BLL.SupportServices.Product_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Product_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.BLL.SupportServices.ProductDescription ProductDescription;
        
        public Product_AddRequestBody() {
        }
        
        public Product_AddRequestBody(Assets.BLL.SupportServices.ProductDescription ProductDescription) {
            this.ProductDescription = ProductDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Product_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Product_AddResponseBody Body;
        
        public Product_AddResponse() {
        }
        
        public Product_AddResponse(Assets.BLL.SupportServices.Product_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Product_AddResponseBody {
        
        public Product_AddResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Product_QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_Query", Namespace="http://tempuri.org/", Order=0)]
        public Assets.BLL.SupportServices.Product_QueryRequestBody Body;
        
        public Product_QueryRequest() {
        }
        
        public Product_QueryRequest(Assets.BLL.SupportServices.Product_QueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Product_QueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UPC;
        
        public Product_QueryRequestBody() {
        }
        
        public Product_QueryRequestBody(string UPC) {
            this.UPC = UPC;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Product_QueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.BLL.SupportServices.ProductDescription Product_QueryResult;
        
        public Product_QueryResponseBody() {
        }
        
        public Product_QueryResponseBody(Assets.BLL.SupportServices.ProductDescription Product_QueryResult) {
            this.Product_QueryResult = Product_QueryResult;
        }
    }
}
