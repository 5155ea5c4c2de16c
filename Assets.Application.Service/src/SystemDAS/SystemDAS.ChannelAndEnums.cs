namespace Assets.Application.Service.SystemDAS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlignmentType", Namespace="http://tempuri.org/")]
    public enum AlignmentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Centre = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Access", Namespace="http://tempuri.org/")]
    public enum Access : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAccess = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadWrite = 2,
    }

    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        private partial class ApplicationServiceSoapClientChannel : System.ServiceModel.ClientBase<ApplicationServiceSoap>.ChannelBase<ApplicationServiceSoap>, ApplicationServiceSoap {
            public Assets.Application.Service.SystemDAS.View_ExportResponse EndView_Export(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.View_ExportResponse _result = ((Assets.Application.Service.SystemDAS.View_ExportResponse)(base.EndInvoke("View_Export", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPaperSizes_GetAll(Assets.Application.Service.SystemDAS.PaperSizes_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PaperSizes_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.PaperSizes_GetAllResponse EndPaperSizes_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PaperSizes_GetAllResponse _result = ((Assets.Application.Service.SystemDAS.PaperSizes_GetAllResponse)(base.EndInvoke("PaperSizes_GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInvoiceSettings_Get(Assets.Application.Service.SystemDAS.InvoiceSettings_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InvoiceSettings_Get", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.InvoiceSettings_GetResponse EndInvoiceSettings_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.InvoiceSettings_GetResponse _result = ((Assets.Application.Service.SystemDAS.InvoiceSettings_GetResponse)(base.EndInvoke("InvoiceSettings_Get", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginScratch_Get(Assets.Application.Service.SystemDAS.Scratch_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Scratch_Get", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Scratch_GetResponse EndScratch_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Scratch_GetResponse _result = ((Assets.Application.Service.SystemDAS.Scratch_GetResponse)(base.EndInvoke("Scratch_Get", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginScratch_Add(Assets.Application.Service.SystemDAS.Scratch_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Scratch_Add", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Scratch_AddResponse EndScratch_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Scratch_AddResponse _result = ((Assets.Application.Service.SystemDAS.Scratch_AddResponse)(base.EndInvoke("Scratch_Add", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBankAccount_Save(Assets.Application.Service.SystemDAS.BankAccount_SaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BankAccount_Save", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.BankAccount_SaveResponse EndBankAccount_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.BankAccount_SaveResponse _result = ((Assets.Application.Service.SystemDAS.BankAccount_SaveResponse)(base.EndInvoke("BankAccount_Save", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBankAccount_Get(Assets.Application.Service.SystemDAS.BankAccount_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BankAccount_Get", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.BankAccount_GetResponse EndBankAccount_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.BankAccount_GetResponse _result = ((Assets.Application.Service.SystemDAS.BankAccount_GetResponse)(base.EndInvoke("BankAccount_Get", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPOS_Rectriction_Override(Assets.Application.Service.SystemDAS.POS_Rectriction_OverrideRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("POS_Rectriction_Override", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.POS_Rectriction_OverrideResponse EndPOS_Rectriction_Override(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.POS_Rectriction_OverrideResponse _result = ((Assets.Application.Service.SystemDAS.POS_Rectriction_OverrideResponse)(base.EndInvoke("POS_Rectriction_Override", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginApplication_ShortcutsGet(Assets.Application.Service.SystemDAS.Application_ShortcutsGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_ShortcutsGet", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Application_ShortcutsGetResponse EndApplication_ShortcutsGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_ShortcutsGetResponse _result = ((Assets.Application.Service.SystemDAS.Application_ShortcutsGetResponse)(base.EndInvoke("Application_ShortcutsGet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginApplication_ShortcutsSet(Assets.Application.Service.SystemDAS.Application_ShortcutsSetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_ShortcutsSet", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Application_ShortcutsSetResponse EndApplication_ShortcutsSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_ShortcutsSetResponse _result = ((Assets.Application.Service.SystemDAS.Application_ShortcutsSetResponse)(base.EndInvoke("Application_ShortcutsSet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginApplication_ShortcutsAllGet(Assets.Application.Service.SystemDAS.Application_ShortcutsAllGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_ShortcutsAllGet", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Application_ShortcutsAllGetResponse EndApplication_ShortcutsAllGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_ShortcutsAllGetResponse _result = ((Assets.Application.Service.SystemDAS.Application_ShortcutsAllGetResponse)(base.EndInvoke("Application_ShortcutsAllGet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDashboard_GetStats(Assets.Application.Service.SystemDAS.Dashboard_GetStatsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Dashboard_GetStats", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Dashboard_GetStatsResponse EndDashboard_GetStats(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Dashboard_GetStatsResponse _result = ((Assets.Application.Service.SystemDAS.Dashboard_GetStatsResponse)(base.EndInvoke("Dashboard_GetStats", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAsset_StatusCheck(Assets.Application.Service.SystemDAS.Asset_StatusCheckRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Asset_StatusCheck", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Asset_StatusCheckResponse EndAsset_StatusCheck(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Asset_StatusCheckResponse _result = ((Assets.Application.Service.SystemDAS.Asset_StatusCheckResponse)(base.EndInvoke("Asset_StatusCheck", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAssetMaster_GetByBarcode(Assets.Application.Service.SystemDAS.AssetMaster_GetByBarcodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetMaster_GetByBarcode", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.AssetMaster_GetByBarcodeResponse EndAssetMaster_GetByBarcode(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetMaster_GetByBarcodeResponse _result = ((Assets.Application.Service.SystemDAS.AssetMaster_GetByBarcodeResponse)(base.EndInvoke("AssetMaster_GetByBarcode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAssetMaster_GetItemDetails(Assets.Application.Service.SystemDAS.AssetMaster_GetItemDetailsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetMaster_GetItemDetails", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.AssetMaster_GetItemDetailsResponse EndAssetMaster_GetItemDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetMaster_GetItemDetailsResponse _result = ((Assets.Application.Service.SystemDAS.AssetMaster_GetItemDetailsResponse)(base.EndInvoke("AssetMaster_GetItemDetails", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginApplication_GetAuthenticationData(Assets.Application.Service.SystemDAS.Application_GetAuthenticationDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_GetAuthenticationData", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Application_GetAuthenticationDataResponse EndApplication_GetAuthenticationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_GetAuthenticationDataResponse _result = ((Assets.Application.Service.SystemDAS.Application_GetAuthenticationDataResponse)(base.EndInvoke("Application_GetAuthenticationData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginApplication_Authenticate(Assets.Application.Service.SystemDAS.Application_AuthenticateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_Authenticate", _args, callback, asyncState);
                return _result;
            }
            
            public Assets.Application.Service.SystemDAS.Application_AuthenticateResponse EndApplication_Authenticate(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_AuthenticateResponse _result = ((Assets.Application.Service.SystemDAS.Application_AuthenticateResponse)(base.EndInvoke("Application_Authenticate", _args, result)));
                return _result;
            }
        }
    }
}
