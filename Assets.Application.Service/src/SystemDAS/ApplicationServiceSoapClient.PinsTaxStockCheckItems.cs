/*
 * Provides event-based asynchronous calls over a WCF ClientBase channel for several SOAP
 * operations: saving and reading tax settings, listing a view's available fields, reading the POS
 * user, reading, adding and deleting PINs, and deleting stock-check items. A public XxxAsync
 * method caches three delegates on first use and hands them to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBegin delegate with an object array of arguments, calls the OnEnd delegate when the
 * channel finishes, then posts the OnCompleted callback to the synchronization context captured at
 * the start. Most OnBegin adapters call a private Begin overload that wraps plain parameters in a
 * request message with a Body, and most OnEnd adapters call a private End overload that unwraps
 * the Body result into a one-element array. The completed callback turns ClientBase's
 * InvokeAsyncCompletedEventArgs into a typed event args object and raises the matching event only
 * when a handler is attached.
 */
namespace Assets.Application.Service.SystemDAS {
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Takes the plain list and wraps it in a TaxSettings_SetRequest, because the interface's
        /// Begin member only accepts the message type. The list reference is stored in the body as
        /// given, with no null or empty check. The Advanced browsable state hides this overload
        /// from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginTaxSettings_Set(System.Collections.Generic.List<TaxSettings> objData, System.AsyncCallback callback, object asyncState) {
            TaxSettings_SetRequest inValue = new TaxSettings_SetRequest();
            inValue.Body = new TaxSettings_SetRequestBody();
            inValue.Body.objData = objData;
            // Explicit interface members can be reached only through the interface type. Without
            // this cast, the name would resolve to this private overload, which takes a list, and
            // the request object could not be passed.
            return ((ApplicationServiceSoap)(this)).BeginTaxSettings_Set(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call and returns the whole response message. A SOAP fault or
        /// transport error raised by the channel surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaxSettings_SetResponse ApplicationServiceSoap.EndTaxSettings_Set(System.IAsyncResult result) {
            return base.Channel.EndTaxSettings_Set(result);
        }
        
