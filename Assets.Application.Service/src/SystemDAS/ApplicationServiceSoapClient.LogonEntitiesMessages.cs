/*
 * Starts asynchronous calls to a SOAP service through WCF's ClientBase.InvokeAsync and reports
 * each result through a matching Completed event. Each public XxxAsync method creates three
 * delegates on first use, caches them, and hands ClientBase an object[] of arguments. ClientBase
 * calls OnBeginXxx, which reads that array by index and starts the channel call. It then calls
 * OnEndXxx, which finishes the call and wraps the result in a one-element array, and finally posts
 * OnXxxCompleted. Message-contract operations pass through private Begin/End overloads that build
 * a request Body and unwrap the response Body. The rest pass their parameters straight to Channel.
 */
namespace Assets.Application.Service.SystemDAS {
    using System.ComponentModel;
    using System;


    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Completion callback for GetAsset, posted by ClientBase once the end delegate has run. It
        /// turns the generic completion state into the typed GetAssetCompletedEventArgs that
        /// subscribers expect.
        /// </summary>
        private void OnGetAssetCompleted(object state) {
            // With no subscribers the result is dropped without notice, and so is any error
            // carried in the state.
            if ((this.GetAssetCompleted != null)) {
                // The cast holds because ClientBase.InvokeAsync passes an
                // InvokeAsyncCompletedEventArgs as the SendOrPostCallback state.
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by the end delegate, so index 0 holds the call's
                // return value. Error, Cancelled and UserState are copied across unchanged, and
                // UserState is the object the caller gave to GetAssetAsync.
                this.GetAssetCompleted(this, new GetAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state, so completions can't be told apart by
        /// UserState.
        /// </summary>
        public void GetAssetAsync(System.Guid Id) {
            this.GetAssetAsync(Id, null);
        }
        
        /// <summary>
        /// Starts GetAsset without blocking. The result arrives later through GetAssetCompleted,
        /// not as a return value.
        /// </summary>
        public void GetAssetAsync(System.Guid Id, object userState) {
            // Each delegate is built only while its field is null and is reused afterwards, so
            // repeated calls don't allocate new delegates.
            if ((this.onBeginGetAssetDelegate == null)) {
                this.onBeginGetAssetDelegate = new BeginOperationDelegate(this.OnBeginGetAsset);
            }
            if ((this.onEndGetAssetDelegate == null)) {
                this.onEndGetAssetDelegate = new EndOperationDelegate(this.OnEndGetAsset);
            }
            if ((this.onGetAssetCompletedDelegate == null)) {
                this.onGetAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetCompleted);
            }
            // Id is packed at index 0 of the argument array, and the begin delegate reads it back
            // from that index. userState travels with the operation and is returned in the
            // completed event args.
            base.InvokeAsync(this.onBeginGetAssetDelegate, new object[] {
                        Id}, this.onEndGetAssetDelegate, this.onGetAssetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the wrapped request to the channel unchanged.
        /// EditorBrowsable(Advanced) hides it from the default IntelliSense listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginGetEntity(GetEntityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntity(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetEntity(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            GetEntityRequest inValue = new GetEntityRequest();
            inValue.Body = new GetEntityRequestBody();
            inValue.Body.Id = Id;
            // The cast to ApplicationServiceSoap selects the explicit interface member above.
            // Without it, the call could not reach the overload that takes a GetEntityRequest.
            return ((ApplicationServiceSoap)(this)).BeginGetEntity(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetEntityResponse ApplicationServiceSoap.EndGetEntity(System.IAsyncResult result) {
            return base.Channel.EndGetEntity(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private Entity EndGetEntity(System.IAsyncResult result) {
            GetEntityResponse retVal = ((ApplicationServiceSoap)(this)).EndGetEntity(result);
            // Reads the result through Body without a null check, so the response must carry a
            // Body.
            return retVal.Body.GetEntityResult;
        }
        
        /// <summary>
        /// Begin delegate that ClientBase invokes with the array built in GetEntityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetEntity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing must match the packed type: a Guid at index 0 unboxes cleanly, but any
            // other boxed type there throws InvalidCastException.
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginGetEntity(Id, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that turns the single Entity result into the object[] shape that ClientBase
        /// expects from an EndOperationDelegate.
        /// </summary>
        private object[] OnEndGetEntity(System.IAsyncResult result) {
            Entity retVal = this.EndGetEntity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEntityCompleted with the Entity at index 0 of e.Results, together with the
        /// error, cancel flag and user state.
        /// </summary>
        private void OnGetEntityCompleted(object state) {
            if ((this.GetEntityCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEntityCompleted(this, new GetEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as the user state.
        /// </summary>
        public void GetEntityAsync(System.Guid Id) {
            this.GetEntityAsync(Id, null);
        }
        
        /// <summary>
        /// Starts GetEntity using the same lazy delegate caching and InvokeAsync flow as
        /// GetAssetAsync.
        /// </summary>
        public void GetEntityAsync(System.Guid Id, object userState) {
            if ((this.onBeginGetEntityDelegate == null)) {
                this.onBeginGetEntityDelegate = new BeginOperationDelegate(this.OnBeginGetEntity);
            }
            if ((this.onEndGetEntityDelegate == null)) {
                this.onEndGetEntityDelegate = new EndOperationDelegate(this.OnEndGetEntity);
            }
            if ((this.onGetEntityCompletedDelegate == null)) {
                this.onGetEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEntityCompleted);
            }
            // Exceptions thrown by the end delegate are caught by ClientBase and reported through
            // the completed event's Error instead of being thrown to this caller.
            base.InvokeAsync(this.onBeginGetEntityDelegate, new object[] {
                        Id}, this.onEndGetEntityDelegate, this.onGetEntityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the prepared LogonRequest straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginLogon(LogonRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogon(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLogon(string strUsername, string strPassword, System.AsyncCallback callback, object asyncState) {
            LogonRequest inValue = new LogonRequest();
            inValue.Body = new LogonRequestBody();
            inValue.Body.strUsername = strUsername;
            inValue.Body.strPassword = strPassword;
            // The interface cast routes the request to the explicit BeginLogon member, not back to
            // this overload.
            return ((ApplicationServiceSoap)(this)).BeginLogon(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LogonResponse ApplicationServiceSoap.EndLogon(System.IAsyncResult result) {
            return base.Channel.EndLogon(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private Identity EndLogon(System.IAsyncResult result) {
            LogonResponse retVal = ((ApplicationServiceSoap)(this)).EndLogon(result);
            return retVal.Body.LogonResult;
        }
        
        /// <summary>
        /// Reads the credentials by position: index 0 is the username and index 1 the password,
        /// matching LogonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLogon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUsername = ((string)(inValues[0]));
            // If LogonAsync ever swapped the two entries, both are strings, so the casts would
            // still succeed and the values would silently change roles.
            string strPassword = ((string)(inValues[1]));
            return this.BeginLogon(strUsername, strPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Identity as the only element of the results array.
        /// </summary>
        private object[] OnEndLogon(System.IAsyncResult result) {
            Identity retVal = this.EndLogon(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LogonCompleted. If nothing is subscribed, the Identity and any error are
        /// discarded.
        /// </summary>
        private void OnLogonCompleted(object state) {
            if ((this.LogonCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LogonCompleted(this, new LogonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void LogonAsync(string strUsername, string strPassword) {
            this.LogonAsync(strUsername, strPassword, null);
        }
        
        /// <summary>
        /// Starts a logon call. The outcome is delivered only through LogonCompleted.
        /// </summary>
        public void LogonAsync(string strUsername, string strPassword, object userState) {
            if ((this.onBeginLogonDelegate == null)) {
                this.onBeginLogonDelegate = new BeginOperationDelegate(this.OnBeginLogon);
            }
            if ((this.onEndLogonDelegate == null)) {
                this.onEndLogonDelegate = new EndOperationDelegate(this.OnEndLogon);
            }
            if ((this.onLogonCompletedDelegate == null)) {
                this.onLogonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogonCompleted);
            }
            // Array order sets the roles: for LogonAsync("u", "p") the array is {"u", "p"}, and
            // OnBeginLogon reads "u" at index 0 as the username and "p" at index 1 as the
            // password.
            base.InvokeAsync(this.onBeginLogonDelegate, new object[] {
                        strUsername,
                        strPassword}, this.onEndLogonDelegate, this.onLogonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginMessages_Del(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessages_Del(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ApplicationServiceSoap.EndMessages_Del(System.IAsyncResult result) {
            return base.Channel.EndMessages_Del(result);
        }
        
        /// <summary>
        /// With no private wrapper overload, this goes directly to the explicit interface member
        /// after unboxing the Guid from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMessages_Del(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginMessages_Del(Id, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into a one-element array. Subscribers read it back from index 0
        /// of the results.
        /// </summary>
        private object[] OnEndMessages_Del(System.IAsyncResult result) {
            bool retVal = ((ApplicationServiceSoap)(this)).EndMessages_Del(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Messages_DelCompleted, built from the results array, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnMessages_DelCompleted(object state) {
            if ((this.Messages_DelCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Messages_DelCompleted(this, new Messages_DelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void Messages_DelAsync(System.Guid Id) {
            this.Messages_DelAsync(Id, null);
        }
        
        /// <summary>
        /// Starts Messages_Del, creating its three delegates on first use and caching them.
        /// </summary>
        public void Messages_DelAsync(System.Guid Id, object userState) {
            if ((this.onBeginMessages_DelDelegate == null)) {
                this.onBeginMessages_DelDelegate = new BeginOperationDelegate(this.OnBeginMessages_Del);
            }
            if ((this.onEndMessages_DelDelegate == null)) {
                this.onEndMessages_DelDelegate = new EndOperationDelegate(this.OnEndMessages_Del);
            }
            if ((this.onMessages_DelCompletedDelegate == null)) {
                this.onMessages_DelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessages_DelCompleted);
            }
            base.InvokeAsync(this.onBeginMessages_DelDelegate, new object[] {
                        Id}, this.onEndMessages_DelDelegate, this.onMessages_DelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginMessages_Read(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessages_Read(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ApplicationServiceSoap.EndMessages_Read(System.IAsyncResult result) {
            return base.Channel.EndMessages_Read(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0 packed by Messages_ReadAsync and calls the interface member
        /// directly.
        /// </summary>
        private System.IAsyncResult OnBeginMessages_Read(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginMessages_Read(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndMessages_Read(System.IAsyncResult result) {
            bool retVal = ((ApplicationServiceSoap)(this)).EndMessages_Read(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Messages_ReadCompleted from the generic completion state; nothing happens if
        /// there are no handlers.
        /// </summary>
        private void OnMessages_ReadCompleted(object state) {
            if ((this.Messages_ReadCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Messages_ReadCompleted(this, new Messages_ReadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void Messages_ReadAsync(System.Guid Id) {
            this.Messages_ReadAsync(Id, null);
        }
        
        /// <summary>
        /// Starts Messages_Read through InvokeAsync with the Id as the only argument.
        /// </summary>
        public void Messages_ReadAsync(System.Guid Id, object userState) {
            if ((this.onBeginMessages_ReadDelegate == null)) {
                this.onBeginMessages_ReadDelegate = new BeginOperationDelegate(this.OnBeginMessages_Read);
            }
            if ((this.onEndMessages_ReadDelegate == null)) {
                this.onEndMessages_ReadDelegate = new EndOperationDelegate(this.OnEndMessages_Read);
            }
            if ((this.onMessages_ReadCompletedDelegate == null)) {
                this.onMessages_ReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessages_ReadCompleted);
            }
            base.InvokeAsync(this.onBeginMessages_ReadDelegate, new object[] {
                        Id}, this.onEndMessages_ReadDelegate, this.onMessages_ReadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginMessages_Get(Messages_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessages_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMessages_Get(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            Messages_GetRequest inValue = new Messages_GetRequest();
            inValue.Body = new Messages_GetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginMessages_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Messages_GetResponse ApplicationServiceSoap.EndMessages_Get(System.IAsyncResult result) {
            return base.Channel.EndMessages_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Message> EndMessages_Get(System.IAsyncResult result) {
            Messages_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndMessages_Get(result);
            return retVal.Body.Messages_GetResult;
        }
        
        /// <summary>
        /// Reads the Guid that Messages_GetAsync packed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMessages_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginMessages_Get(Id, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list becomes the single element of the results array, so the list is not
        /// spread across several entries.
        /// </summary>
        private object[] OnEndMessages_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<Message> retVal = this.EndMessages_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Messages_GetCompleted, whose args are built from results whose index 0 holds the
        /// list.
        /// </summary>
        private void OnMessages_GetCompleted(object state) {
            if ((this.Messages_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Messages_GetCompleted(this, new Messages_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void Messages_GetAsync(System.Guid Id) {
            this.Messages_GetAsync(Id, null);
        }
        
        /// <summary>
        /// Starts Messages_Get, with its result delivered through Messages_GetCompleted.
        /// </summary>
        public void Messages_GetAsync(System.Guid Id, object userState) {
            if ((this.onBeginMessages_GetDelegate == null)) {
                this.onBeginMessages_GetDelegate = new BeginOperationDelegate(this.OnBeginMessages_Get);
            }
            if ((this.onEndMessages_GetDelegate == null)) {
                this.onEndMessages_GetDelegate = new EndOperationDelegate(this.OnEndMessages_Get);
            }
            if ((this.onMessages_GetCompletedDelegate == null)) {
                this.onMessages_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessages_GetCompleted);
            }
            base.InvokeAsync(this.onBeginMessages_GetDelegate, new object[] {
                        Id}, this.onEndMessages_GetDelegate, this.onMessages_GetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginGetEntities(GetEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntities(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetEntities(EntityType Type, System.AsyncCallback callback, object asyncState) {
            GetEntitiesRequest inValue = new GetEntitiesRequest();
            inValue.Body = new GetEntitiesRequestBody();
            inValue.Body.Type = Type;
            return ((ApplicationServiceSoap)(this)).BeginGetEntities(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetEntitiesResponse ApplicationServiceSoap.EndGetEntities(System.IAsyncResult result) {
            return base.Channel.EndGetEntities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private IdentitiesResult EndGetEntities(System.IAsyncResult result) {
            GetEntitiesResponse retVal = ((ApplicationServiceSoap)(this)).EndGetEntities(result);
            return retVal.Body.GetEntitiesResult;
        }
        
        /// <summary>
        /// EntityType is packed boxed, so the unboxing cast at index 0 needs an EntityType there; a
        /// boxed value of another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetEntities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EntityType Type = ((EntityType)(inValues[0]));
            return this.BeginGetEntities(Type, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IdentitiesResult as the only element of the results array.
        /// </summary>
        private object[] OnEndGetEntities(System.IAsyncResult result) {
            IdentitiesResult retVal = this.EndGetEntities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEntitiesCompleted with the IdentitiesResult, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnGetEntitiesCompleted(object state) {
            if ((this.GetEntitiesCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEntitiesCompleted(this, new GetEntitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetEntitiesAsync(EntityType Type) {
            this.GetEntitiesAsync(Type, null);
        }
        
        /// <summary>
        /// Starts GetEntities for the given EntityType through InvokeAsync.
        /// </summary>
        public void GetEntitiesAsync(EntityType Type, object userState) {
            if ((this.onBeginGetEntitiesDelegate == null)) {
                this.onBeginGetEntitiesDelegate = new BeginOperationDelegate(this.OnBeginGetEntities);
            }
            if ((this.onEndGetEntitiesDelegate == null)) {
                this.onEndGetEntitiesDelegate = new EndOperationDelegate(this.OnEndGetEntities);
            }
            if ((this.onGetEntitiesCompletedDelegate == null)) {
                this.onGetEntitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEntitiesCompleted);
            }
            base.InvokeAsync(this.onBeginGetEntitiesDelegate, new object[] {
                        Type}, this.onEndGetEntitiesDelegate, this.onGetEntitiesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginLoggedIn(LoggedInRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoggedIn(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLoggedIn(System.AsyncCallback callback, object asyncState) {
            LoggedInRequest inValue = new LoggedInRequest();
            inValue.Body = new LoggedInRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginLoggedIn(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LoggedInResponse ApplicationServiceSoap.EndLoggedIn(System.IAsyncResult result) {
            return base.Channel.EndLoggedIn(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private Identity EndLoggedIn(System.IAsyncResult result) {
            LoggedInResponse retVal = ((ApplicationServiceSoap)(this)).EndLoggedIn(result);
            return retVal.Body.LoggedInResult;
        }
        
        /// <summary>
        /// inValues is ignored because LoggedInAsync passes null for the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginLoggedIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLoggedIn(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Identity as the only element of the results array.
        /// </summary>
        private object[] OnEndLoggedIn(System.IAsyncResult result) {
            Identity retVal = this.EndLoggedIn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoggedInCompleted; with no subscribers the Identity is discarded.
        /// </summary>
        private void OnLoggedInCompleted(object state) {
            if ((this.LoggedInCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LoggedInCompleted(this, new LoggedInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void LoggedInAsync() {
            this.LoggedInAsync(null);
        }
        
        /// <summary>
        /// Starts LoggedIn, creating its delegates on first use and caching them.
        /// </summary>
        public void LoggedInAsync(object userState) {
            if ((this.onBeginLoggedInDelegate == null)) {
                this.onBeginLoggedInDelegate = new BeginOperationDelegate(this.OnBeginLoggedIn);
            }
            if ((this.onEndLoggedInDelegate == null)) {
                this.onEndLoggedInDelegate = new EndOperationDelegate(this.OnEndLoggedIn);
            }
            if ((this.onLoggedInCompletedDelegate == null)) {
                this.onLoggedInCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoggedInCompleted);
            }
            // Passes null instead of an empty array, which works only because OnBeginLoggedIn
            // never reads inValues.
            base.InvokeAsync(this.onBeginLoggedInDelegate, null, this.onEndLoggedInDelegate, this.onLoggedInCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginProcessUpload(ViewType Type, System.Guid ItemId, System.Guid SessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessUpload(Type, ItemId, SessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ApplicationServiceSoap.EndProcessUpload(System.IAsyncResult result) {
            return base.Channel.EndProcessUpload(result);
        }
        
        /// <summary>
        /// Reads the arguments by position. ProcessUploadAsync(t, item, session) packs {t, item,
        /// session}, so index 0 is the ViewType, 1 the item Guid and 2 the session Guid.
        /// </summary>
        private System.IAsyncResult OnBeginProcessUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ViewType Type = ((ViewType)(inValues[0]));
            // ItemId and SessionId are both Guids, so swapping them in the array would not fail a
            // cast; the service would just receive them in each other's place.
            System.Guid ItemId = ((System.Guid)(inValues[1]));
            System.Guid SessionId = ((System.Guid)(inValues[2]));
            return ((ApplicationServiceSoap)(this)).BeginProcessUpload(Type, ItemId, SessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool returned by the service into a one-element results array.
        /// </summary>
        private object[] OnEndProcessUpload(System.IAsyncResult result) {
            bool retVal = ((ApplicationServiceSoap)(this)).EndProcessUpload(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProcessUploadCompleted from the completion state that ClientBase posted.
        /// </summary>
        private void OnProcessUploadCompleted(object state) {
            if ((this.ProcessUploadCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessUploadCompleted(this, new ProcessUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void ProcessUploadAsync(ViewType Type, System.Guid ItemId, System.Guid SessionId) {
            this.ProcessUploadAsync(Type, ItemId, SessionId, null);
        }
        
        /// <summary>
        /// Starts ProcessUpload; the three values are packed in the exact order that
        /// OnBeginProcessUpload reads them.
        /// </summary>
        public void ProcessUploadAsync(ViewType Type, System.Guid ItemId, System.Guid SessionId, object userState) {
            if ((this.onBeginProcessUploadDelegate == null)) {
                this.onBeginProcessUploadDelegate = new BeginOperationDelegate(this.OnBeginProcessUpload);
            }
            if ((this.onEndProcessUploadDelegate == null)) {
                this.onEndProcessUploadDelegate = new EndOperationDelegate(this.OnEndProcessUpload);
            }
            if ((this.onProcessUploadCompletedDelegate == null)) {
                this.onProcessUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessUploadCompleted);
            }
            // Array indexes 0, 1 and 2 must stay aligned with the casts in OnBeginProcessUpload.
            base.InvokeAsync(this.onBeginProcessUploadDelegate, new object[] {
                        Type,
                        ItemId,
                        SessionId}, this.onEndProcessUploadDelegate, this.onProcessUploadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAssetMaster_Delete(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetMaster_Delete(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ApplicationServiceSoap.EndAssetMaster_Delete(System.IAsyncResult result) {
            return base.Channel.EndAssetMaster_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the Guid from index 0 and calls the explicit interface member directly.
        /// </summary>
        private System.IAsyncResult OnBeginAssetMaster_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginAssetMaster_Delete(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndAssetMaster_Delete(System.IAsyncResult result) {
            bool retVal = ((ApplicationServiceSoap)(this)).EndAssetMaster_Delete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AssetMaster_DeleteCompleted; if nothing is subscribed, the result and any error
        /// are dropped.
        /// </summary>
        private void OnAssetMaster_DeleteCompleted(object state) {
            if ((this.AssetMaster_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AssetMaster_DeleteCompleted(this, new AssetMaster_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void AssetMaster_DeleteAsync(System.Guid Id) {
            this.AssetMaster_DeleteAsync(Id, null);
        }
        
        /// <summary>
        /// Starts AssetMaster_Delete through the same lazy delegate caching and InvokeAsync flow as
        /// the other operations.
        /// </summary>
        public void AssetMaster_DeleteAsync(System.Guid Id, object userState) {
            if ((this.onBeginAssetMaster_DeleteDelegate == null)) {
                this.onBeginAssetMaster_DeleteDelegate = new BeginOperationDelegate(this.OnBeginAssetMaster_Delete);
            }
            if ((this.onEndAssetMaster_DeleteDelegate == null)) {
                this.onEndAssetMaster_DeleteDelegate = new EndOperationDelegate(this.OnEndAssetMaster_Delete);
            }
            if ((this.onAssetMaster_DeleteCompletedDelegate == null)) {
                this.onAssetMaster_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetMaster_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginAssetMaster_DeleteDelegate, new object[] {
                        Id}, this.onEndAssetMaster_DeleteDelegate, this.onAssetMaster_DeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEntity_Delete(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntity_Delete(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ApplicationServiceSoap.EndEntity_Delete(System.IAsyncResult result) {
            return base.Channel.EndEntity_Delete(result);
        }
        
        /// <summary>
        /// Begin delegate for Entity_Delete. It expects a boxed Guid at index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginEntity_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginEntity_Delete(Id, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for Entity_Delete. It boxes the bool result into the single-element array
        /// that ClientBase hands to the completion step.
        /// </summary>
        private object[] OnEndEntity_Delete(System.IAsyncResult result) {
            bool retVal = ((ApplicationServiceSoap)(this)).EndEntity_Delete(result);
            return new object[] {
                    retVal};
        }
    }
}
