namespace Assets.BLL.SupportServices {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Currency_ExchangeRatesRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string From;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string To;
        
        public Currency_ExchangeRatesRequestBody() {
        }
        
        public Currency_ExchangeRatesRequestBody(string From, string To) {
            this.From = From;
            this.To = To;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Currency_ExchangeRatesResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Currency Currency_ExchangeRatesResult;
        
        public Currency_ExchangeRatesResponseBody() {
        }
        
        public Currency_ExchangeRatesResponseBody(Currency Currency_ExchangeRatesResult) {
            this.Currency_ExchangeRatesResult = Currency_ExchangeRatesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Product_QueryResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Product_QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Product_QueryResponseBody Body;
        
        public Product_QueryResponse() {
        }
        
        public Product_QueryResponse(Product_QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SupportServiceSoapClient : System.ServiceModel.ClientBase<Assets.BLL.SupportServices.SupportServiceSoap>, Assets.BLL.SupportServices.SupportServiceSoap {
        
        public SupportServiceSoapClient() {
        }
        
        public SupportServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SupportServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SupportServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SupportServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_Error_ReportResponse Assets.BLL.SupportServices.SupportServiceSoap.Application_Error_Report(Application_Error_ReportRequest request) {
            return base.Channel.Application_Error_Report(request);
        }
        
        public void Application_Error_Report(ErrorReport[] Reports) {
            Application_Error_ReportRequest inValue = new Application_Error_ReportRequest();
            inValue.Body = new Application_Error_ReportRequestBody();
            inValue.Body.Reports = Reports;
            Application_Error_ReportResponse retVal = ((Assets.BLL.SupportServices.SupportServiceSoap)(this)).Application_Error_Report(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_GetReleaseVersionResponse Assets.BLL.SupportServices.SupportServiceSoap.Application_GetReleaseVersion(Application_GetReleaseVersionRequest request) {
            return base.Channel.Application_GetReleaseVersion(request);
        }
        
        public Assets.BLL.SupportServices.SoftwareVersion_Result Application_GetReleaseVersion(Software_Type Type, string CurrentVersion) {
            Application_GetReleaseVersionRequest inValue = new Application_GetReleaseVersionRequest();
            inValue.Body = new Application_GetReleaseVersionRequestBody();
            inValue.Body.Type = Type;
            inValue.Body.CurrentVersion = CurrentVersion;
            Application_GetReleaseVersionResponse retVal = ((Assets.BLL.SupportServices.SupportServiceSoap)(this)).Application_GetReleaseVersion(inValue);
            return retVal.Body.Application_GetReleaseVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateLicenceResponse Assets.BLL.SupportServices.SupportServiceSoap.GenerateLicence(GenerateLicenceRequest request) {
            return base.Channel.GenerateLicence(request);
        }
        
        public string GenerateLicence(string Email, string UserNumber) {
            GenerateLicenceRequest inValue = new GenerateLicenceRequest();
            inValue.Body = new GenerateLicenceRequestBody();
            inValue.Body.Email = Email;
            inValue.Body.UserNumber = UserNumber;
            GenerateLicenceResponse retVal = ((Assets.BLL.SupportServices.SupportServiceSoap)(this)).GenerateLicence(inValue);
            return retVal.Body.GenerateLicenceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LicenceResponse Assets.BLL.SupportServices.SupportServiceSoap.Licence(LicenceRequest request) {
            return base.Channel.Licence(request);
        }
        
        public Assets.BLL.SupportServices.Licencing Licence(string Hardware, string strEmail, string Key) {
            LicenceRequest inValue = new LicenceRequest();
            inValue.Body = new LicenceRequestBody();
            inValue.Body.Hardware = Hardware;
            inValue.Body.strEmail = strEmail;
            inValue.Body.Key = Key;
            LicenceResponse retVal = ((Assets.BLL.SupportServices.SupportServiceSoap)(this)).Licence(inValue);
            return retVal.Body.LicenceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Currency_GetAllResponse Assets.BLL.SupportServices.SupportServiceSoap.Currency_GetAll(Currency_GetAllRequest request) {
            return base.Channel.Currency_GetAll(request);
        }
        
        public Assets.BLL.SupportServices.Currency[] Currency_GetAll() {
            Currency_GetAllRequest inValue = new Currency_GetAllRequest();
            inValue.Body = new Currency_GetAllRequestBody();
            Currency_GetAllResponse retVal = ((Assets.BLL.SupportServices.SupportServiceSoap)(this)).Currency_GetAll(inValue);
            return retVal.Body.Currency_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Currency_ExchangeRatesResponse Assets.BLL.SupportServices.SupportServiceSoap.Currency_ExchangeRates(Currency_ExchangeRatesRequest request) {
            return base.Channel.Currency_ExchangeRates(request);
        }
        
        public Assets.BLL.SupportServices.Currency Currency_ExchangeRates(string From, string To) {
            Currency_ExchangeRatesRequest inValue = new Currency_ExchangeRatesRequest();
            inValue.Body = new Currency_ExchangeRatesRequestBody();
            inValue.Body.From = From;
            inValue.Body.To = To;
            Currency_ExchangeRatesResponse retVal = ((Assets.BLL.SupportServices.SupportServiceSoap)(this)).Currency_ExchangeRates(inValue);
            return retVal.Body.Currency_ExchangeRatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Product_AddResponse Assets.BLL.SupportServices.SupportServiceSoap.Product_Add(Product_AddRequest request) {
            return base.Channel.Product_Add(request);
        }
        
        public void Product_Add(Assets.BLL.SupportServices.ProductDescription ProductDescription) {
            Product_AddRequest inValue = new Product_AddRequest();
            inValue.Body = new Product_AddRequestBody();
            inValue.Body.ProductDescription = ProductDescription;
            Product_AddResponse retVal = ((Assets.BLL.SupportServices.SupportServiceSoap)(this)).Product_Add(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Product_QueryResponse Assets.BLL.SupportServices.SupportServiceSoap.Product_Query(Product_QueryRequest request) {
            return base.Channel.Product_Query(request);
        }
        
        public Assets.BLL.SupportServices.ProductDescription Product_Query(string UPC) {
            Product_QueryRequest inValue = new Product_QueryRequest();
            inValue.Body = new Product_QueryRequestBody();
            inValue.Body.UPC = UPC;
            Product_QueryResponse retVal = ((Assets.BLL.SupportServices.SupportServiceSoap)(this)).Product_Query(inValue);
            return retVal.Body.Product_QueryResult;
        }
    }
}
#pragma warning restore 1591
