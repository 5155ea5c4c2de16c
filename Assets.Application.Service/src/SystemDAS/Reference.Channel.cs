// The channel's Begin/End pair for each operation of the contract (generated).
namespace Assets.Application.Service.SystemDAS {
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        private partial class ApplicationServiceSoapClientChannel : System.ServiceModel.ClientBase<ApplicationServiceSoap>.ChannelBase<ApplicationServiceSoap>, ApplicationServiceSoap {
            
            /// <summary>
            /// Sends every operation of the ApplicationServiceSoap contract asynchronously through
            /// the WCF channel base class. Each Begin method copies its parameters, in declared
            /// order, into an object array and passes it to BeginInvoke together with the
            /// operation's name, the caller's callback and the state object, then returns the
            /// IAsyncResult before the reply arrives. The matching End method hands that
            /// IAsyncResult and the same name to EndInvoke with an empty array, because no out
            /// values are read back, then casts or unboxes the returned object to the declared
            /// result. The methods share no fields; the IAsyncResult alone links a Begin call to
            /// its End.
            /// </summary>
            public System.IAsyncResult BeginActiveDirecoty_Get(Assets.Application.Service.SystemDAS.ActiveDirecoty_GetRequest request, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count, because the base
                // class maps array positions onto contract parameters in order; here the one
                // request object fills slot 0.
                object[] _args = new object[1];
                // The request reference itself goes into the slot, not a copy of the object, and a
                // null request is stored unchanged because nothing here checks it.
                _args[0] = request;
                // The base class finds the operation by this exact string, so it must keep the
                // contract's spelling; callback runs when the call completes, and asyncState comes
                // back to the caller as the result's AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("ActiveDirecoty_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ActiveDirecoty_Get and returns its response; if the call is still running
            /// this waits for it, and any fault or communication error from the call is thrown
            /// here, not from the Begin method.
            /// </summary>
            public Assets.Application.Service.SystemDAS.ActiveDirecoty_GetResponse EndActiveDirecoty_Get(System.IAsyncResult result) {
                // Zero slots: no out or ref values are collected from the reply, so this array has
                // nothing to receive.
                object[] _args = new object[0];
                // EndInvoke hands back the reply as object; the cast yields the typed response,
                // lets a null reply through as null, and throws InvalidCastException only if some
                // other type came back.
                Assets.Application.Service.SystemDAS.ActiveDirecoty_GetResponse _result = ((Assets.Application.Service.SystemDAS.ActiveDirecoty_GetResponse)(base.EndInvoke("ActiveDirecoty_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ActiveDirecoty_Save with the same single-request shape as the Get above; the
            /// returned IAsyncResult is the only handle the caller has for finishing this call
            /// later.
            /// </summary>
            public System.IAsyncResult BeginActiveDirecoty_Save(Assets.Application.Service.SystemDAS.ActiveDirecoty_SaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ActiveDirecoty_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Pass only the IAsyncResult that BeginActiveDirecoty_Save returned: this method names
            /// ActiveDirecoty_Save to EndInvoke and casts to that operation's response type, so a
            /// result from another operation does not belong here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.ActiveDirecoty_SaveResponse EndActiveDirecoty_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.ActiveDirecoty_SaveResponse _result = ((Assets.Application.Service.SystemDAS.ActiveDirecoty_SaveResponse)(base.EndInvoke("ActiveDirecoty_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Application_ErrorLoge_Add; the name string keeps the contract's spelling
            /// exactly, since the base class looks the operation up by it and any change to the
            /// string breaks the match.
            /// </summary>
            public System.IAsyncResult BeginApplication_ErrorLoge_Add(Assets.Application.Service.SystemDAS.Application_ErrorLoge_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_ErrorLoge_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the typed Application_ErrorLoge_AddResponse once the call completes; errors
            /// from the call are rethrown here, so error handling belongs around this End call
            /// rather than the Begin.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Application_ErrorLoge_AddResponse EndApplication_ErrorLoge_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_ErrorLoge_AddResponse _result = ((Assets.Application.Service.SystemDAS.Application_ErrorLoge_AddResponse)(base.EndInvoke("Application_ErrorLoge_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Application_ErrorLoge_Get; a null request would be stored in slot 0 as is,
            /// since this method validates nothing before handing the array to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginApplication_ErrorLoge_Get(Assets.Application.Service.SystemDAS.Application_ErrorLoge_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_ErrorLoge_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes Application_ErrorLoge_Get by casting EndInvoke's object to the response
            /// type; a call that has not yet completed is waited for here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Application_ErrorLoge_GetResponse EndApplication_ErrorLoge_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_ErrorLoge_GetResponse _result = ((Assets.Application.Service.SystemDAS.Application_ErrorLoge_GetResponse)(base.EndInvoke("Application_ErrorLoge_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts Application_GetConfiguration; control returns to the caller with the
            /// IAsyncResult before the reply arrives, and the reply is read only by the End method
            /// below.
            /// </summary>
            public System.IAsyncResult BeginApplication_GetConfiguration(Assets.Application.Service.SystemDAS.Application_GetConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_GetConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Reads the Application_GetConfiguration reply; when called from the completion
            /// callback it does not have to wait, because the call has already finished by then.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Application_GetConfigurationResponse EndApplication_GetConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_GetConfigurationResponse _result = ((Assets.Application.Service.SystemDAS.Application_GetConfigurationResponse)(base.EndInvoke("Application_GetConfiguration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Application_GetSystemData; asyncState is never read here, only carried on the
            /// IAsyncResult so the callback can recover whatever context the caller attached.
            /// </summary>
            public System.IAsyncResult BeginApplication_GetSystemData(Assets.Application.Service.SystemDAS.Application_GetSystemDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_GetSystemData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Converts the Application_GetSystemData reply to its response type; the operation
            /// name given to EndInvoke must be the same one the Begin method used.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Application_GetSystemDataResponse EndApplication_GetSystemData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_GetSystemDataResponse _result = ((Assets.Application.Service.SystemDAS.Application_GetSystemDataResponse)(base.EndInvoke("Application_GetSystemData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Application_GetTextFile with its one request argument at position 0, matching
            /// the operation's single parameter.
            /// </summary>
            public System.IAsyncResult BeginApplication_GetTextFile(Assets.Application.Service.SystemDAS.Application_GetTextFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_GetTextFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Application_GetTextFile and returns the typed response, or throws whatever
            /// fault the service call raised.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Application_GetTextFileResponse EndApplication_GetTextFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_GetTextFileResponse _result = ((Assets.Application.Service.SystemDAS.Application_GetTextFileResponse)(base.EndInvoke("Application_GetTextFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Application_GetVersion; callback may be null, in which case the caller learns
            /// of completion only by waiting on or polling the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginApplication_GetVersion(Assets.Application.Service.SystemDAS.Application_GetVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_GetVersion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Application_GetVersionResponse cast from EndInvoke's object result after the
            /// call has completed.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Application_GetVersionResponse EndApplication_GetVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_GetVersionResponse _result = ((Assets.Application.Service.SystemDAS.Application_GetVersionResponse)(base.EndInvoke("Application_GetVersion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Application_Ping takes no parameters, so only the operation name, callback and state
            /// travel with this call.
            /// </summary>
            public System.IAsyncResult BeginApplication_Ping(System.AsyncCallback callback, object asyncState) {
                // Length 0 matches the parameterless operation; putting any value here would no
                // longer match the contract's empty parameter list.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Application_Ping", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, yet still calls EndInvoke: that call is what waits for the ping to
            /// finish and rethrows any failure, so dropping it would hide errors from the caller.
            /// </summary>
            public void EndApplication_Ping(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Application_Ping", _args, result);
            }
            
            /// <summary>
            /// Begins Application_SetConfiguration with its request object in slot 0; the request
            /// is forwarded without any change or check.
            /// </summary>
            public System.IAsyncResult BeginApplication_SetConfiguration(Assets.Application.Service.SystemDAS.Application_SetConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_SetConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Application_SetConfiguration; the typed response is returned whether or
            /// not the caller uses it, and exceptions raised by the call appear here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Application_SetConfigurationResponse EndApplication_SetConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Application_SetConfigurationResponse _result = ((Assets.Application.Service.SystemDAS.Application_SetConfigurationResponse)(base.EndInvoke("Application_SetConfiguration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins AssetCategories_Add; the caller must keep the returned IAsyncResult to call
            /// EndAssetCategories_Add, since it is the only link to this call.
            /// </summary>
            public System.IAsyncResult BeginAssetCategories_Add(Assets.Application.Service.SystemDAS.AssetCategories_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetCategories_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the AssetCategories_AddResponse produced by EndInvoke; the cast is the only
            /// processing applied to the reply.
            /// </summary>
            public Assets.Application.Service.SystemDAS.AssetCategories_AddResponse EndAssetCategories_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetCategories_AddResponse _result = ((Assets.Application.Service.SystemDAS.AssetCategories_AddResponse)(base.EndInvoke("AssetCategories_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins AssetCategories_Get with the request passed as the sole argument, in the same
            /// position the contract declares it.
            /// </summary>
            public System.IAsyncResult BeginAssetCategories_Get(Assets.Application.Service.SystemDAS.AssetCategories_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetCategories_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the AssetCategories_Get reply to its response type; if the call has not
            /// completed yet, EndInvoke waits for it first.
            /// </summary>
            public Assets.Application.Service.SystemDAS.AssetCategories_GetResponse EndAssetCategories_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetCategories_GetResponse _result = ((Assets.Application.Service.SystemDAS.AssetCategories_GetResponse)(base.EndInvoke("AssetCategories_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins AssetMaster_Add; the contract operation is chosen purely by the string, so
            /// the C# method name and the string have to stay in step if either is ever edited.
            /// </summary>
            public System.IAsyncResult BeginAssetMaster_Add(Assets.Application.Service.SystemDAS.AssetMaster_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetMaster_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AssetMaster_Add and hands back the typed response; service faults reach
            /// the caller as exceptions from this method.
            /// </summary>
            public Assets.Application.Service.SystemDAS.AssetMaster_AddResponse EndAssetMaster_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetMaster_AddResponse _result = ((Assets.Application.Service.SystemDAS.AssetMaster_AddResponse)(base.EndInvoke("AssetMaster_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins AssetMaster_Barcode_GetNext with one request argument; the callback may run
            /// on a different thread from the one that called this method.
            /// </summary>
            public System.IAsyncResult BeginAssetMaster_Barcode_GetNext(Assets.Application.Service.SystemDAS.AssetMaster_Barcode_GetNextRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetMaster_Barcode_GetNext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the AssetMaster_Barcode_GetNextResponse; nothing in the reply is inspected
            /// or altered here beyond the cast.
            /// </summary>
            public Assets.Application.Service.SystemDAS.AssetMaster_Barcode_GetNextResponse EndAssetMaster_Barcode_GetNext(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetMaster_Barcode_GetNextResponse _result = ((Assets.Application.Service.SystemDAS.AssetMaster_Barcode_GetNextResponse)(base.EndInvoke("AssetMaster_Barcode_GetNext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a bare Guid instead of a request wrapper; the Guid is boxed into slot 0, so
            /// the array holds its own copy of the value.
            /// </summary>
            public System.IAsyncResult BeginAssetMaster_Delete(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("AssetMaster_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes EndInvoke's result as bool; a null reply object would make the unboxing cast
            /// throw NullReferenceException rather than return false.
            /// </summary>
            public bool EndAssetMaster_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AssetMaster_Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins AssetMaster_GetDetail with the request in position 0; the returned
            /// IAsyncResult carries asyncState back to the callback.
            /// </summary>
            public System.IAsyncResult BeginAssetMaster_GetDetail(Assets.Application.Service.SystemDAS.AssetMaster_GetDetailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetMaster_GetDetail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the AssetMaster_GetDetail reply typed as its response wrapper, waiting first
            /// if the call is still in progress.
            /// </summary>
            public Assets.Application.Service.SystemDAS.AssetMaster_GetDetailResponse EndAssetMaster_GetDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetMaster_GetDetailResponse _result = ((Assets.Application.Service.SystemDAS.AssetMaster_GetDetailResponse)(base.EndInvoke("AssetMaster_GetDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins AssetMaster_GetDetailFromItem; like the other request-based Begin methods, it
            /// adds no validation of its own before the call is sent.
            /// </summary>
            public System.IAsyncResult BeginAssetMaster_GetDetailFromItem(Assets.Application.Service.SystemDAS.AssetMaster_GetDetailFromItemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetMaster_GetDetailFromItem", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AssetMaster_GetDetailFromItem and returns its response; exceptions from
            /// the call surface here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.AssetMaster_GetDetailFromItemResponse EndAssetMaster_GetDetailFromItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetMaster_GetDetailFromItemResponse _result = ((Assets.Application.Service.SystemDAS.AssetMaster_GetDetailFromItemResponse)(base.EndInvoke("AssetMaster_GetDetailFromItem", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins AssetMaster_GetLinkedItems with a single request argument, placed by
            /// reference into the argument array.
            /// </summary>
            public System.IAsyncResult BeginAssetMaster_GetLinkedItems(Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssetMaster_GetLinkedItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the AssetMaster_GetLinkedItems reply to its response type once the call has
            /// completed.
            /// </summary>
            public Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsResponse EndAssetMaster_GetLinkedItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsResponse _result = ((Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsResponse)(base.EndInvoke("AssetMaster_GetLinkedItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Asset_Add; the request object is passed through untouched to BeginInvoke
            /// under the Asset_Add operation name.
            /// </summary>
            public System.IAsyncResult BeginAsset_Add(Assets.Application.Service.SystemDAS.Asset_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Asset_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Asset_AddResponse; it takes the IAsyncResult from BeginAsset_Add and no
            /// other.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Asset_AddResponse EndAsset_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Asset_AddResponse _result = ((Assets.Application.Service.SystemDAS.Asset_AddResponse)(base.EndInvoke("Asset_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two scalar arguments; the order AssetItemId then Count must follow the
            /// contract's parameter order, because the base class binds arguments by position, not
            /// by name.
            /// </summary>
            public System.IAsyncResult BeginAsset_Clone(System.Guid AssetItemId, int Count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = AssetItemId;
                // Count is boxed as an int; with AssetItemId in slot 0 and Count in slot 1, a call
                // such as (id, 3) produces the array {id, 3}.
                _args[1] = Count;
                System.IAsyncResult _result = base.BeginInvoke("Asset_Clone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the Asset_Clone result as bool; only a boxed bool converts, so a null or
            /// differently typed reply throws instead of yielding false.
            /// </summary>
            public bool EndAsset_Clone(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Asset_Clone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Asset_Format_Get with its request in slot 0, the operation's only parameter.
            /// </summary>
            public System.IAsyncResult BeginAsset_Format_Get(Assets.Application.Service.SystemDAS.Asset_Format_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Asset_Format_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Asset_Format_GetResponse from the completed call; a pending call is waited
            /// for before the cast.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Asset_Format_GetResponse EndAsset_Format_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Asset_Format_GetResponse _result = ((Assets.Application.Service.SystemDAS.Asset_Format_GetResponse)(base.EndInvoke("Asset_Format_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Asset_Format_Set; the array holds the request reference itself, not a copy of
            /// the object.
            /// </summary>
            public System.IAsyncResult BeginAsset_Format_Set(Assets.Application.Service.SystemDAS.Asset_Format_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Asset_Format_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Asset_Format_Set and returns the typed response; errors from the call are
            /// thrown from here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Asset_Format_SetResponse EndAsset_Format_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Asset_Format_SetResponse _result = ((Assets.Application.Service.SystemDAS.Asset_Format_SetResponse)(base.EndInvoke("Asset_Format_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Asset_GetAllDetails with one request argument; the method returns as soon as
            /// BeginInvoke hands back its IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginAsset_GetAllDetails(Assets.Application.Service.SystemDAS.Asset_GetAllDetailsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Asset_GetAllDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Asset_GetAllDetails response; faults raised by the service surface at
            /// this point, not in the Begin method.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Asset_GetAllDetailsResponse EndAsset_GetAllDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Asset_GetAllDetailsResponse _result = ((Assets.Application.Service.SystemDAS.Asset_GetAllDetailsResponse)(base.EndInvoke("Asset_GetAllDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Asset_GetAllMasters; the string must equal the contract operation name
            /// exactly, character for character.
            /// </summary>
            public System.IAsyncResult BeginAsset_GetAllMasters(Assets.Application.Service.SystemDAS.Asset_GetAllMastersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Asset_GetAllMasters", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Asset_GetAllMasters reply to its response type, leaving a null reply as
            /// null.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Asset_GetAllMastersResponse EndAsset_GetAllMasters(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Asset_GetAllMastersResponse _result = ((Assets.Application.Service.SystemDAS.Asset_GetAllMastersResponse)(base.EndInvoke("Asset_GetAllMasters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two Guids go in declared order, Id in slot 0 and TemplateId in slot 1; because both
            /// have the same type, swapping them would still compile but send each value to the
            /// other parameter.
            /// </summary>
            public System.IAsyncResult BeginAsset_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = TemplateId;
                System.IAsyncResult _result = base.BeginInvoke("Asset_Print", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply as a Guid; a null reply would make the unboxing cast throw rather
            /// than yield Guid.Empty.
            /// </summary>
            public System.Guid EndAsset_Print(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Guid _result = ((System.Guid)(base.EndInvoke("Asset_Print", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Asset_Search with the request as its only argument; nothing about the request
            /// is checked here.
            /// </summary>
            public System.IAsyncResult BeginAsset_Search(Assets.Application.Service.SystemDAS.Asset_SearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Asset_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Asset_SearchResponse once the call completes, waiting if needed.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Asset_SearchResponse EndAsset_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Asset_SearchResponse _result = ((Assets.Application.Service.SystemDAS.Asset_SearchResponse)(base.EndInvoke("Asset_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Barcodes_Del; unlike the Guid-based delete operations in this class, this one
            /// takes a request wrapper.
            /// </summary>
            public System.IAsyncResult BeginBarcodes_Del(Assets.Application.Service.SystemDAS.Barcodes_DelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Barcodes_Del", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Barcodes_DelResponse typed as its wrapper rather than a bool, matching
            /// the cast the contract's return type requires.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Barcodes_DelResponse EndBarcodes_Del(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Barcodes_DelResponse _result = ((Assets.Application.Service.SystemDAS.Barcodes_DelResponse)(base.EndInvoke("Barcodes_Del", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Barcodes_Get with a single request argument in slot 0.
            /// </summary>
            public System.IAsyncResult BeginBarcodes_Get(Assets.Application.Service.SystemDAS.Barcodes_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Barcodes_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Barcodes_Get and returns the typed response; exceptions from the call
            /// appear here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Barcodes_GetResponse EndBarcodes_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Barcodes_GetResponse _result = ((Assets.Application.Service.SystemDAS.Barcodes_GetResponse)(base.EndInvoke("Barcodes_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Barcodes_Save, passing the request through unchanged to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginBarcodes_Save(Assets.Application.Service.SystemDAS.Barcodes_SaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Barcodes_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Barcodes_SaveResponse cast from EndInvoke's object result.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Barcodes_SaveResponse EndBarcodes_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Barcodes_SaveResponse _result = ((Assets.Application.Service.SystemDAS.Barcodes_SaveResponse)(base.EndInvoke("Barcodes_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins BuildObjects; this operation's name has no area prefix, but the lookup still
            /// depends on this exact string.
            /// </summary>
            public System.IAsyncResult BeginBuildObjects(Assets.Application.Service.SystemDAS.BuildObjectsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BuildObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the BuildObjectsResponse after the call completes, or throws the call's
            /// error.
            /// </summary>
            public Assets.Application.Service.SystemDAS.BuildObjectsResponse EndBuildObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.BuildObjectsResponse _result = ((Assets.Application.Service.SystemDAS.BuildObjectsResponse)(base.EndInvoke("BuildObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Calendar_GetDate with the request in slot 0; the callback, if given, runs
            /// when the reply or a failure arrives.
            /// </summary>
            public System.IAsyncResult BeginCalendar_GetDate(Assets.Application.Service.SystemDAS.Calendar_GetDateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Calendar_GetDate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Calendar_GetDate reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Calendar_GetDateResponse EndCalendar_GetDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Calendar_GetDateResponse _result = ((Assets.Application.Service.SystemDAS.Calendar_GetDateResponse)(base.EndInvoke("Calendar_GetDate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Calendar_GetYear with one request argument, stored by reference.
            /// </summary>
            public System.IAsyncResult BeginCalendar_GetYear(Assets.Application.Service.SystemDAS.Calendar_GetYearRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Calendar_GetYear", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Calendar_GetYearResponse; a call still in progress is waited for here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Calendar_GetYearResponse EndCalendar_GetYear(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Calendar_GetYearResponse _result = ((Assets.Application.Service.SystemDAS.Calendar_GetYearResponse)(base.EndInvoke("Calendar_GetYear", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Calendar_Save, handing the request to BeginInvoke unchanged.
            /// </summary>
            public System.IAsyncResult BeginCalendar_Save(Assets.Application.Service.SystemDAS.Calendar_SaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Calendar_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Calendar_Save and returns the typed response; faults from the save surface
            /// as exceptions here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Calendar_SaveResponse EndCalendar_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Calendar_SaveResponse _result = ((Assets.Application.Service.SystemDAS.Calendar_SaveResponse)(base.EndInvoke("Calendar_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins CompanySettings_Get with its request as the sole argument.
            /// </summary>
            public System.IAsyncResult BeginCompanySettings_Get(Assets.Application.Service.SystemDAS.CompanySettings_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CompanySettings_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns CompanySettings_GetResponse from the completed call; the cast passes a null
            /// reply through as null.
            /// </summary>
            public Assets.Application.Service.SystemDAS.CompanySettings_GetResponse EndCompanySettings_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.CompanySettings_GetResponse _result = ((Assets.Application.Service.SystemDAS.CompanySettings_GetResponse)(base.EndInvoke("CompanySettings_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins CompanySettings_Set with the request in slot 0; the returned IAsyncResult
            /// must be kept for EndCompanySettings_Set.
            /// </summary>
            public System.IAsyncResult BeginCompanySettings_Set(Assets.Application.Service.SystemDAS.CompanySettings_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CompanySettings_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CompanySettings_Set; exceptions raised by the call are thrown here rather
            /// than at the Begin.
            /// </summary>
            public Assets.Application.Service.SystemDAS.CompanySettings_SetResponse EndCompanySettings_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.CompanySettings_SetResponse _result = ((Assets.Application.Service.SystemDAS.CompanySettings_SetResponse)(base.EndInvoke("CompanySettings_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Currency_Get with one request argument under the Currency_Get operation name.
            /// </summary>
            public System.IAsyncResult BeginCurrency_Get(Assets.Application.Service.SystemDAS.Currency_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Currency_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Currency_GetResponse cast from EndInvoke's object result.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Currency_GetResponse EndCurrency_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Currency_GetResponse _result = ((Assets.Application.Service.SystemDAS.Currency_GetResponse)(base.EndInvoke("Currency_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Currency_GetAllSupported with the request passed by reference in slot 0.
            /// </summary>
            public System.IAsyncResult BeginCurrency_GetAllSupported(Assets.Application.Service.SystemDAS.Currency_GetAllSupportedRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Currency_GetAllSupported", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Currency_GetAllSupported and returns its response, waiting first if the
            /// call has not finished.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Currency_GetAllSupportedResponse EndCurrency_GetAllSupported(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Currency_GetAllSupportedResponse _result = ((Assets.Application.Service.SystemDAS.Currency_GetAllSupportedResponse)(base.EndInvoke("Currency_GetAllSupported", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Currency_Set; the IAsyncResult it returns is required by EndCurrency_Set and
            /// by nothing else.
            /// </summary>
            public System.IAsyncResult BeginCurrency_Set(Assets.Application.Service.SystemDAS.Currency_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Currency_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Currency_SetResponse for the matching Begin call; service errors surface
            /// here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Currency_SetResponse EndCurrency_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Currency_SetResponse _result = ((Assets.Application.Service.SystemDAS.Currency_SetResponse)(base.EndInvoke("Currency_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Database_Create with the request as the only argument; no check on the
            /// request happens in this method.
            /// </summary>
            public System.IAsyncResult BeginDatabase_Create(Assets.Application.Service.SystemDAS.Database_CreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Database_Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Database_CreateResponse; if the call is still running, this waits until it
            /// ends.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Database_CreateResponse EndDatabase_Create(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Database_CreateResponse _result = ((Assets.Application.Service.SystemDAS.Database_CreateResponse)(base.EndInvoke("Database_Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Database_DatabaseVersionGet with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginDatabase_DatabaseVersionGet(Assets.Application.Service.SystemDAS.Database_DatabaseVersionGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Database_DatabaseVersionGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Database_DatabaseVersionGet reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Database_DatabaseVersionGetResponse EndDatabase_DatabaseVersionGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Database_DatabaseVersionGetResponse _result = ((Assets.Application.Service.SystemDAS.Database_DatabaseVersionGetResponse)(base.EndInvoke("Database_DatabaseVersionGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Database_DefaultUsers_Add has no parameters, so only the operation name, callback
            /// and state are passed along.
            /// </summary>
            public System.IAsyncResult BeginDatabase_DefaultUsers_Add(System.AsyncCallback callback, object asyncState) {
                // An empty array here matches the parameterless operation; the count must stay at
                // zero unless the contract changes.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Database_DefaultUsers_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the Database_DefaultUsers_Add reply as bool; a missing or non-bool value
            /// throws rather than defaulting to false.
            /// </summary>
            public bool EndDatabase_DefaultUsers_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Database_DefaultUsers_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Database_GetSchema with one request argument.
            /// </summary>
            public System.IAsyncResult BeginDatabase_GetSchema(Assets.Application.Service.SystemDAS.Database_GetSchemaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Database_GetSchema", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Database_GetSchemaResponse after completion, rethrowing any error from
            /// the call.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Database_GetSchemaResponse EndDatabase_GetSchema(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Database_GetSchemaResponse _result = ((Assets.Application.Service.SystemDAS.Database_GetSchemaResponse)(base.EndInvoke("Database_GetSchema", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Database_ReleaseVersionGet with the request in position 0.
            /// </summary>
            public System.IAsyncResult BeginDatabase_ReleaseVersionGet(Assets.Application.Service.SystemDAS.Database_ReleaseVersionGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Database_ReleaseVersionGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Database_ReleaseVersionGet and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Database_ReleaseVersionGetResponse EndDatabase_ReleaseVersionGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Database_ReleaseVersionGetResponse _result = ((Assets.Application.Service.SystemDAS.Database_ReleaseVersionGetResponse)(base.EndInvoke("Database_ReleaseVersionGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Database_Upgrade; the request is forwarded exactly as the caller passed it.
            /// </summary>
            public System.IAsyncResult BeginDatabase_Upgrade(Assets.Application.Service.SystemDAS.Database_UpgradeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Database_Upgrade", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Database_UpgradeResponse; any error from the upgrade call is rethrown here,
            /// so callers handle failures at this point.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Database_UpgradeResponse EndDatabase_Upgrade(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Database_UpgradeResponse _result = ((Assets.Application.Service.SystemDAS.Database_UpgradeResponse)(base.EndInvoke("Database_Upgrade", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a bare Guid, boxed into slot 0, instead of a request wrapper.
            /// </summary>
            public System.IAsyncResult BeginEmailTemplate_DefaultSet(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("EmailTemplate_DefaultSet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void End: EndInvoke is called only to wait for completion and surface errors, and
            /// its object result is discarded.
            /// </summary>
            public void EndEmailTemplate_DefaultSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EmailTemplate_DefaultSet", _args, result);
            }
            
            /// <summary>
            /// Begins EmailTemplate_Del with the Guid boxed into the single argument slot.
            /// </summary>
            public System.IAsyncResult BeginEmailTemplate_Del(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("EmailTemplate_Del", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Nothing is returned, but the EndInvoke call has to stay, since it is where a failed
            /// delete raises its exception.
            /// </summary>
            public void EndEmailTemplate_Del(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EmailTemplate_Del", _args, result);
            }
            
            /// <summary>
            /// Begins Emails_Add with its request object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginEmails_Add(Assets.Application.Service.SystemDAS.Emails_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Emails_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Emails_AddResponse from the completed call; the cast is the only conversion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Emails_AddResponse EndEmails_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Emails_AddResponse _result = ((Assets.Application.Service.SystemDAS.Emails_AddResponse)(base.EndInvoke("Emails_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Emails_Get with one request argument, returning before the reply arrives.
            /// </summary>
            public System.IAsyncResult BeginEmails_Get(Assets.Application.Service.SystemDAS.Emails_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Emails_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Emails_Get reply to its response type, waiting first if needed.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Emails_GetResponse EndEmails_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Emails_GetResponse _result = ((Assets.Application.Service.SystemDAS.Emails_GetResponse)(base.EndInvoke("Emails_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Emails_GetAll with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginEmails_GetAll(Assets.Application.Service.SystemDAS.Emails_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Emails_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Emails_GetAll and returns the typed response; faults surface here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Emails_GetAllResponse EndEmails_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Emails_GetAllResponse _result = ((Assets.Application.Service.SystemDAS.Emails_GetAllResponse)(base.EndInvoke("Emails_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Emails_GetSpecificType with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginEmails_GetSpecificType(Assets.Application.Service.SystemDAS.Emails_GetSpecificTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Emails_GetSpecificType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Emails_GetSpecificTypeResponse once the call has completed.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Emails_GetSpecificTypeResponse EndEmails_GetSpecificType(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Emails_GetSpecificTypeResponse _result = ((Assets.Application.Service.SystemDAS.Emails_GetSpecificTypeResponse)(base.EndInvoke("Emails_GetSpecificType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Emails_Set, forwarding the request unchanged under the Emails_Set name.
            /// </summary>
            public System.IAsyncResult BeginEmails_Set(Assets.Application.Service.SystemDAS.Emails_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Emails_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Emails_SetResponse; errors raised by the call appear here as exceptions.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Emails_SetResponse EndEmails_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Emails_SetResponse _result = ((Assets.Application.Service.SystemDAS.Emails_SetResponse)(base.EndInvoke("Emails_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Entity_Add with one request argument, stored by reference.
            /// </summary>
            public System.IAsyncResult BeginEntity_Add(Assets.Application.Service.SystemDAS.Entity_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Entity_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Entity_Add and returns its typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Entity_AddResponse EndEntity_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Entity_AddResponse _result = ((Assets.Application.Service.SystemDAS.Entity_AddResponse)(base.EndInvoke("Entity_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Entity_Delete with a boxed Guid as its only argument.
            /// </summary>
            public System.IAsyncResult BeginEntity_Delete(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("Entity_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the Entity_Delete reply as bool; a null reply would throw on unboxing
            /// instead of reading as false.
            /// </summary>
            public bool EndEntity_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Entity_Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends Id and TemplateId in that order; both are boxed Guids, and the contract binds
            /// them by position, so their slots must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginEntity_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = TemplateId;
                System.IAsyncResult _result = base.BeginInvoke("Entity_Print", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Guid from Entity_Print by unboxing; the caller gets its own copy of the
            /// value.
            /// </summary>
            public System.Guid EndEntity_Print(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Guid _result = ((System.Guid)(base.EndInvoke("Entity_Print", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Entity_Search with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginEntity_Search(Assets.Application.Service.SystemDAS.Entity_SearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Entity_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Entity_SearchResponse after completion, rethrowing any fault from the
            /// call.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Entity_SearchResponse EndEntity_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Entity_SearchResponse _result = ((Assets.Application.Service.SystemDAS.Entity_SearchResponse)(base.EndInvoke("Entity_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins ExportDocument with the request in slot 0; this operation name has no area
            /// prefix, but lookup is by the exact string all the same.
            /// </summary>
            public System.IAsyncResult BeginExportDocument(Assets.Application.Service.SystemDAS.ExportDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ExportDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the ExportDocument reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.ExportDocumentResponse EndExportDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.ExportDocumentResponse _result = ((Assets.Application.Service.SystemDAS.ExportDocumentResponse)(base.EndInvoke("ExportDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins GetAsset with a single request argument.
            /// </summary>
            public System.IAsyncResult BeginGetAsset(Assets.Application.Service.SystemDAS.GetAssetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAsset", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns GetAssetResponse from the completed call, waiting if it is still running.
            /// </summary>
            public Assets.Application.Service.SystemDAS.GetAssetResponse EndGetAsset(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.GetAssetResponse _result = ((Assets.Application.Service.SystemDAS.GetAssetResponse)(base.EndInvoke("GetAsset", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins GetEntities; the string matches the contract operation name exactly and must
            /// stay that way.
            /// </summary>
            public System.IAsyncResult BeginGetEntities(Assets.Application.Service.SystemDAS.GetEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetEntities and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.GetEntitiesResponse EndGetEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.GetEntitiesResponse _result = ((Assets.Application.Service.SystemDAS.GetEntitiesResponse)(base.EndInvoke("GetEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins GetEntity with one request argument; it is a separate operation from
            /// GetEntities, chosen by its own string.
            /// </summary>
            public System.IAsyncResult BeginGetEntity(Assets.Application.Service.SystemDAS.GetEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetEntityResponse; a call still in progress is waited for.
            /// </summary>
            public Assets.Application.Service.SystemDAS.GetEntityResponse EndGetEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.GetEntityResponse _result = ((Assets.Application.Service.SystemDAS.GetEntityResponse)(base.EndInvoke("GetEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins GetSecurityGroups with its request in position 0.
            /// </summary>
            public System.IAsyncResult BeginGetSecurityGroups(Assets.Application.Service.SystemDAS.GetSecurityGroupsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSecurityGroups", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetSecurityGroups reply to its response type; service faults surface here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.GetSecurityGroupsResponse EndGetSecurityGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.GetSecurityGroupsResponse _result = ((Assets.Application.Service.SystemDAS.GetSecurityGroupsResponse)(base.EndInvoke("GetSecurityGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins InteractiveDataBandSelection, forwarding the request unchanged.
            /// </summary>
            public System.IAsyncResult BeginInteractiveDataBandSelection(Assets.Application.Service.SystemDAS.InteractiveDataBandSelectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InteractiveDataBandSelection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the InteractiveDataBandSelectionResponse after the call ends.
            /// </summary>
            public Assets.Application.Service.SystemDAS.InteractiveDataBandSelectionResponse EndInteractiveDataBandSelection(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.InteractiveDataBandSelectionResponse _result = ((Assets.Application.Service.SystemDAS.InteractiveDataBandSelectionResponse)(base.EndInvoke("InteractiveDataBandSelection", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins InvoiceSettings_Set with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginInvoiceSettings_Set(Assets.Application.Service.SystemDAS.InvoiceSettings_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InvoiceSettings_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes InvoiceSettings_Set and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.InvoiceSettings_SetResponse EndInvoiceSettings_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.InvoiceSettings_SetResponse _result = ((Assets.Application.Service.SystemDAS.InvoiceSettings_SetResponse)(base.EndInvoke("InvoiceSettings_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Invoice_Add with one request argument; the returned IAsyncResult is needed
            /// for EndInvoice_Add.
            /// </summary>
            public System.IAsyncResult BeginInvoice_Add(Assets.Application.Service.SystemDAS.Invoice_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Invoice_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Invoice_AddResponse; errors from the call surface here rather than in the
            /// Begin.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Invoice_AddResponse EndInvoice_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Invoice_AddResponse _result = ((Assets.Application.Service.SystemDAS.Invoice_AddResponse)(base.EndInvoke("Invoice_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Invoice_Get with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInvoice_Get(Assets.Application.Service.SystemDAS.Invoice_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Invoice_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Invoice_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Invoice_GetResponse EndInvoice_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Invoice_GetResponse _result = ((Assets.Application.Service.SystemDAS.Invoice_GetResponse)(base.EndInvoke("Invoice_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Invoice_GetAll with a single request argument.
            /// </summary>
            public System.IAsyncResult BeginInvoice_GetAll(Assets.Application.Service.SystemDAS.Invoice_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Invoice_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Invoice_GetAllResponse once the call is complete.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Invoice_GetAllResponse EndInvoice_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Invoice_GetAllResponse _result = ((Assets.Application.Service.SystemDAS.Invoice_GetAllResponse)(base.EndInvoke("Invoice_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Invoice_Number_GetNext with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginInvoice_Number_GetNext(Assets.Application.Service.SystemDAS.Invoice_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Invoice_Number_GetNext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Invoice_Number_GetNext and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Invoice_Number_GetNextResponse EndInvoice_Number_GetNext(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Invoice_Number_GetNextResponse _result = ((Assets.Application.Service.SystemDAS.Invoice_Number_GetNextResponse)(base.EndInvoke("Invoice_Number_GetNext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The second Guid is named PrintTemplate here rather than TemplateId, but only its
            /// position, slot 1, matters to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginInvoice_Print(System.Guid Id, System.Guid PrintTemplate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = PrintTemplate;
                System.IAsyncResult _result = base.BeginInvoke("Invoice_Print", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the Invoice_Print reply as a Guid; a null reply throws rather than giving
            /// Guid.Empty.
            /// </summary>
            public System.Guid EndInvoice_Print(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Guid _result = ((System.Guid)(base.EndInvoke("Invoice_Print", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Invoice_Search with one request argument.
            /// </summary>
            public System.IAsyncResult BeginInvoice_Search(Assets.Application.Service.SystemDAS.Invoice_SearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Invoice_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Invoice_SearchResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Invoice_SearchResponse EndInvoice_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Invoice_SearchResponse _result = ((Assets.Application.Service.SystemDAS.Invoice_SearchResponse)(base.EndInvoke("Invoice_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LabelStyle_GetAll with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginLabelStyle_GetAll(Assets.Application.Service.SystemDAS.LabelStyle_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LabelStyle_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the LabelStyle_GetAll reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LabelStyle_GetAllResponse EndLabelStyle_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LabelStyle_GetAllResponse _result = ((Assets.Application.Service.SystemDAS.LabelStyle_GetAllResponse)(base.EndInvoke("LabelStyle_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LabelStyle_Save, passing the request through by reference.
            /// </summary>
            public System.IAsyncResult BeginLabelStyle_Save(Assets.Application.Service.SystemDAS.LabelStyle_SaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LabelStyle_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes LabelStyle_Save and returns its response; a failed save throws here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LabelStyle_SaveResponse EndLabelStyle_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LabelStyle_SaveResponse _result = ((Assets.Application.Service.SystemDAS.LabelStyle_SaveResponse)(base.EndInvoke("LabelStyle_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The widest argument list in this class: five values packed in declared order, two
            /// Guids then three ints, each boxed into its own slot.
            /// </summary>
            public System.IAsyncResult BeginLabels_Generate(System.Guid BarcodeTemplateId, System.Guid Asset_ID, int StartRow, int StartCol, int Count, System.AsyncCallback callback, object asyncState) {
                // Length 5 must match the contract's five parameters; for (t, a, 2, 3, 10) the
                // array is {t, a, 2, 3, 10}, and swapping StartRow and StartCol would send 3 as
                // the row.
                object[] _args = new object[5];
                _args[0] = BarcodeTemplateId;
                _args[1] = Asset_ID;
                _args[2] = StartRow;
                _args[3] = StartCol;
                _args[4] = Count;
                System.IAsyncResult _result = base.BeginInvoke("Labels_Generate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the Labels_Generate reply as a Guid; only a boxed Guid converts, anything
            /// else throws.
            /// </summary>
            public System.Guid EndLabels_Generate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Guid _result = ((System.Guid)(base.EndInvoke("Labels_Generate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LangaugeLocalizations_AddRange; the string keeps exactly this spelling
            /// because the operation is found by it.
            /// </summary>
            public System.IAsyncResult BeginLangaugeLocalizations_AddRange(Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LangaugeLocalizations_AddRange", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the LangaugeLocalizations_AddRangeResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeResponse EndLangaugeLocalizations_AddRange(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeResponse _result = ((Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeResponse)(base.EndInvoke("LangaugeLocalizations_AddRange", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LangaugeLocalizations_Set with its request in slot 0, under the same spelling
            /// as the AddRange operation.
            /// </summary>
            public System.IAsyncResult BeginLangaugeLocalizations_Set(Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LangaugeLocalizations_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the LangaugeLocalizations_Set reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetResponse EndLangaugeLocalizations_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetResponse _result = ((Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetResponse)(base.EndInvoke("LangaugeLocalizations_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LanguageString_Get with one request argument.
            /// </summary>
            public System.IAsyncResult BeginLanguageString_Get(Assets.Application.Service.SystemDAS.LanguageString_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LanguageString_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes LanguageString_Get and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LanguageString_GetResponse EndLanguageString_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LanguageString_GetResponse _result = ((Assets.Application.Service.SystemDAS.LanguageString_GetResponse)(base.EndInvoke("LanguageString_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Language_GetLanguageConfiguration with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginLanguage_GetLanguageConfiguration(Assets.Application.Service.SystemDAS.Language_GetLanguageConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Language_GetLanguageConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Language_GetLanguageConfigurationResponse from the completed call.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Language_GetLanguageConfigurationResponse EndLanguage_GetLanguageConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Language_GetLanguageConfigurationResponse _result = ((Assets.Application.Service.SystemDAS.Language_GetLanguageConfigurationResponse)(base.EndInvoke("Language_GetLanguageConfiguration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Language_Set, forwarding the request unchanged.
            /// </summary>
            public System.IAsyncResult BeginLanguage_Set(Assets.Application.Service.SystemDAS.Language_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Language_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Language_SetResponse; faults from the call appear here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Language_SetResponse EndLanguage_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Language_SetResponse _result = ((Assets.Application.Service.SystemDAS.Language_SetResponse)(base.EndInvoke("Language_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Language_UpdateConfiguration with one request argument.
            /// </summary>
            public System.IAsyncResult BeginLanguage_UpdateConfiguration(Assets.Application.Service.SystemDAS.Language_UpdateConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Language_UpdateConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Language_UpdateConfiguration reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Language_UpdateConfigurationResponse EndLanguage_UpdateConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Language_UpdateConfigurationResponse _result = ((Assets.Application.Service.SystemDAS.Language_UpdateConfigurationResponse)(base.EndInvoke("Language_UpdateConfiguration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LanguagesLocalizations_Get with the request in slot 0; each operation string
            /// is matched on its own, so this name and the LangaugeLocalizations names are not
            /// interchangeable.
            /// </summary>
            public System.IAsyncResult BeginLanguagesLocalizations_Get(Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LanguagesLocalizations_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes LanguagesLocalizations_Get and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetResponse EndLanguagesLocalizations_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetResponse _result = ((Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetResponse)(base.EndInvoke("LanguagesLocalizations_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LoadConfiguration with a single request argument.
            /// </summary>
            public System.IAsyncResult BeginLoadConfiguration(Assets.Application.Service.SystemDAS.LoadConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LoadConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns LoadConfigurationResponse after completion, waiting if needed.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LoadConfigurationResponse EndLoadConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LoadConfigurationResponse _result = ((Assets.Application.Service.SystemDAS.LoadConfigurationResponse)(base.EndInvoke("LoadConfiguration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LoadReport with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginLoadReport(Assets.Application.Service.SystemDAS.LoadReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LoadReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the LoadReport reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LoadReportResponse EndLoadReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LoadReportResponse _result = ((Assets.Application.Service.SystemDAS.LoadReportResponse)(base.EndInvoke("LoadReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins LoggedIn with one request argument.
            /// </summary>
            public System.IAsyncResult BeginLoggedIn(Assets.Application.Service.SystemDAS.LoggedInRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LoggedIn", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes LoggedIn and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LoggedInResponse EndLoggedIn(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LoggedInResponse _result = ((Assets.Application.Service.SystemDAS.LoggedInResponse)(base.EndInvoke("LoggedIn", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Logon with the request in slot 0; the request object is stored as is, and
            /// nothing here alters or inspects it.
            /// </summary>
            public System.IAsyncResult BeginLogon(Assets.Application.Service.SystemDAS.LogonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Logon", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the LogonResponse; a failed call throws here instead of returning.
            /// </summary>
            public Assets.Application.Service.SystemDAS.LogonResponse EndLogon(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.LogonResponse _result = ((Assets.Application.Service.SystemDAS.LogonResponse)(base.EndInvoke("Logon", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Message_Send, forwarding the request unchanged.
            /// </summary>
            public System.IAsyncResult BeginMessage_Send(Assets.Application.Service.SystemDAS.Message_SendRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Message_Send", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Message_SendResponse once the call completes.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Message_SendResponse EndMessage_Send(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Message_SendResponse _result = ((Assets.Application.Service.SystemDAS.Message_SendResponse)(base.EndInvoke("Message_Send", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Messages_Del with a boxed Guid in slot 0.
            /// </summary>
            public System.IAsyncResult BeginMessages_Del(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("Messages_Del", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the Messages_Del reply as bool; a null reply would throw on unboxing.
            /// </summary>
            public bool EndMessages_Del(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Messages_Del", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Messages_Get with one request argument.
            /// </summary>
            public System.IAsyncResult BeginMessages_Get(Assets.Application.Service.SystemDAS.Messages_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Messages_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Messages_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Messages_GetResponse EndMessages_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Messages_GetResponse _result = ((Assets.Application.Service.SystemDAS.Messages_GetResponse)(base.EndInvoke("Messages_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Messages_Read with the Guid boxed as its single argument.
            /// </summary>
            public System.IAsyncResult BeginMessages_Read(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("Messages_Read", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the Messages_Read reply as bool; only a boxed bool is accepted by the cast.
            /// </summary>
            public bool EndMessages_Read(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Messages_Read", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Notificaton_Search; the string must keep exactly this spelling to match the
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginNotificaton_Search(Assets.Application.Service.SystemDAS.Notificaton_SearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Notificaton_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Notificaton_SearchResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Notificaton_SearchResponse EndNotificaton_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Notificaton_SearchResponse _result = ((Assets.Application.Service.SystemDAS.Notificaton_SearchResponse)(base.EndInvoke("Notificaton_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins OpenReportScript with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginOpenReportScript(Assets.Application.Service.SystemDAS.OpenReportScriptRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("OpenReportScript", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes OpenReportScript and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.OpenReportScriptResponse EndOpenReportScript(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.OpenReportScriptResponse _result = ((Assets.Application.Service.SystemDAS.OpenReportScriptResponse)(base.EndInvoke("OpenReportScript", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PINS_Add with one request argument.
            /// </summary>
            public System.IAsyncResult BeginPINS_Add(Assets.Application.Service.SystemDAS.PINS_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PINS_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns PINS_AddResponse from the completed call.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PINS_AddResponse EndPINS_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PINS_AddResponse _result = ((Assets.Application.Service.SystemDAS.PINS_AddResponse)(base.EndInvoke("PINS_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PINS_Del with the Guid ID boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BeginPINS_Del(System.Guid ID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ID;
                System.IAsyncResult _result = base.BeginInvoke("PINS_Del", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void End; the EndInvoke call is kept so that a failure of PINS_Del is thrown to the
            /// caller.
            /// </summary>
            public void EndPINS_Del(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PINS_Del", _args, result);
            }
            
            /// <summary>
            /// Begins PINS_Get with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginPINS_Get(Assets.Application.Service.SystemDAS.PINS_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PINS_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the PINS_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PINS_GetResponse EndPINS_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PINS_GetResponse _result = ((Assets.Application.Service.SystemDAS.PINS_GetResponse)(base.EndInvoke("PINS_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PINS_GetItem with one request argument, separate from PINS_Get by its own
            /// name string.
            /// </summary>
            public System.IAsyncResult BeginPINS_GetItem(Assets.Application.Service.SystemDAS.PINS_GetItemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PINS_GetItem", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PINS_GetItem and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PINS_GetItemResponse EndPINS_GetItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PINS_GetItemResponse _result = ((Assets.Application.Service.SystemDAS.PINS_GetItemResponse)(base.EndInvoke("PINS_GetItem", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins POS_ItemByBarcode with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginPOS_ItemByBarcode(Assets.Application.Service.SystemDAS.POS_ItemByBarcodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("POS_ItemByBarcode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the POS_ItemByBarcodeResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.POS_ItemByBarcodeResponse EndPOS_ItemByBarcode(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.POS_ItemByBarcodeResponse _result = ((Assets.Application.Service.SystemDAS.POS_ItemByBarcodeResponse)(base.EndInvoke("POS_ItemByBarcode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins POS_ItemByCategory, forwarding the request unchanged.
            /// </summary>
            public System.IAsyncResult BeginPOS_ItemByCategory(Assets.Application.Service.SystemDAS.POS_ItemByCategoryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("POS_ItemByCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the POS_ItemByCategory reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.POS_ItemByCategoryResponse EndPOS_ItemByCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.POS_ItemByCategoryResponse _result = ((Assets.Application.Service.SystemDAS.POS_ItemByCategoryResponse)(base.EndInvoke("POS_ItemByCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// POS_UserGet takes no parameters, so an empty array goes to BeginInvoke along with
            /// the callback and state.
            /// </summary>
            public System.IAsyncResult BeginPOS_UserGet(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("POS_UserGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the POS_UserGet reply as a Guid; a null reply throws rather than giving
            /// Guid.Empty.
            /// </summary>
            public System.Guid EndPOS_UserGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Guid _result = ((System.Guid)(base.EndInvoke("POS_UserGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PaymentMethods_Get with one request argument.
            /// </summary>
            public System.IAsyncResult BeginPaymentMethods_Get(Assets.Application.Service.SystemDAS.PaymentMethods_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PaymentMethods_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns PaymentMethods_GetResponse once complete.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PaymentMethods_GetResponse EndPaymentMethods_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PaymentMethods_GetResponse _result = ((Assets.Application.Service.SystemDAS.PaymentMethods_GetResponse)(base.EndInvoke("PaymentMethods_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PaymentMethods_Set with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginPaymentMethods_Set(Assets.Application.Service.SystemDAS.PaymentMethods_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PaymentMethods_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PaymentMethods_Set and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PaymentMethods_SetResponse EndPaymentMethods_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PaymentMethods_SetResponse _result = ((Assets.Application.Service.SystemDAS.PaymentMethods_SetResponse)(base.EndInvoke("PaymentMethods_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PaymentTermsSettings_Get with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginPaymentTermsSettings_Get(Assets.Application.Service.SystemDAS.PaymentTermsSettings_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PaymentTermsSettings_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the PaymentTermsSettings_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PaymentTermsSettings_GetResponse EndPaymentTermsSettings_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PaymentTermsSettings_GetResponse _result = ((Assets.Application.Service.SystemDAS.PaymentTermsSettings_GetResponse)(base.EndInvoke("PaymentTermsSettings_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PaymentTermsSettings_Set, forwarding the request.
            /// </summary>
            public System.IAsyncResult BeginPaymentTermsSettings_Set(Assets.Application.Service.SystemDAS.PaymentTermsSettings_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PaymentTermsSettings_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the PaymentTermsSettings_SetResponse; faults surface here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PaymentTermsSettings_SetResponse EndPaymentTermsSettings_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PaymentTermsSettings_SetResponse _result = ((Assets.Application.Service.SystemDAS.PaymentTermsSettings_SetResponse)(base.EndInvoke("PaymentTermsSettings_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PaymentsView_Get with one request argument.
            /// </summary>
            public System.IAsyncResult BeginPaymentsView_Get(Assets.Application.Service.SystemDAS.PaymentsView_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PaymentsView_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PaymentsView_Get and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PaymentsView_GetResponse EndPaymentsView_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PaymentsView_GetResponse _result = ((Assets.Application.Service.SystemDAS.PaymentsView_GetResponse)(base.EndInvoke("PaymentsView_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Payments_Search with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginPayments_Search(Assets.Application.Service.SystemDAS.Payments_SearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Payments_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Payments_SearchResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Payments_SearchResponse EndPayments_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Payments_SearchResponse _result = ((Assets.Application.Service.SystemDAS.Payments_SearchResponse)(base.EndInvoke("Payments_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PrepareRequestFromUserVariables with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginPrepareRequestFromUserVariables(Assets.Application.Service.SystemDAS.PrepareRequestFromUserVariablesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PrepareRequestFromUserVariables", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the PrepareRequestFromUserVariables reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PrepareRequestFromUserVariablesResponse EndPrepareRequestFromUserVariables(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PrepareRequestFromUserVariablesResponse _result = ((Assets.Application.Service.SystemDAS.PrepareRequestFromUserVariablesResponse)(base.EndInvoke("PrepareRequestFromUserVariables", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PrintTemplate_Add with one request argument.
            /// </summary>
            public System.IAsyncResult BeginPrintTemplate_Add(Assets.Application.Service.SystemDAS.PrintTemplate_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PrintTemplate_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the PrintTemplate_AddResponse once complete.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PrintTemplate_AddResponse EndPrintTemplate_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PrintTemplate_AddResponse _result = ((Assets.Application.Service.SystemDAS.PrintTemplate_AddResponse)(base.EndInvoke("PrintTemplate_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PrintTemplate_DefaultSet with the Guid boxed in slot 0.
            /// </summary>
            public System.IAsyncResult BeginPrintTemplate_DefaultSet(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("PrintTemplate_DefaultSet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; EndInvoke still waits for the call to finish and rethrows its
            /// errors.
            /// </summary>
            public void EndPrintTemplate_DefaultSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PrintTemplate_DefaultSet", _args, result);
            }
            
            /// <summary>
            /// Begins PrintTemplate_Del with a boxed Guid argument.
            /// </summary>
            public System.IAsyncResult BeginPrintTemplate_Del(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("PrintTemplate_Del", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void End for PrintTemplate_Del; the object that EndInvoke returns is discarded, but
            /// the call itself completes the operation.
            /// </summary>
            public void EndPrintTemplate_Del(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PrintTemplate_Del", _args, result);
            }
            
            /// <summary>
            /// Begins PrintTemplate_Get with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginPrintTemplate_Get(Assets.Application.Service.SystemDAS.PrintTemplate_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PrintTemplate_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the PrintTemplate_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PrintTemplate_GetResponse EndPrintTemplate_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PrintTemplate_GetResponse _result = ((Assets.Application.Service.SystemDAS.PrintTemplate_GetResponse)(base.EndInvoke("PrintTemplate_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PrintTemplate_GetForType with one request argument.
            /// </summary>
            public System.IAsyncResult BeginPrintTemplate_GetForType(Assets.Application.Service.SystemDAS.PrintTemplate_GetForTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PrintTemplate_GetForType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PrintTemplate_GetForType and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PrintTemplate_GetForTypeResponse EndPrintTemplate_GetForType(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PrintTemplate_GetForTypeResponse _result = ((Assets.Application.Service.SystemDAS.PrintTemplate_GetForTypeResponse)(base.EndInvoke("PrintTemplate_GetForType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Printing_Check, forwarding the request unchanged.
            /// </summary>
            public System.IAsyncResult BeginPrinting_Check(Assets.Application.Service.SystemDAS.Printing_CheckRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Printing_Check", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Printing_CheckResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Printing_CheckResponse EndPrinting_Check(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Printing_CheckResponse _result = ((Assets.Application.Service.SystemDAS.Printing_CheckResponse)(base.EndInvoke("Printing_Check", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three arguments go in declared order: the ViewType value, then ItemId, then
            /// SessionId, each in its own slot of a three-element array.
            /// </summary>
            public System.IAsyncResult BeginProcessUpload(Assets.Application.Service.SystemDAS.ViewType Type, System.Guid ItemId, System.Guid SessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Type;
                _args[1] = ItemId;
                // ItemId and SessionId are both Guids, so a swap would compile yet send each value
                // to the other parameter; slot 1 stays ItemId and slot 2 stays SessionId.
                _args[2] = SessionId;
                System.IAsyncResult _result = base.BeginInvoke("ProcessUpload", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the ProcessUpload reply as bool; a null or non-bool reply throws.
            /// </summary>
            public bool EndProcessUpload(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ProcessUpload", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PurchaseOrder_Add with one request argument.
            /// </summary>
            public System.IAsyncResult BeginPurchaseOrder_Add(Assets.Application.Service.SystemDAS.PurchaseOrder_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PurchaseOrder_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns PurchaseOrder_AddResponse from the completed call.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PurchaseOrder_AddResponse EndPurchaseOrder_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PurchaseOrder_AddResponse _result = ((Assets.Application.Service.SystemDAS.PurchaseOrder_AddResponse)(base.EndInvoke("PurchaseOrder_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PurchaseOrder_Get with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginPurchaseOrder_Get(Assets.Application.Service.SystemDAS.PurchaseOrder_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PurchaseOrder_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the PurchaseOrder_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PurchaseOrder_GetResponse EndPurchaseOrder_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PurchaseOrder_GetResponse _result = ((Assets.Application.Service.SystemDAS.PurchaseOrder_GetResponse)(base.EndInvoke("PurchaseOrder_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PurchaseOrder_GetAll with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginPurchaseOrder_GetAll(Assets.Application.Service.SystemDAS.PurchaseOrder_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PurchaseOrder_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PurchaseOrder_GetAll and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PurchaseOrder_GetAllResponse EndPurchaseOrder_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PurchaseOrder_GetAllResponse _result = ((Assets.Application.Service.SystemDAS.PurchaseOrder_GetAllResponse)(base.EndInvoke("PurchaseOrder_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PurchaseOrder_GetForSupplier, forwarding the request.
            /// </summary>
            public System.IAsyncResult BeginPurchaseOrder_GetForSupplier(Assets.Application.Service.SystemDAS.PurchaseOrder_GetForSupplierRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PurchaseOrder_GetForSupplier", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the PurchaseOrder_GetForSupplierResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PurchaseOrder_GetForSupplierResponse EndPurchaseOrder_GetForSupplier(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PurchaseOrder_GetForSupplierResponse _result = ((Assets.Application.Service.SystemDAS.PurchaseOrder_GetForSupplierResponse)(base.EndInvoke("PurchaseOrder_GetForSupplier", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins PurchaseOrder_Number_GetNext with one request argument.
            /// </summary>
            public System.IAsyncResult BeginPurchaseOrder_Number_GetNext(Assets.Application.Service.SystemDAS.PurchaseOrder_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PurchaseOrder_Number_GetNext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the PurchaseOrder_Number_GetNext reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.PurchaseOrder_Number_GetNextResponse EndPurchaseOrder_Number_GetNext(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.PurchaseOrder_Number_GetNextResponse _result = ((Assets.Application.Service.SystemDAS.PurchaseOrder_Number_GetNextResponse)(base.EndInvoke("PurchaseOrder_Number_GetNext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Id goes in slot 0 and TemplateId in slot 1, both boxed Guids; their order must
            /// follow the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginPurchaseOrder_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id;
                _args[1] = TemplateId;
                System.IAsyncResult _result = base.BeginInvoke("PurchaseOrder_Print", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the PurchaseOrder_Print reply as a Guid.
            /// </summary>
            public System.Guid EndPurchaseOrder_Print(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Guid _result = ((System.Guid)(base.EndInvoke("PurchaseOrder_Print", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins QuickReplace_GenerateOccurences; the string keeps this spelling to match the
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginQuickReplace_GenerateOccurences(Assets.Application.Service.SystemDAS.QuickReplace_GenerateOccurencesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QuickReplace_GenerateOccurences", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the QuickReplace_GenerateOccurencesResponse once complete.
            /// </summary>
            public Assets.Application.Service.SystemDAS.QuickReplace_GenerateOccurencesResponse EndQuickReplace_GenerateOccurences(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.QuickReplace_GenerateOccurencesResponse _result = ((Assets.Application.Service.SystemDAS.QuickReplace_GenerateOccurencesResponse)(base.EndInvoke("QuickReplace_GenerateOccurences", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins QuickReplace_Process with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginQuickReplace_Process(Assets.Application.Service.SystemDAS.QuickReplace_ProcessRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QuickReplace_Process", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes QuickReplace_Process and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.QuickReplace_ProcessResponse EndQuickReplace_Process(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.QuickReplace_ProcessResponse _result = ((Assets.Application.Service.SystemDAS.QuickReplace_ProcessResponse)(base.EndInvoke("QuickReplace_Process", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins RMA_Add with one request argument.
            /// </summary>
            public System.IAsyncResult BeginRMA_Add(Assets.Application.Service.SystemDAS.RMA_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RMA_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the RMA_Add reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.RMA_AddResponse EndRMA_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.RMA_AddResponse _result = ((Assets.Application.Service.SystemDAS.RMA_AddResponse)(base.EndInvoke("RMA_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins RMA_Get with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginRMA_Get(Assets.Application.Service.SystemDAS.RMA_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RMA_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the RMA_GetResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.RMA_GetResponse EndRMA_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.RMA_GetResponse _result = ((Assets.Application.Service.SystemDAS.RMA_GetResponse)(base.EndInvoke("RMA_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins RMA_Number_GetNext, forwarding the request.
            /// </summary>
            public System.IAsyncResult BeginRMA_Number_GetNext(Assets.Application.Service.SystemDAS.RMA_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RMA_Number_GetNext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RMA_Number_GetNext and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.RMA_Number_GetNextResponse EndRMA_Number_GetNext(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.RMA_Number_GetNextResponse _result = ((Assets.Application.Service.SystemDAS.RMA_Number_GetNextResponse)(base.EndInvoke("RMA_Number_GetNext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Receiving_GetItem with one request argument.
            /// </summary>
            public System.IAsyncResult BeginReceiving_GetItem(Assets.Application.Service.SystemDAS.Receiving_GetItemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Receiving_GetItem", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Receiving_GetItemResponse from the completed call.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Receiving_GetItemResponse EndReceiving_GetItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Receiving_GetItemResponse _result = ((Assets.Application.Service.SystemDAS.Receiving_GetItemResponse)(base.EndInvoke("Receiving_GetItem", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Receiving_GetItemFromId with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginReceiving_GetItemFromId(Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Receiving_GetItemFromId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Receiving_GetItemFromId reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdResponse EndReceiving_GetItemFromId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdResponse _result = ((Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdResponse)(base.EndInvoke("Receiving_GetItemFromId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Receiving_Process with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginReceiving_Process(Assets.Application.Service.SystemDAS.Receiving_ProcessRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Receiving_Process", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Receiving_ProcessResponse; faults from the call surface here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Receiving_ProcessResponse EndReceiving_Process(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Receiving_ProcessResponse _result = ((Assets.Application.Service.SystemDAS.Receiving_ProcessResponse)(base.EndInvoke("Receiving_Process", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins RenderReport with one request argument.
            /// </summary>
            public System.IAsyncResult BeginRenderReport(Assets.Application.Service.SystemDAS.RenderReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RenderReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RenderReport and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.RenderReportResponse EndRenderReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.RenderReportResponse _result = ((Assets.Application.Service.SystemDAS.RenderReportResponse)(base.EndInvoke("RenderReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins RenderReportFromID, forwarding the request unchanged.
            /// </summary>
            public System.IAsyncResult BeginRenderReportFromID(Assets.Application.Service.SystemDAS.RenderReportFromIDRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RenderReportFromID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns RenderReportFromIDResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.RenderReportFromIDResponse EndRenderReportFromID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.RenderReportFromIDResponse _result = ((Assets.Application.Service.SystemDAS.RenderReportFromIDResponse)(base.EndInvoke("RenderReportFromID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins RenderingInteractions with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginRenderingInteractions(Assets.Application.Service.SystemDAS.RenderingInteractionsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RenderingInteractions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the RenderingInteractions reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.RenderingInteractionsResponse EndRenderingInteractions(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.RenderingInteractionsResponse _result = ((Assets.Application.Service.SystemDAS.RenderingInteractionsResponse)(base.EndInvoke("RenderingInteractions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Report_Get with one request argument.
            /// </summary>
            public System.IAsyncResult BeginReport_Get(Assets.Application.Service.SystemDAS.Report_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Report_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Report_GetResponse once complete.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Report_GetResponse EndReport_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Report_GetResponse _result = ((Assets.Application.Service.SystemDAS.Report_GetResponse)(base.EndInvoke("Report_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Report_GetQueryFields with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginReport_GetQueryFields(Assets.Application.Service.SystemDAS.Report_GetQueryFieldsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Report_GetQueryFields", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Report_GetQueryFields and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Report_GetQueryFieldsResponse EndReport_GetQueryFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Report_GetQueryFieldsResponse _result = ((Assets.Application.Service.SystemDAS.Report_GetQueryFieldsResponse)(base.EndInvoke("Report_GetQueryFields", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Report_GetReportsByType with one request argument.
            /// </summary>
            public System.IAsyncResult BeginReport_GetReportsByType(Assets.Application.Service.SystemDAS.Report_GetReportsByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Report_GetReportsByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Report_GetReportsByType reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Report_GetReportsByTypeResponse EndReport_GetReportsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Report_GetReportsByTypeResponse _result = ((Assets.Application.Service.SystemDAS.Report_GetReportsByTypeResponse)(base.EndInvoke("Report_GetReportsByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Report_GetReportsByViewName with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginReport_GetReportsByViewName(Assets.Application.Service.SystemDAS.Report_GetReportsByViewNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Report_GetReportsByViewName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Report_GetReportsByViewNameResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Report_GetReportsByViewNameResponse EndReport_GetReportsByViewName(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Report_GetReportsByViewNameResponse _result = ((Assets.Application.Service.SystemDAS.Report_GetReportsByViewNameResponse)(base.EndInvoke("Report_GetReportsByViewName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Report_LoadReportViews, forwarding the request.
            /// </summary>
            public System.IAsyncResult BeginReport_LoadReportViews(Assets.Application.Service.SystemDAS.Report_LoadReportViewsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Report_LoadReportViews", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Report_LoadReportViews and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Report_LoadReportViewsResponse EndReport_LoadReportViews(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Report_LoadReportViewsResponse _result = ((Assets.Application.Service.SystemDAS.Report_LoadReportViewsResponse)(base.EndInvoke("Report_LoadReportViews", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Report_QueryVerify with one request argument.
            /// </summary>
            public System.IAsyncResult BeginReport_QueryVerify(Assets.Application.Service.SystemDAS.Report_QueryVerifyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Report_QueryVerify", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Report_QueryVerifyResponse from the completed call.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Report_QueryVerifyResponse EndReport_QueryVerify(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Report_QueryVerifyResponse _result = ((Assets.Application.Service.SystemDAS.Report_QueryVerifyResponse)(base.EndInvoke("Report_QueryVerify", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Report_Save with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginReport_Save(Assets.Application.Service.SystemDAS.Report_SaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Report_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Report_Save reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Report_SaveResponse EndReport_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Report_SaveResponse _result = ((Assets.Application.Service.SystemDAS.Report_SaveResponse)(base.EndInvoke("Report_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins RequestFromUserRenderReport with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginRequestFromUserRenderReport(Assets.Application.Service.SystemDAS.RequestFromUserRenderReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RequestFromUserRenderReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RequestFromUserRenderReport and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.RequestFromUserRenderReportResponse EndRequestFromUserRenderReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.RequestFromUserRenderReportResponse _result = ((Assets.Application.Service.SystemDAS.RequestFromUserRenderReportResponse)(base.EndInvoke("RequestFromUserRenderReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins RetrieveColumns with one request argument.
            /// </summary>
            public System.IAsyncResult BeginRetrieveColumns(Assets.Application.Service.SystemDAS.RetrieveColumnsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveColumns", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the RetrieveColumnsResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.RetrieveColumnsResponse EndRetrieveColumns(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.RetrieveColumnsResponse _result = ((Assets.Application.Service.SystemDAS.RetrieveColumnsResponse)(base.EndInvoke("RetrieveColumns", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins SaveReport; it is a separate operation from Report_Save, chosen by its own
            /// name string.
            /// </summary>
            public System.IAsyncResult BeginSaveReport(Assets.Application.Service.SystemDAS.SaveReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the SaveReport reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.SaveReportResponse EndSaveReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.SaveReportResponse _result = ((Assets.Application.Service.SystemDAS.SaveReportResponse)(base.EndInvoke("SaveReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins SaveReportScript with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginSaveReportScript(Assets.Application.Service.SystemDAS.SaveReportScriptRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveReportScript", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveReportScript and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.SaveReportScriptResponse EndSaveReportScript(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.SaveReportScriptResponse _result = ((Assets.Application.Service.SystemDAS.SaveReportScriptResponse)(base.EndInvoke("SaveReportScript", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins SecurityGroup_Add with one request argument.
            /// </summary>
            public System.IAsyncResult BeginSecurityGroup_Add(Assets.Application.Service.SystemDAS.SecurityGroup_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SecurityGroup_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns SecurityGroup_AddResponse once complete.
            /// </summary>
            public Assets.Application.Service.SystemDAS.SecurityGroup_AddResponse EndSecurityGroup_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.SecurityGroup_AddResponse _result = ((Assets.Application.Service.SystemDAS.SecurityGroup_AddResponse)(base.EndInvoke("SecurityGroup_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins SecurityGroup_Del with a boxed Guid as its single argument.
            /// </summary>
            public System.IAsyncResult BeginSecurityGroup_Del(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("SecurityGroup_Del", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void End for SecurityGroup_Del; EndInvoke is still needed to complete the call and
            /// raise any failure.
            /// </summary>
            public void EndSecurityGroup_Del(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SecurityGroup_Del", _args, result);
            }
            
            /// <summary>
            /// Begins Settings_BarcodesAdd with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginSettings_BarcodesAdd(Assets.Application.Service.SystemDAS.Settings_BarcodesAddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Settings_BarcodesAdd", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the Settings_BarcodesAdd reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Settings_BarcodesAddResponse EndSettings_BarcodesAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Settings_BarcodesAddResponse _result = ((Assets.Application.Service.SystemDAS.Settings_BarcodesAddResponse)(base.EndInvoke("Settings_BarcodesAdd", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Settings_BarcodesDel, forwarding the request unchanged.
            /// </summary>
            public System.IAsyncResult BeginSettings_BarcodesDel(Assets.Application.Service.SystemDAS.Settings_BarcodesDelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Settings_BarcodesDel", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Settings_BarcodesDel and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Settings_BarcodesDelResponse EndSettings_BarcodesDel(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Settings_BarcodesDelResponse _result = ((Assets.Application.Service.SystemDAS.Settings_BarcodesDelResponse)(base.EndInvoke("Settings_BarcodesDel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins Settings_BarcodesGet with one request argument.
            /// </summary>
            public System.IAsyncResult BeginSettings_BarcodesGet(Assets.Application.Service.SystemDAS.Settings_BarcodesGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Settings_BarcodesGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Settings_BarcodesGetResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.Settings_BarcodesGetResponse EndSettings_BarcodesGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.Settings_BarcodesGetResponse _result = ((Assets.Application.Service.SystemDAS.Settings_BarcodesGetResponse)(base.EndInvoke("Settings_BarcodesGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins ShippingProviders_Get with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginShippingProviders_Get(Assets.Application.Service.SystemDAS.ShippingProviders_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ShippingProviders_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the ShippingProviders_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.ShippingProviders_GetResponse EndShippingProviders_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.ShippingProviders_GetResponse _result = ((Assets.Application.Service.SystemDAS.ShippingProviders_GetResponse)(base.EndInvoke("ShippingProviders_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins ShippingProviders_Set with one request argument.
            /// </summary>
            public System.IAsyncResult BeginShippingProviders_Set(Assets.Application.Service.SystemDAS.ShippingProviders_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ShippingProviders_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ShippingProviders_Set and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.ShippingProviders_SetResponse EndShippingProviders_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.ShippingProviders_SetResponse _result = ((Assets.Application.Service.SystemDAS.ShippingProviders_SetResponse)(base.EndInvoke("ShippingProviders_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins SpellChecker_SuggestionsGet with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginSpellChecker_SuggestionsGet(Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SpellChecker_SuggestionsGet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns SpellChecker_SuggestionsGetResponse from the completed call.
            /// </summary>
            public Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetResponse EndSpellChecker_SuggestionsGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetResponse _result = ((Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetResponse)(base.EndInvoke("SpellChecker_SuggestionsGet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins StockCheck_CheckItems with one request argument.
            /// </summary>
            public System.IAsyncResult BeginStockCheck_CheckItems(Assets.Application.Service.SystemDAS.StockCheck_CheckItemsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StockCheck_CheckItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the StockCheck_CheckItems reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.StockCheck_CheckItemsResponse EndStockCheck_CheckItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.StockCheck_CheckItemsResponse _result = ((Assets.Application.Service.SystemDAS.StockCheck_CheckItemsResponse)(base.EndInvoke("StockCheck_CheckItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins StockCheck_CheckItemsByBarcode, forwarding the request.
            /// </summary>
            public System.IAsyncResult BeginStockCheck_CheckItemsByBarcode(Assets.Application.Service.SystemDAS.StockCheck_CheckItemsByBarcodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StockCheck_CheckItemsByBarcode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StockCheck_CheckItemsByBarcode and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.StockCheck_CheckItemsByBarcodeResponse EndStockCheck_CheckItemsByBarcode(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.StockCheck_CheckItemsByBarcodeResponse _result = ((Assets.Application.Service.SystemDAS.StockCheck_CheckItemsByBarcodeResponse)(base.EndInvoke("StockCheck_CheckItemsByBarcode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins StockCheck_Complete with the StockCheckID Guid boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BeginStockCheck_Complete(System.Guid StockCheckID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = StockCheckID;
                System.IAsyncResult _result = base.BeginInvoke("StockCheck_Complete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the StockCheck_Complete reply as bool; a null reply would throw on unboxing.
            /// </summary>
            public bool EndStockCheck_Complete(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("StockCheck_Complete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins StockCheck_Create with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginStockCheck_Create(Assets.Application.Service.SystemDAS.StockCheck_CreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StockCheck_Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the StockCheck_CreateResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.StockCheck_CreateResponse EndStockCheck_Create(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.StockCheck_CreateResponse _result = ((Assets.Application.Service.SystemDAS.StockCheck_CreateResponse)(base.EndInvoke("StockCheck_Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins StockCheck_Delete with a boxed Guid ID.
            /// </summary>
            public System.IAsyncResult BeginStockCheck_Delete(System.Guid ID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ID;
                System.IAsyncResult _result = base.BeginInvoke("StockCheck_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the StockCheck_Delete reply as bool; only a boxed bool converts.
            /// </summary>
            public bool EndStockCheck_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("StockCheck_Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins StockCheck_Get with one request argument.
            /// </summary>
            public System.IAsyncResult BeginStockCheck_Get(Assets.Application.Service.SystemDAS.StockCheck_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StockCheck_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the StockCheck_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.StockCheck_GetResponse EndStockCheck_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.StockCheck_GetResponse _result = ((Assets.Application.Service.SystemDAS.StockCheck_GetResponse)(base.EndInvoke("StockCheck_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins StockCheck_GetAll with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginStockCheck_GetAll(Assets.Application.Service.SystemDAS.StockCheck_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StockCheck_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StockCheck_GetAll and returns its response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.StockCheck_GetAllResponse EndStockCheck_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.StockCheck_GetAllResponse _result = ((Assets.Application.Service.SystemDAS.StockCheck_GetAllResponse)(base.EndInvoke("StockCheck_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins StockCheck_ItemDelete; unlike StockCheck_Delete it takes a request wrapper,
            /// not a Guid.
            /// </summary>
            public System.IAsyncResult BeginStockCheck_ItemDelete(Assets.Application.Service.SystemDAS.StockCheck_ItemDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StockCheck_ItemDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the StockCheck_ItemDeleteResponse typed as its wrapper rather than a bool.
            /// </summary>
            public Assets.Application.Service.SystemDAS.StockCheck_ItemDeleteResponse EndStockCheck_ItemDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.StockCheck_ItemDeleteResponse _result = ((Assets.Application.Service.SystemDAS.StockCheck_ItemDeleteResponse)(base.EndInvoke("StockCheck_ItemDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins TaxSettings_Get with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginTaxSettings_Get(Assets.Application.Service.SystemDAS.TaxSettings_GetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TaxSettings_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the TaxSettings_Get reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.TaxSettings_GetResponse EndTaxSettings_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.TaxSettings_GetResponse _result = ((Assets.Application.Service.SystemDAS.TaxSettings_GetResponse)(base.EndInvoke("TaxSettings_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins TaxSettings_Set with one request argument.
            /// </summary>
            public System.IAsyncResult BeginTaxSettings_Set(Assets.Application.Service.SystemDAS.TaxSettings_SetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TaxSettings_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes TaxSettings_Set and returns the typed response.
            /// </summary>
            public Assets.Application.Service.SystemDAS.TaxSettings_SetResponse EndTaxSettings_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.TaxSettings_SetResponse _result = ((Assets.Application.Service.SystemDAS.TaxSettings_SetResponse)(base.EndInvoke("TaxSettings_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins TestConnection, forwarding the request unchanged.
            /// </summary>
            public System.IAsyncResult BeginTestConnection(Assets.Application.Service.SystemDAS.TestConnectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TestConnection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the TestConnectionResponse; an error from the call is raised here rather
            /// than returned.
            /// </summary>
            public Assets.Application.Service.SystemDAS.TestConnectionResponse EndTestConnection(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.TestConnectionResponse _result = ((Assets.Application.Service.SystemDAS.TestConnectionResponse)(base.EndInvoke("TestConnection", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins User_PasswordChange with the request as the only argument; the request is
            /// stored by reference, not copied.
            /// </summary>
            public System.IAsyncResult BeginUser_PasswordChange(Assets.Application.Service.SystemDAS.User_PasswordChangeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("User_PasswordChange", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the User_PasswordChange reply to its response type.
            /// </summary>
            public Assets.Application.Service.SystemDAS.User_PasswordChangeResponse EndUser_PasswordChange(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.User_PasswordChangeResponse _result = ((Assets.Application.Service.SystemDAS.User_PasswordChangeResponse)(base.EndInvoke("User_PasswordChange", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins View_Export with the request in slot 0; the returned IAsyncResult carries
            /// asyncState for the callback.
            /// </summary>
            public System.IAsyncResult BeginView_Export(Assets.Application.Service.SystemDAS.View_ExportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("View_Export", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Begins View_GetAvailableFields with one request argument.
            /// </summary>
            public System.IAsyncResult BeginView_GetAvailableFields(Assets.Application.Service.SystemDAS.View_GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("View_GetAvailableFields", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns View_GetAvailableFieldsResponse after completion.
            /// </summary>
            public Assets.Application.Service.SystemDAS.View_GetAvailableFieldsResponse EndView_GetAvailableFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.View_GetAvailableFieldsResponse _result = ((Assets.Application.Service.SystemDAS.View_GetAvailableFieldsResponse)(base.EndInvoke("View_GetAvailableFields", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins View_Print with the request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginView_Print(Assets.Application.Service.SystemDAS.View_PrintRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("View_Print", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes View_Print and returns its response; faults from the call surface here.
            /// </summary>
            public Assets.Application.Service.SystemDAS.View_PrintResponse EndView_Print(System.IAsyncResult result) {
                object[] _args = new object[0];
                Assets.Application.Service.SystemDAS.View_PrintResponse _result = ((Assets.Application.Service.SystemDAS.View_PrintResponse)(base.EndInvoke("View_Print", _args, result)));
                return _result;
            }
        }
    }
}