        /// <summary>
        /// Private counterpart of the explicit End member that returns only the result list, not
        /// the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<TaxSettings> EndTaxSettings_Set(System.IAsyncResult result) {
            // The cast selects the explicit member that returns the response message rather than
            // recursing into this private overload.
            TaxSettings_SetResponse retVal = ((ApplicationServiceSoap)(this)).EndTaxSettings_Set(result);
            // Body is dereferenced without a check. A response without a body therefore throws
            // NullReferenceException, and InvokeAsync reports it as the completion's Error.
            return retVal.Body.TaxSettings_SetResult;
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. When the call is started from TaxSettings_SetAsync,
        /// index 0 of inValues holds the caller's list, so the cast succeeds even for a null list.
        /// </summary>
        private System.IAsyncResult OnBeginTaxSettings_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<TaxSettings> objData = ((System.Collections.Generic.List<TaxSettings>)(inValues[0]));
            return this.BeginTaxSettings_Set(objData, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the list into a one-element array. InvokeAsync hands this array back as Results on
        /// the completed args, with the list at position 0.
        /// </summary>
        private object[] OnEndTaxSettings_Set(System.IAsyncResult result) {
            System.Collections.Generic.List<TaxSettings> retVal = this.EndTaxSettings_Set(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts, so handlers execute on the
        /// synchronization context captured when the call began, such as a UI thread. With no
        /// subscriber, the outcome is discarded, including any Error.
        /// </summary>
        private void OnTaxSettings_SetCompleted(object state) {
            if ((this.TaxSettings_SetCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as the posted state, so
                // this direct cast matches what ClientBase supplies.
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args. When the End
                // step threw, Error holds that exception and Results is null.
                this.TaxSettings_SetCompleted(this, new TaxSettings_SetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. Overlapping calls made this way all report a null
        /// UserState, so handlers cannot tell them apart.
        /// </summary>
        public void TaxSettings_SetAsync(System.Collections.Generic.List<TaxSettings> objData) {
            this.TaxSettings_SetAsync(objData, null);
        }
        
        /// <summary>
        /// The three delegate fields are filled on first use and reused by every later call on this
        /// client instance. Each null check is independent, so a field already set is kept.
        /// </summary>
        public void TaxSettings_SetAsync(System.Collections.Generic.List<TaxSettings> objData, object userState) {
            if ((this.onBeginTaxSettings_SetDelegate == null)) {
                this.onBeginTaxSettings_SetDelegate = new BeginOperationDelegate(this.OnBeginTaxSettings_Set);
            }
            if ((this.onEndTaxSettings_SetDelegate == null)) {
                this.onEndTaxSettings_SetDelegate = new EndOperationDelegate(this.OnEndTaxSettings_Set);
            }
            if ((this.onTaxSettings_SetCompletedDelegate == null)) {
                this.onTaxSettings_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaxSettings_SetCompleted);
            }
            // Starts the call and returns right away, before the server answers. The argument
            // array built here is the one OnBeginTaxSettings_Set later reads at index 0.
            base.InvokeAsync(this.onBeginTaxSettings_SetDelegate, new object[] {
                        objData}, this.onEndTaxSettings_SetDelegate, this.onTaxSettings_SetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the message-typed call to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginTaxSettings_Get(TaxSettings_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaxSettings_Get(request, callback, asyncState);
        }

        /// <summary>
        /// The get operation carries no arguments, yet the interface still takes a request message.
        /// An empty body is therefore created and sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginTaxSettings_Get(System.AsyncCallback callback, object asyncState) {
            TaxSettings_GetRequest inValue = new TaxSettings_GetRequest();
            inValue.Body = new TaxSettings_GetRequestBody();
            // The cast reaches the explicit interface member; this private overload has no request
            // parameter of its own.
            return ((ApplicationServiceSoap)(this)).BeginTaxSettings_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaxSettings_GetResponse ApplicationServiceSoap.EndTaxSettings_Get(System.IAsyncResult result) {
            return base.Channel.EndTaxSettings_Get(result);
        }
        
        /// <summary>
        /// Extracts the settings list from the response body; a missing body leads to a
        /// NullReferenceException reported through Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<TaxSettings> EndTaxSettings_Get(System.IAsyncResult result) {
            TaxSettings_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndTaxSettings_Get(result);
            return retVal.Body.TaxSettings_GetResult;
        }
        
        /// <summary>
        /// inValues is not read, so the null array that TaxSettings_GetAsync passes to InvokeAsync
        /// causes no error here.
        /// </summary>
        private System.IAsyncResult OnBeginTaxSettings_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTaxSettings_Get(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched list as element 0 of the Results array for the completed args.
        /// </summary>
        private object[] OnEndTaxSettings_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<TaxSettings> retVal = this.EndTaxSettings_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TaxSettings_GetCompleted on the captured context only when a handler is attached;
        /// otherwise the result and any Error are lost.
        /// </summary>
        private void OnTaxSettings_GetCompleted(object state) {
            if ((this.TaxSettings_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TaxSettings_GetCompleted(this, new TaxSettings_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the fetch with a null user state.
        /// </summary>
        public void TaxSettings_GetAsync() {
            this.TaxSettings_GetAsync(null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates on first use, then starts the call.
        /// </summary>
        public void TaxSettings_GetAsync(object userState) {
            if ((this.onBeginTaxSettings_GetDelegate == null)) {
                this.onBeginTaxSettings_GetDelegate = new BeginOperationDelegate(this.OnBeginTaxSettings_Get);
            }
            if ((this.onEndTaxSettings_GetDelegate == null)) {
                this.onEndTaxSettings_GetDelegate = new EndOperationDelegate(this.OnEndTaxSettings_Get);
            }
            if ((this.onTaxSettings_GetCompletedDelegate == null)) {
                this.onTaxSettings_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaxSettings_GetCompleted);
            }
            // Passes null as the argument array because the operation takes no parameters, and
            // OnBeginTaxSettings_Get ignores it.
            base.InvokeAsync(this.onBeginTaxSettings_GetDelegate, null, this.onEndTaxSettings_GetDelegate, this.onTaxSettings_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the message-typed request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginView_GetAvailableFields(View_GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginView_GetAvailableFields(request, callback, asyncState);
        }

        /// <summary>
        /// Copies SystemTable into the request body unchanged. No check on null or empty names
        /// happens on this side, so whatever the caller passes is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_GetAvailableFields(string SystemTable, System.AsyncCallback callback, object asyncState) {
            View_GetAvailableFieldsRequest inValue = new View_GetAvailableFieldsRequest();
            inValue.Body = new View_GetAvailableFieldsRequestBody();
            inValue.Body.SystemTable = SystemTable;
            return ((ApplicationServiceSoap)(this)).BeginView_GetAvailableFields(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        View_GetAvailableFieldsResponse ApplicationServiceSoap.EndView_GetAvailableFields(System.IAsyncResult result) {
            // Returns the response message; exceptions from the channel propagate to the End
            // adapter and then into Error.
            return base.Channel.EndView_GetAvailableFields(result);
        }
        
        /// <summary>
        /// Unwraps the list of ViewPropertyInfo from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<ViewPropertyInfo> EndView_GetAvailableFields(System.IAsyncResult result) {
            View_GetAvailableFieldsResponse retVal = ((ApplicationServiceSoap)(this)).EndView_GetAvailableFields(result);
            return retVal.Body.View_GetAvailableFieldsResult;
        }
        
        /// <summary>
        /// Casting a null reference to string succeeds, so a null SystemTable from the caller
        /// reaches the request unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginView_GetAvailableFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SystemTable = ((string)(inValues[0]));
            return this.BeginView_GetAvailableFields(SystemTable, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the field list as the single element of Results.
        /// </summary>
        private object[] OnEndView_GetAvailableFields(System.IAsyncResult result) {
            System.Collections.Generic.List<ViewPropertyInfo> retVal = this.EndView_GetAvailableFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds View_GetAvailableFieldsCompletedEventArgs from the posted state, and only when
        /// the event has subscribers.
        /// </summary>
        private void OnView_GetAvailableFieldsCompleted(object state) {
            if ((this.View_GetAvailableFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_GetAvailableFieldsCompleted(this, new View_GetAvailableFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void View_GetAvailableFieldsAsync(string SystemTable) {
            this.View_GetAvailableFieldsAsync(SystemTable, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates, then hands SystemTable to InvokeAsync in a one-element
        /// array that OnBeginView_GetAvailableFields reads at index 0.
        /// </summary>
        public void View_GetAvailableFieldsAsync(string SystemTable, object userState) {
            if ((this.onBeginView_GetAvailableFieldsDelegate == null)) {
                this.onBeginView_GetAvailableFieldsDelegate = new BeginOperationDelegate(this.OnBeginView_GetAvailableFields);
            }
            if ((this.onEndView_GetAvailableFieldsDelegate == null)) {
                this.onEndView_GetAvailableFieldsDelegate = new EndOperationDelegate(this.OnEndView_GetAvailableFields);
            }
            if ((this.onView_GetAvailableFieldsCompletedDelegate == null)) {
                this.onView_GetAvailableFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_GetAvailableFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginView_GetAvailableFieldsDelegate, new object[] {
                        SystemTable}, this.onEndView_GetAvailableFieldsDelegate, this.onView_GetAvailableFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This interface member takes no request message, only callback and state. No wrapper is
        /// built, and OnBeginPOS_UserGet calls it directly through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPOS_UserGet(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOS_UserGet(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid ApplicationServiceSoap.EndPOS_UserGet(System.IAsyncResult result) {
            return base.Channel.EndPOS_UserGet(result);
        }
        
        /// <summary>
        /// Ignores inValues, which POS_UserGetAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginPOS_UserGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ApplicationServiceSoap)(this)).BeginPOS_UserGet(callback, asyncState);
        }
        
        private object[] OnEndPOS_UserGet(System.IAsyncResult result) {
            // The Guid is boxed into the Results array, so handlers receive it as an object at
            // index 0.
            System.Guid retVal = ((ApplicationServiceSoap)(this)).EndPOS_UserGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises POS_UserGetCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnPOS_UserGetCompleted(object state) {
            if ((this.POS_UserGetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.POS_UserGetCompleted(this, new POS_UserGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the user lookup with a null user state.
        /// </summary>
        public void POS_UserGetAsync() {
            this.POS_UserGetAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates, then starts the call with no arguments.
        /// </summary>
        public void POS_UserGetAsync(object userState) {
            if ((this.onBeginPOS_UserGetDelegate == null)) {
                this.onBeginPOS_UserGetDelegate = new BeginOperationDelegate(this.OnBeginPOS_UserGet);
            }
            if ((this.onEndPOS_UserGetDelegate == null)) {
                this.onEndPOS_UserGetDelegate = new EndOperationDelegate(this.OnEndPOS_UserGet);
            }
            if ((this.onPOS_UserGetCompletedDelegate == null)) {
                this.onPOS_UserGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOS_UserGetCompleted);
            }
            base.InvokeAsync(this.onBeginPOS_UserGetDelegate, null, this.onEndPOS_UserGetDelegate, this.onPOS_UserGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the PIN request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPINS_GetItem(PINS_GetItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPINS_GetItem(request, callback, asyncState);
        }

        /// <summary>
        /// Places the non-nullable ID in the request body. Guid.Empty is sent like any other value,
        /// with no special handling here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPINS_GetItem(System.Guid ID, System.AsyncCallback callback, object asyncState) {
            PINS_GetItemRequest inValue = new PINS_GetItemRequest();
            inValue.Body = new PINS_GetItemRequestBody();
            inValue.Body.ID = ID;
            return ((ApplicationServiceSoap)(this)).BeginPINS_GetItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PINS_GetItemResponse ApplicationServiceSoap.EndPINS_GetItem(System.IAsyncResult result) {
            return base.Channel.EndPINS_GetItem(result);
        }
        
        /// <summary>
        /// Unwraps the PIN from the response body; the body itself is dereferenced without a null
        /// check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private PIN EndPINS_GetItem(System.IAsyncResult result) {
            PINS_GetItemResponse retVal = ((ApplicationServiceSoap)(this)).EndPINS_GetItem(result);
            return retVal.Body.PINS_GetItemResult;
        }
        
        /// <summary>
        /// Unboxing needs a boxed Guid at index 0. PINS_GetItemAsync always places one there
        /// because its parameter is a non-nullable Guid.
        /// </summary>
        private System.IAsyncResult OnBeginPINS_GetItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            return this.BeginPINS_GetItem(ID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned PIN, which may be null if the service sent none, as element 0 of
        /// Results.
        /// </summary>
        private object[] OnEndPINS_GetItem(System.IAsyncResult result) {
            PIN retVal = this.EndPINS_GetItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into PINS_GetItemCompletedEventArgs and raises the event when
        /// it has subscribers.
        /// </summary>
        private void OnPINS_GetItemCompleted(object state) {
            if ((this.PINS_GetItemCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PINS_GetItemCompleted(this, new PINS_GetItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void PINS_GetItemAsync(System.Guid ID) {
            this.PINS_GetItemAsync(ID, null);
        }
        
        /// <summary>
        /// Caches the delegates and passes the ID in a one-element array to InvokeAsync.
        /// </summary>
        public void PINS_GetItemAsync(System.Guid ID, object userState) {
            if ((this.onBeginPINS_GetItemDelegate == null)) {
                this.onBeginPINS_GetItemDelegate = new BeginOperationDelegate(this.OnBeginPINS_GetItem);
            }
            if ((this.onEndPINS_GetItemDelegate == null)) {
                this.onEndPINS_GetItemDelegate = new EndOperationDelegate(this.OnEndPINS_GetItem);
            }
            if ((this.onPINS_GetItemCompletedDelegate == null)) {
                this.onPINS_GetItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPINS_GetItemCompleted);
            }
            base.InvokeAsync(this.onBeginPINS_GetItemDelegate, new object[] {
                        ID}, this.onEndPINS_GetItemDelegate, this.onPINS_GetItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the list request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPINS_Get(PINS_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPINS_Get(request, callback, asyncState);
        }

        /// <summary>
        /// The ID is nullable, so the request can be sent without an ID; a null value is stored in
        /// the body as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPINS_Get(System.Nullable<System.Guid> ID, System.AsyncCallback callback, object asyncState) {
            PINS_GetRequest inValue = new PINS_GetRequest();
            inValue.Body = new PINS_GetRequestBody();
            inValue.Body.ID = ID;
            return ((ApplicationServiceSoap)(this)).BeginPINS_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PINS_GetResponse ApplicationServiceSoap.EndPINS_Get(System.IAsyncResult result) {
            return base.Channel.EndPINS_Get(result);
        }
        
        /// <summary>
        /// Returns the PIN list from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<PIN> EndPINS_Get(System.IAsyncResult result) {
            PINS_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndPINS_Get(result);
            return retVal.Body.PINS_GetResult;
        }
        
        /// <summary>
        /// A null ID is boxed as a null reference, and casting null back to Nullable&lt;Guid&gt;
        /// gives a Nullable with no value instead of throwing. Both a set ID and no ID therefore
        /// round-trip through the array.
        /// </summary>
        private System.IAsyncResult OnBeginPINS_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> ID = ((System.Nullable<System.Guid>)(inValues[0]));
            return this.BeginPINS_Get(ID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the list in Results at index 0.
        /// </summary>
        private object[] OnEndPINS_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<PIN> retVal = this.EndPINS_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PINS_GetCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnPINS_GetCompleted(object state) {
            if ((this.PINS_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PINS_GetCompleted(this, new PINS_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; the ID may be null.
        /// </summary>
        public void PINS_GetAsync(System.Nullable<System.Guid> ID) {
            this.PINS_GetAsync(ID, null);
        }
        
        /// <summary>
        /// Caches the delegates and sends the possibly-null ID in the argument array.
        /// </summary>
        public void PINS_GetAsync(System.Nullable<System.Guid> ID, object userState) {
            if ((this.onBeginPINS_GetDelegate == null)) {
                this.onBeginPINS_GetDelegate = new BeginOperationDelegate(this.OnBeginPINS_Get);
            }
            if ((this.onEndPINS_GetDelegate == null)) {
                this.onEndPINS_GetDelegate = new EndOperationDelegate(this.OnEndPINS_Get);
            }
            if ((this.onPINS_GetCompletedDelegate == null)) {
                this.onPINS_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPINS_GetCompleted);
            }
            base.InvokeAsync(this.onBeginPINS_GetDelegate, new object[] {
                        ID}, this.onEndPINS_GetDelegate, this.onPINS_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the add request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPINS_Add(PINS_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPINS_Add(request, callback, asyncState);
        }

        /// <summary>
        /// Stores the PIN object in the request body by reference, without validating it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPINS_Add(PIN Pin, System.AsyncCallback callback, object asyncState) {
            PINS_AddRequest inValue = new PINS_AddRequest();
            inValue.Body = new PINS_AddRequestBody();
            inValue.Body.Pin = Pin;
            return ((ApplicationServiceSoap)(this)).BeginPINS_Add(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PINS_AddResponse ApplicationServiceSoap.EndPINS_Add(System.IAsyncResult result) {
            return base.Channel.EndPINS_Add(result);
        }
        
        /// <summary>
        /// Returns the bool from the response body. A false value is handed to handlers as a normal
        /// result, not as an Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndPINS_Add(System.IAsyncResult result) {
            PINS_AddResponse retVal = ((ApplicationServiceSoap)(this)).EndPINS_Add(result);
            return retVal.Body.PINS_AddResult;
        }
        
        /// <summary>
        /// Casts index 0 back to PIN; a null PIN passed by the caller casts without error.
        /// </summary>
        private System.IAsyncResult OnBeginPINS_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PIN Pin = ((PIN)(inValues[0]));
            return this.BeginPINS_Add(Pin, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the single-element Results array.
        /// </summary>
        private object[] OnEndPINS_Add(System.IAsyncResult result) {
            bool retVal = this.EndPINS_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PINS_AddCompleted only when subscribed, so an unobserved false result or error
        /// goes unnoticed.
        /// </summary>
        private void OnPINS_AddCompleted(object state) {
            if ((this.PINS_AddCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PINS_AddCompleted(this, new PINS_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void PINS_AddAsync(PIN Pin) {
            this.PINS_AddAsync(Pin, null);
        }
        
        /// <summary>
        /// Caches the delegates and sends the PIN in a one-element array.
        /// </summary>
        public void PINS_AddAsync(PIN Pin, object userState) {
            if ((this.onBeginPINS_AddDelegate == null)) {
                this.onBeginPINS_AddDelegate = new BeginOperationDelegate(this.OnBeginPINS_Add);
            }
            if ((this.onEndPINS_AddDelegate == null)) {
                this.onEndPINS_AddDelegate = new EndOperationDelegate(this.OnEndPINS_Add);
            }
            if ((this.onPINS_AddCompletedDelegate == null)) {
                this.onPINS_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPINS_AddCompleted);
            }
            base.InvokeAsync(this.onBeginPINS_AddDelegate, new object[] {
                        Pin}, this.onEndPINS_AddDelegate, this.onPINS_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This delete takes the ID directly rather than a request message, and its End member
        /// returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPINS_Del(System.Guid ID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPINS_Del(ID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ApplicationServiceSoap.EndPINS_Del(System.IAsyncResult result) {
            base.Channel.EndPINS_Del(result);
        }
        
        /// <summary>
        /// Unboxes the Guid from index 0 and calls the interface member directly, because no
        /// private plain-parameter overload is used for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginPINS_Del(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginPINS_Del(ID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. This is why OnPINS_DelCompleted builds
        /// plain AsyncCompletedEventArgs without Results.
        /// </summary>
        private object[] OnEndPINS_Del(System.IAsyncResult result) {
            ((ApplicationServiceSoap)(this)).EndPINS_Del(result);
            return null;
        }
        
        /// <summary>
        /// Raises PINS_DelCompleted carrying only Error, Cancelled and UserState; handlers learn of
        /// success only by Error being null.
        /// </summary>
        private void OnPINS_DelCompleted(object state) {
            if ((this.PINS_DelCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PINS_DelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void PINS_DelAsync(System.Guid ID) {
            this.PINS_DelAsync(ID, null);
        }
        
        /// <summary>
        /// Caches the delegates and passes the ID to InvokeAsync in a one-element array.
        /// </summary>
        public void PINS_DelAsync(System.Guid ID, object userState) {
            if ((this.onBeginPINS_DelDelegate == null)) {
                this.onBeginPINS_DelDelegate = new BeginOperationDelegate(this.OnBeginPINS_Del);
            }
            if ((this.onEndPINS_DelDelegate == null)) {
                this.onEndPINS_DelDelegate = new EndOperationDelegate(this.OnEndPINS_Del);
            }
            if ((this.onPINS_DelCompletedDelegate == null)) {
                this.onPINS_DelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPINS_DelCompleted);
            }
            base.InvokeAsync(this.onBeginPINS_DelDelegate, new object[] {
                        ID}, this.onEndPINS_DelDelegate, this.onPINS_DelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the stock-check delete request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginStockCheck_ItemDelete(StockCheck_ItemDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockCheck_ItemDelete(request, callback, asyncState);
        }

        /// <summary>
        /// Puts the ArrayOfGuid collection in the request body as given; an empty or null
        /// collection is not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStockCheck_ItemDelete(ArrayOfGuid Ids, System.AsyncCallback callback, object asyncState) {
            StockCheck_ItemDeleteRequest inValue = new StockCheck_ItemDeleteRequest();
            inValue.Body = new StockCheck_ItemDeleteRequestBody();
            inValue.Body.Ids = Ids;
            return ((ApplicationServiceSoap)(this)).BeginStockCheck_ItemDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCheck_ItemDeleteResponse ApplicationServiceSoap.EndStockCheck_ItemDelete(System.IAsyncResult result) {
            return base.Channel.EndStockCheck_ItemDelete(result);
        }
        
        /// <summary>
        /// Returns the bool result from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndStockCheck_ItemDelete(System.IAsyncResult result) {
            StockCheck_ItemDeleteResponse retVal = ((ApplicationServiceSoap)(this)).EndStockCheck_ItemDelete(result);
            return retVal.Body.StockCheck_ItemDeleteResult;
        }
        
        /// <summary>
        /// Casts index 0 back to ArrayOfGuid; a null collection from the caller passes through.
        /// </summary>
        private System.IAsyncResult OnBeginStockCheck_ItemDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ArrayOfGuid Ids = ((ArrayOfGuid)(inValues[0]));
            return this.BeginStockCheck_ItemDelete(Ids, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the result into the Results array at position 0.
        /// </summary>
        private object[] OnEndStockCheck_ItemDelete(System.IAsyncResult result) {
            bool retVal = this.EndStockCheck_ItemDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises StockCheck_ItemDeleteCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnStockCheck_ItemDeleteCompleted(object state) {
            if ((this.StockCheck_ItemDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StockCheck_ItemDeleteCompleted(this, new StockCheck_ItemDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void StockCheck_ItemDeleteAsync(ArrayOfGuid Ids) {
            this.StockCheck_ItemDeleteAsync(Ids, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the delete with Ids in a
        /// one-element argument array.
        /// </summary>
        public void StockCheck_ItemDeleteAsync(ArrayOfGuid Ids, object userState) {
            if ((this.onBeginStockCheck_ItemDeleteDelegate == null)) {
                this.onBeginStockCheck_ItemDeleteDelegate = new BeginOperationDelegate(this.OnBeginStockCheck_ItemDelete);
            }
            if ((this.onEndStockCheck_ItemDeleteDelegate == null)) {
                this.onEndStockCheck_ItemDeleteDelegate = new EndOperationDelegate(this.OnEndStockCheck_ItemDelete);
            }
            if ((this.onStockCheck_ItemDeleteCompletedDelegate == null)) {
                this.onStockCheck_ItemDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockCheck_ItemDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginStockCheck_ItemDeleteDelegate, new object[] {
                        Ids}, this.onEndStockCheck_ItemDeleteDelegate, this.onStockCheck_ItemDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the check-items request message and callback to the channel, returning the
        /// channel's IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginStockCheck_CheckItems(StockCheck_CheckItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockCheck_CheckItems(request, callback, asyncState);
        }
    }
}
