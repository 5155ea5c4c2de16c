using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace Assets.Application.Service.SystemDAS
{
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAssetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetAssetResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.GetAssetResponseBody Body;
        public GetAssetResponse()
        {
        }
        public GetAssetResponse(Assets.Application.Service.SystemDAS.GetAssetResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAssetResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Assets.Application.Service.SystemDAS.AssetDetail GetAssetResult;
        public GetAssetResponseBody()
        {
        }
        public GetAssetResponseBody(Assets.Application.Service.SystemDAS.AssetDetail GetAssetResult)
        {
            this.GetAssetResult = GetAssetResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEntityRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetEntity", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.GetEntityRequestBody Body;
        public GetEntityRequest()
        {
        }
        public GetEntityRequest(Assets.Application.Service.SystemDAS.GetEntityRequestBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEntityRequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public System.Guid Id;
        public GetEntityRequestBody()
        {
        }
        public GetEntityRequestBody(System.Guid Id)
        {
            this.Id = Id;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEntityResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Assets.Application.Service.SystemDAS.Entity GetEntityResult;
        public GetEntityResponseBody()
        {
        }
        public GetEntityResponseBody(Assets.Application.Service.SystemDAS.Entity GetEntityResult)
        {
            this.GetEntityResult = GetEntityResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LogonRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Logon", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.LogonRequestBody Body;
        public LogonRequest()
        {
        }
        public LogonRequest(Assets.Application.Service.SystemDAS.LogonRequestBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LogonRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string strUsername;
        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string strPassword;
        public LogonRequestBody()
        {
        }
        public LogonRequestBody(string strUsername, string strPassword)
        {
            this.strUsername = strUsername;
            this.strPassword = strPassword;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LogonResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LogonResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.LogonResponseBody Body;
        public LogonResponse()
        {
        }
        public LogonResponse(Assets.Application.Service.SystemDAS.LogonResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Messages_GetRequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public System.Guid Id;
        public Messages_GetRequestBody()
        {
        }
        public Messages_GetRequestBody(System.Guid Id)
        {
            this.Id = Id;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Messages_GetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Messages_GetResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Messages_GetResponseBody Body;
        public Messages_GetResponse()
        {
        }
        public Messages_GetResponse(Assets.Application.Service.SystemDAS.Messages_GetResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Messages_GetResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Message> Messages_GetResult;
        public Messages_GetResponseBody()
        {
        }
        public Messages_GetResponseBody(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Message> Messages_GetResult)
        {
            this.Messages_GetResult = Messages_GetResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEntitiesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetEntities", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.GetEntitiesRequestBody Body;
        public GetEntitiesRequest()
        {
        }
        public GetEntitiesRequest(Assets.Application.Service.SystemDAS.GetEntitiesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEntitiesRequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public Assets.Application.Service.SystemDAS.EntityType Type;
        public GetEntitiesRequestBody()
        {
        }
        public GetEntitiesRequestBody(Assets.Application.Service.SystemDAS.EntityType Type)
        {
            this.Type = Type;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEntitiesResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetEntitiesResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.GetEntitiesResponseBody Body;
        public GetEntitiesResponse()
        {
        }
        public GetEntitiesResponse(Assets.Application.Service.SystemDAS.GetEntitiesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEntitiesResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Assets.Application.Service.SystemDAS.IdentitiesResult GetEntitiesResult;
        public GetEntitiesResponseBody()
        {
        }
        public GetEntitiesResponseBody(Assets.Application.Service.SystemDAS.IdentitiesResult GetEntitiesResult)
        {
            this.GetEntitiesResult = GetEntitiesResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoggedInRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoggedIn", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.LoggedInRequestBody Body;
        public LoggedInRequest()
        {
        }
        public LoggedInRequest(Assets.Application.Service.SystemDAS.LoggedInRequestBody Body)
        {
            this.Body = Body;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoggedInResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoggedInResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.LoggedInResponseBody Body;
        public LoggedInResponse()
        {
        }
        public LoggedInResponse(Assets.Application.Service.SystemDAS.LoggedInResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Currency_GetAllSupportedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Currency_GetAllSupported", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Currency_GetAllSupportedRequestBody Body;
        public Currency_GetAllSupportedRequest()
        {
        }
        public Currency_GetAllSupportedRequest(Assets.Application.Service.SystemDAS.Currency_GetAllSupportedRequestBody Body)
        {
            this.Body = Body;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Currency_GetAllSupportedResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Currency_GetAllSupportedResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Currency_GetAllSupportedResponseBody Body;
        public Currency_GetAllSupportedResponse()
        {
        }
        public Currency_GetAllSupportedResponse(Assets.Application.Service.SystemDAS.Currency_GetAllSupportedResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Currency_GetAllSupportedResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> Currency_GetAllSupportedResult;
        public Currency_GetAllSupportedResponseBody()
        {
        }
        public Currency_GetAllSupportedResponseBody(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> Currency_GetAllSupportedResult)
        {
            this.Currency_GetAllSupportedResult = Currency_GetAllSupportedResult;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Currency_GetResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> Currency_GetResult;
        public Currency_GetResponseBody()
        {
        }
        public Currency_GetResponseBody(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> Currency_GetResult)
        {
            this.Currency_GetResult = Currency_GetResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Currency_SetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Currency_Set", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Currency_SetRequestBody Body;
        public Currency_SetRequest()
        {
        }
        public Currency_SetRequest(Assets.Application.Service.SystemDAS.Currency_SetRequestBody Body)
        {
            this.Body = Body;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Currency_SetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Currency_SetResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Currency_SetResponseBody Body;
        public Currency_SetResponse()
        {
        }
        public Currency_SetResponse(Assets.Application.Service.SystemDAS.Currency_SetResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Receiving_ProcessRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Receiving_Process", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Receiving_ProcessRequestBody Body;
        public Receiving_ProcessRequest()
        {
        }
        public Receiving_ProcessRequest(Assets.Application.Service.SystemDAS.Receiving_ProcessRequestBody Body)
        {
            this.Body = Body;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Receiving_ProcessResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Receiving_ProcessResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Receiving_ProcessResponseBody Body;
        public Receiving_ProcessResponse()
        {
        }
        public Receiving_ProcessResponse(Assets.Application.Service.SystemDAS.Receiving_ProcessResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Receiving_GetItemFromIdRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Receiving_GetItemFromId", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdRequestBody Body;
        public Receiving_GetItemFromIdRequest()
        {
        }
        public Receiving_GetItemFromIdRequest(Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdRequestBody Body)
        {
            this.Body = Body;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Receiving_GetItemFromIdResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Receiving_GetItemFromIdResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdResponseBody Body;
        public Receiving_GetItemFromIdResponse()
        {
        }
        public Receiving_GetItemFromIdResponse(Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdResponseBody Body)
        {
            this.Body = Body;
        }
    }
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Receiving_GetItemFromIdResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> Receiving_GetItemFromIdResult;
        public Receiving_GetItemFromIdResponseBody()
        {
        }
        public Receiving_GetItemFromIdResponseBody(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> Receiving_GetItemFromIdResult)
        {
            this.Receiving_GetItemFromIdResult = Receiving_GetItemFromIdResult;
        }
    }
}
