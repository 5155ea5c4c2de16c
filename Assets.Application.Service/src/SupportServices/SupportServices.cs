namespace Assets.Application.Service.SupportServices {
    using System.CodeDom;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Software_Type", Namespace="http://tempuri.org/")]
    public enum Software_Type : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assets_Entities = 0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SupportServices.SupportServiceSoap")]
    public interface SupportServiceSoap {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Messaging_Send", ReplyAction="*")]
        System.IAsyncResult BeginMessaging_Send(Messaging_SendRequest request, System.AsyncCallback callback, object asyncState);
        
        Messaging_SendResponse EndMessaging_Send(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Application_Error_Report", ReplyAction = "*")]
        System.IAsyncResult BeginApplication_Error_Report(Application_Error_ReportRequest request, System.AsyncCallback callback, object asyncState);
        
        Application_Error_ReportResponse EndApplication_Error_Report(System.IAsyncResult result);
       
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Application_GetReleaseVersion", ReplyAction = "*")]
        System.IAsyncResult BeginApplication_GetReleaseVersion(Application_GetReleaseVersionRequest request, System.AsyncCallback callback, object asyncState);
        Application_GetReleaseVersionResponse EndApplication_GetReleaseVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/GenerateLicence", ReplyAction = "*")]
        System.IAsyncResult BeginGenerateLicence(GenerateLicenceRequest request, System.AsyncCallback callback, object asyncState);
        GenerateLicenceResponse EndGenerateLicence(System.IAsyncResult result);
       
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Licence", ReplyAction = "*")]
        System.IAsyncResult BeginLicence(LicenceRequest request, System.AsyncCallback callback, object asyncState);
        LicenceResponse EndLicence(System.IAsyncResult result);
       
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Message_Send", ReplyAction = "*")]
        System.IAsyncResult BeginMessage_Send(Message_SendRequest request, System.AsyncCallback callback, object asyncState);
        
        Message_SendResponse EndMessage_Send(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Currency_GetAll", ReplyAction = "*")]
        System.IAsyncResult BeginCurrency_GetAll(Currency_GetAllRequest request, System.AsyncCallback callback, object asyncState);
        Currency_GetAllResponse EndCurrency_GetAll(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Currency_ExchangeRates", ReplyAction = "*")]
        System.IAsyncResult BeginCurrency_ExchangeRates(Currency_ExchangeRatesRequest request, System.AsyncCallback callback, object asyncState);
        Currency_ExchangeRatesResponse EndCurrency_ExchangeRates(System.IAsyncResult result);
        
      
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Product_Add", ReplyAction = "*")]
        System.IAsyncResult BeginProduct_Add(Product_AddRequest request, System.AsyncCallback callback, object asyncState);
        
        Product_AddResponse EndProduct_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Product_Search", ReplyAction="*")]
        System.IAsyncResult BeginProduct_Search(Product_SearchRequest request, System.AsyncCallback callback, object asyncState);
        
        Product_SearchResponse EndProduct_Search(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Product_Query", ReplyAction = "*")]
        System.IAsyncResult BeginProduct_Query(Product_QueryRequest request, System.AsyncCallback callback, object asyncState);
        
        Product_QueryResponse EndProduct_Query(System.IAsyncResult result);
    }
}
