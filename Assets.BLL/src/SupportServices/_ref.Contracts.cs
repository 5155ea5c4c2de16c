// The service contract and data contracts of the support service, the half of the generated
// proxy that SupportServices/_ref.cs (the client) needs. Nothing reads members of the data
// contracts, so they carry only the data the service sends (ExtensionData).
namespace Assets.BLL.SupportServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Software_Type", Namespace="http://tempuri.org/")]
    public enum Software_Type : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assets_Entities = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SupportServices.SupportServiceSoap")]
    public interface SupportServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_Error_Report", ReplyAction="*")]
        Assets.BLL.SupportServices.Application_Error_ReportResponse Application_Error_Report(Assets.BLL.SupportServices.Application_Error_ReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Application_GetReleaseVersion", ReplyAction="*")]
        Assets.BLL.SupportServices.Application_GetReleaseVersionResponse Application_GetReleaseVersion(Assets.BLL.SupportServices.Application_GetReleaseVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateLicence", ReplyAction="*")]
        Assets.BLL.SupportServices.GenerateLicenceResponse GenerateLicence(Assets.BLL.SupportServices.GenerateLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Licence", ReplyAction="*")]
        Assets.BLL.SupportServices.LicenceResponse Licence(Assets.BLL.SupportServices.LicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Currency_GetAll", ReplyAction="*")]
        Assets.BLL.SupportServices.Currency_GetAllResponse Currency_GetAll(Assets.BLL.SupportServices.Currency_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Currency_ExchangeRates", ReplyAction="*")]
        Assets.BLL.SupportServices.Currency_ExchangeRatesResponse Currency_ExchangeRates(Assets.BLL.SupportServices.Currency_ExchangeRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Product_Add", ReplyAction="*")]
        Assets.BLL.SupportServices.Product_AddResponse Product_Add(Assets.BLL.SupportServices.Product_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Product_Query", ReplyAction="*")]
        Assets.BLL.SupportServices.Product_QueryResponse Product_Query(Assets.BLL.SupportServices.Product_QueryRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Currency", Namespace="http://tempuri.org/")]
    public partial class Currency : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorReport", Namespace="http://tempuri.org/")]
    public partial class ErrorReport : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Licencing", Namespace="http://tempuri.org/")]
    public partial class Licencing : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDescription", Namespace="http://tempuri.org/")]
    public partial class ProductDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
