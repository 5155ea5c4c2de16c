// Message contracts of the service's operations, in the shape its WSDL gives them (generated).
namespace Assets.Application.Service.SupportServices {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_Error_ReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_Error_Report", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Application_Error_ReportRequestBody Body;
        
        public Application_Error_ReportRequest() {
        }
        
        public Application_Error_ReportRequest(Assets.Application.Service.SupportServices.Application_Error_ReportRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Application_Error_ReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<Assets.Application.Service.SupportServices.ErrorReport> Reports;
        
        public Application_Error_ReportRequestBody() {
        }
        
        public Application_Error_ReportRequestBody(System.Collections.ObjectModel.ObservableCollection<Assets.Application.Service.SupportServices.ErrorReport> Reports) {
            this.Reports = Reports;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Application_Error_ReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Application_Error_ReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Application_Error_ReportResponseBody Body;
        
        public Application_Error_ReportResponse() {
        }
        
        public Application_Error_ReportResponse(Assets.Application.Service.SupportServices.Application_Error_ReportResponseBody Body) {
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
        public Assets.Application.Service.SupportServices.Application_GetReleaseVersionRequestBody Body;
        
        public Application_GetReleaseVersionRequest() {
        }
        
        public Application_GetReleaseVersionRequest(Assets.Application.Service.SupportServices.Application_GetReleaseVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Application_GetReleaseVersionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Assets.Application.Service.SupportServices.Software_Type Type;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CurrentVersion;
        
        public Application_GetReleaseVersionRequestBody() {
        }
        
        public Application_GetReleaseVersionRequestBody(Assets.Application.Service.SupportServices.Software_Type Type, string CurrentVersion) {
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
        public Assets.Application.Service.SupportServices.Application_GetReleaseVersionResponseBody Body;
        
        public Application_GetReleaseVersionResponse() {
        }
        
        public Application_GetReleaseVersionResponse(Assets.Application.Service.SupportServices.Application_GetReleaseVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Application_GetReleaseVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SupportServices.SoftwareVersion_Result Application_GetReleaseVersionResult;
        
        public Application_GetReleaseVersionResponseBody() {
        }
        
        public Application_GetReleaseVersionResponseBody(Assets.Application.Service.SupportServices.SoftwareVersion_Result Application_GetReleaseVersionResult) {
            this.Application_GetReleaseVersionResult = Application_GetReleaseVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_ExchangeRatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_ExchangeRates", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Currency_ExchangeRatesRequestBody Body;
        
        public Currency_ExchangeRatesRequest() {
        }
        
        public Currency_ExchangeRatesRequest(Assets.Application.Service.SupportServices.Currency_ExchangeRatesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Currency_ExchangeRatesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string From;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string To;
        
        public Currency_ExchangeRatesRequestBody() {
        }
        
        public Currency_ExchangeRatesRequestBody(string From, string To) {
            this.From = From;
            this.To = To;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_ExchangeRatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_ExchangeRatesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Currency_ExchangeRatesResponseBody Body;
        
        public Currency_ExchangeRatesResponse() {
        }
        
        public Currency_ExchangeRatesResponse(Assets.Application.Service.SupportServices.Currency_ExchangeRatesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Currency_ExchangeRatesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SupportServices.Currency Currency_ExchangeRatesResult;
        
        public Currency_ExchangeRatesResponseBody() {
        }
        
        public Currency_ExchangeRatesResponseBody(Assets.Application.Service.SupportServices.Currency Currency_ExchangeRatesResult) {
            this.Currency_ExchangeRatesResult = Currency_ExchangeRatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Currency_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Currency_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Currency_GetAllRequestBody Body;
        
        public Currency_GetAllRequest() {
        }
        
        public Currency_GetAllRequest(Assets.Application.Service.SupportServices.Currency_GetAllRequestBody Body) {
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
        public Assets.Application.Service.SupportServices.Currency_GetAllResponseBody Body;
        
        public Currency_GetAllResponse() {
        }
        
        public Currency_GetAllResponse(Assets.Application.Service.SupportServices.Currency_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Currency_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<Assets.Application.Service.SupportServices.Currency> Currency_GetAllResult;
        
        public Currency_GetAllResponseBody() {
        }
        
        public Currency_GetAllResponseBody(System.Collections.ObjectModel.ObservableCollection<Assets.Application.Service.SupportServices.Currency> Currency_GetAllResult) {
            this.Currency_GetAllResult = Currency_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateLicence", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.GenerateLicenceRequestBody Body;
        
        public GenerateLicenceRequest() {
        }
        
        public GenerateLicenceRequest(Assets.Application.Service.SupportServices.GenerateLicenceRequestBody Body) {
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
        public Assets.Application.Service.SupportServices.GenerateLicenceResponseBody Body;
        
        public GenerateLicenceResponse() {
        }
        
        public GenerateLicenceResponse(Assets.Application.Service.SupportServices.GenerateLicenceResponseBody Body) {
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
        public Assets.Application.Service.SupportServices.LicenceRequestBody Body;
        
        public LicenceRequest() {
        }
        
        public LicenceRequest(Assets.Application.Service.SupportServices.LicenceRequestBody Body) {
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
        public Assets.Application.Service.SupportServices.LicenceResponseBody Body;
        
        public LicenceResponse() {
        }
        
        public LicenceResponse(Assets.Application.Service.SupportServices.LicenceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class LicenceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SupportServices.Licencing LicenceResult;
        
        public LicenceResponseBody() {
        }
        
        public LicenceResponseBody(Assets.Application.Service.SupportServices.Licencing LicenceResult) {
            this.LicenceResult = LicenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Message_SendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Message_Send", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Message_SendRequestBody Body;
        
        public Message_SendRequest() {
        }
        
        public Message_SendRequest(Assets.Application.Service.SupportServices.Message_SendRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Message_SendRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PSK;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string From;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Subject;
        
        public Message_SendRequestBody() {
        }
        
        public Message_SendRequestBody(string PSK, string From, string Email, string Message, string Subject) {
            this.PSK = PSK;
            this.From = From;
            this.Email = Email;
            this.Message = Message;
            this.Subject = Subject;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Message_SendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Message_SendResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Message_SendResponseBody Body;
        
        public Message_SendResponse() {
        }
        
        public Message_SendResponse(Assets.Application.Service.SupportServices.Message_SendResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Message_SendResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Message_SendResult;
        
        public Message_SendResponseBody() {
        }
        
        public Message_SendResponseBody(bool Message_SendResult) {
            this.Message_SendResult = Message_SendResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Messaging_SendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Messaging_Send", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Messaging_SendRequestBody Body;
        
        public Messaging_SendRequest() {
        }
        
        public Messaging_SendRequest(Assets.Application.Service.SupportServices.Messaging_SendRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Messaging_SendRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SupportServices.ArrayOfString To;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CustomerNumber;
        
        public Messaging_SendRequestBody() {
        }
        
        public Messaging_SendRequestBody(Assets.Application.Service.SupportServices.ArrayOfString To, string Message, string CustomerNumber) {
            this.To = To;
            this.Message = Message;
            this.CustomerNumber = CustomerNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Messaging_SendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Messaging_SendResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Messaging_SendResponseBody Body;
        
        public Messaging_SendResponse() {
        }
        
        public Messaging_SendResponse(Assets.Application.Service.SupportServices.Messaging_SendResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Messaging_SendResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool Messaging_SendResult;
        
        public Messaging_SendResponseBody() {
        }
        
        public Messaging_SendResponseBody(bool Messaging_SendResult) {
            this.Messaging_SendResult = Messaging_SendResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Product_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_Add", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Product_AddRequestBody Body;
        
        public Product_AddRequest() {
        }
        
        public Product_AddRequest(Assets.Application.Service.SupportServices.Product_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Product_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SupportServices.ProductDescription ProductDescription;
        
        public Product_AddRequestBody() {
        }
        
        public Product_AddRequestBody(Assets.Application.Service.SupportServices.ProductDescription ProductDescription) {
            this.ProductDescription = ProductDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Product_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Product_AddResponseBody Body;
        
        public Product_AddResponse() {
        }
        
        public Product_AddResponse(Assets.Application.Service.SupportServices.Product_AddResponseBody Body) {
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
        public Assets.Application.Service.SupportServices.Product_QueryRequestBody Body;
        
        public Product_QueryRequest() {
        }
        
        public Product_QueryRequest(Assets.Application.Service.SupportServices.Product_QueryRequestBody Body) {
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Product_QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Product_QueryResponseBody Body;
        
        public Product_QueryResponse() {
        }
        
        public Product_QueryResponse(Assets.Application.Service.SupportServices.Product_QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Product_QueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SupportServices.ProductDescription Product_QueryResult;
        
        public Product_QueryResponseBody() {
        }
        
        public Product_QueryResponseBody(Assets.Application.Service.SupportServices.ProductDescription Product_QueryResult) {
            this.Product_QueryResult = Product_QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Product_SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_Search", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Product_SearchRequestBody Body;
        
        public Product_SearchRequest() {
        }
        
        public Product_SearchRequest(Assets.Application.Service.SupportServices.Product_SearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Product_SearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Search;
        
        public Product_SearchRequestBody() {
        }
        
        public Product_SearchRequestBody(string Search) {
            this.Search = Search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Product_SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SupportServices.Product_SearchResponseBody Body;
        
        public Product_SearchResponse() {
        }
        
        public Product_SearchResponse(Assets.Application.Service.SupportServices.Product_SearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Product_SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Assets.Application.Service.SupportServices.ProductDescription Product_SearchResult;
        
        public Product_SearchResponseBody() {
        }
        
        public Product_SearchResponseBody(Assets.Application.Service.SupportServices.ProductDescription Product_SearchResult) {
            this.Product_SearchResult = Product_SearchResult;
        }
    }
}
