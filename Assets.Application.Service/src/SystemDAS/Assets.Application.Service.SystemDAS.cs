namespace Assets.Application.Service.SystemDAS {
    using System.Runtime.Serialization;
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class View_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="View_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public Assets.Application.Service.SystemDAS.View_GetAllRequestBody Body;
        
        public View_GetAllRequest() {
        }
        
        public View_GetAllRequest(Assets.Application.Service.SystemDAS.View_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
        public Assets.Application.Service.SystemDAS.View_GetAllResponseBody Body;
        
        public View_GetAllResponse() {
        }
        
        public View_GetAllResponse(Assets.Application.Service.SystemDAS.View_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
}
