namespace Assets.Application.Service.SystemDAS {
    using System;

    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        private void OnEntity_DeleteCompleted(object state) {
            // With no handler attached, the outcome is discarded, including any Error, so a failed
            // delete goes unnoticed.
            if ((this.Entity_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args are built from e.Results, the array returned by the end delegate,
                // together with the error, cancellation flag and user state.
                this.Entity_DeleteCompleted(this, new Entity_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState means handlers cannot tell this call from other Entity_Delete
        /// calls still in flight.
        /// </summary>
        public void Entity_DeleteAsync(System.Guid Id) {
            this.Entity_DeleteAsync(Id, null);
        }
        
        public void Entity_DeleteAsync(System.Guid Id, object userState) {
            // The three delegates are built on first use and stored in fields, so every later call
            // reuses the same instances instead of allocating new ones.
            if ((this.onBeginEntity_DeleteDelegate == null)) {
                this.onBeginEntity_DeleteDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEntity_Delete);
            }
            if ((this.onEndEntity_DeleteDelegate == null)) {
                this.onEndEntity_DeleteDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEntity_Delete);
            }
            if ((this.onEntity_DeleteCompletedDelegate == null)) {
                this.onEntity_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntity_DeleteCompleted);
            }
            // InvokeAsync calls the begin delegate, later the end delegate, and then posts the
            // completed callback through the synchronization context captured when this method
            // ran. Entity_DeleteCompleted therefore fires on that context, for example a UI
            // thread, not on the I/O thread. userState is handed through unchanged to e.UserState
            // and is the only way to tell overlapping calls apart.
            base.InvokeAsync(this.onBeginEntity_DeleteDelegate, new object[] {
                        Id}, this.onEndEntity_DeleteDelegate, this.onEntity_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense by default. It belongs
        /// to the Begin/End pattern that the event-based methods are built on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginCurrency_GetAllSupported(Assets.Application.Service.SystemDAS.Currency_GetAllSupportedRequest request, System.AsyncCallback callback, object asyncState) {
            // This forwards to the channel proxy that ClientBase creates for the contract.
            return base.Channel.BeginCurrency_GetAllSupported(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCurrency_GetAllSupported(System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Currency_GetAllSupportedRequest inValue = new Assets.Application.Service.SystemDAS.Currency_GetAllSupportedRequest();
            // Body is assigned even though this operation takes no parameters, because the request
            // is sent as a wrapper around its body.
            inValue.Body = new Assets.Application.Service.SystemDAS.Currency_GetAllSupportedRequestBody();
            // The cast is required because the interface member above is an explicit
            // implementation and can only be reached through an interface reference. Without the
            // cast, this call would not resolve to it.
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginCurrency_GetAllSupported(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Currency_GetAllSupportedResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndCurrency_GetAllSupported(System.IAsyncResult result) {
            return base.Channel.EndCurrency_GetAllSupported(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> EndCurrency_GetAllSupported(System.IAsyncResult result) {
            // The same cast reaches the explicit EndCurrency_GetAllSupported. Calling End
            // completes the operation and rethrows any fault or communication error raised by the
            // call.
            Assets.Application.Service.SystemDAS.Currency_GetAllSupportedResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndCurrency_GetAllSupported(result);
            // retVal.Body is dereferenced without a check. The list is returned exactly as
            // received, whether null or empty.
            return retVal.Body.Currency_GetAllSupportedResult;
        }
        
        private System.IAsyncResult OnBeginCurrency_GetAllSupported(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is never read, which is why Currency_GetAllSupportedAsync can pass null for
            // it.
            return this.BeginCurrency_GetAllSupported(callback, asyncState);
        }
        
        private object[] OnEndCurrency_GetAllSupported(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> retVal = this.EndCurrency_GetAllSupported(result);
            // This one-element array becomes e.Results, from which the typed completed-event args
            // are built.
            return new object[] {
                    retVal};
        }
        
        private void OnCurrency_GetAllSupportedCompleted(object state) {
            // With no handler attached, the result and any Error are discarded.
            if ((this.Currency_GetAllSupportedCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Currency_GetAllSupportedCompleted(this, new Currency_GetAllSupportedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Currency_GetAllSupportedAsync() {
            this.Currency_GetAllSupportedAsync(null);
        }
        
        public void Currency_GetAllSupportedAsync(object userState) {
            // The delegates are created once and reused by every later
            // Currency_GetAllSupportedAsync call.
            if ((this.onBeginCurrency_GetAllSupportedDelegate == null)) {
                this.onBeginCurrency_GetAllSupportedDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginCurrency_GetAllSupported);
            }
            if ((this.onEndCurrency_GetAllSupportedDelegate == null)) {
                this.onEndCurrency_GetAllSupportedDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndCurrency_GetAllSupported);
            }
            if ((this.onCurrency_GetAllSupportedCompletedDelegate == null)) {
                this.onCurrency_GetAllSupportedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrency_GetAllSupportedCompleted);
            }
            // Passing null for inValues works only because OnBeginCurrency_GetAllSupported ignores
            // it.
            base.InvokeAsync(this.onBeginCurrency_GetAllSupportedDelegate, null, this.onEndCurrency_GetAllSupportedDelegate, this.onCurrency_GetAllSupportedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginCurrency_Get(Assets.Application.Service.SystemDAS.Currency_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrency_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCurrency_Get(System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Currency_GetRequest inValue = new Assets.Application.Service.SystemDAS.Currency_GetRequest();
            // As with Currency_GetAllSupported, the body is empty because the operation carries no
            // parameters.
            inValue.Body = new Assets.Application.Service.SystemDAS.Currency_GetRequestBody();
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginCurrency_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Currency_GetResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndCurrency_Get(System.IAsyncResult result) {
            return base.Channel.EndCurrency_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> EndCurrency_Get(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.Currency_GetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndCurrency_Get(result);
            // The result comes back as a list, so callers must handle zero, one or many entries,
            // and null as received.
            return retVal.Body.Currency_GetResult;
        }
        
        private System.IAsyncResult OnBeginCurrency_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCurrency_Get(callback, asyncState);
        }
        
        private object[] OnEndCurrency_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> retVal = this.EndCurrency_Get(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCurrency_GetCompleted(object state) {
            // With no handler attached, the fetched currencies and any Error are dropped.
            if ((this.Currency_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Currency_GetCompleted(this, new Currency_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Currency_GetAsync() {
            this.Currency_GetAsync(null);
        }
        
        public void Currency_GetAsync(object userState) {
            if ((this.onBeginCurrency_GetDelegate == null)) {
                this.onBeginCurrency_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginCurrency_Get);
            }
            if ((this.onEndCurrency_GetDelegate == null)) {
                this.onEndCurrency_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndCurrency_Get);
            }
            if ((this.onCurrency_GetCompletedDelegate == null)) {
                this.onCurrency_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrency_GetCompleted);
            }
            // inValues is null here because OnBeginCurrency_Get never reads it.
            base.InvokeAsync(this.onBeginCurrency_GetDelegate, null, this.onEndCurrency_GetDelegate, this.onCurrency_GetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginCurrency_Set(Assets.Application.Service.SystemDAS.Currency_SetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrency_Set(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCurrency_Set(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> objResult, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Currency_SetRequest inValue = new Assets.Application.Service.SystemDAS.Currency_SetRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Currency_SetRequestBody();
            // The caller's list reference is placed into the body as is. No copy is made here.
            inValue.Body.objResult = objResult;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginCurrency_Set(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Currency_SetResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndCurrency_Set(System.IAsyncResult result) {
            return base.Channel.EndCurrency_Set(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndCurrency_Set(System.IAsyncResult result) {
            // The End call is still needed, because it completes the operation and rethrows any
            // fault from the service. The response carries nothing to return.
            Assets.Application.Service.SystemDAS.Currency_SetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndCurrency_Set(result);
        }
        
        private System.IAsyncResult OnBeginCurrency_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold the list placed there by Currency_SetAsync. A null list passes the
            // cast and is sent as null.
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> objResult = ((System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency>)(inValues[0]));
            return this.BeginCurrency_Set(objResult, callback, asyncState);
        }
        
        private object[] OnEndCurrency_Set(System.IAsyncResult result) {
            this.EndCurrency_Set(result);
            // Returning null leaves e.Results null, which is why OnCurrency_SetCompleted builds a
            // plain AsyncCompletedEventArgs rather than typed args with a result.
            return null;
        }
        
        private void OnCurrency_SetCompleted(object state) {
            // With no handler attached, any Error from saving the currencies is dropped.
            if ((this.Currency_SetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // With no result to expose, only Error, Cancelled and UserState are passed on.
                this.Currency_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Currency_SetAsync(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> objResult) {
            this.Currency_SetAsync(objResult, null);
        }
        
        public void Currency_SetAsync(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Currency> objResult, object userState) {
            // The delegates are created once and reused by every later Currency_SetAsync call.
            if ((this.onBeginCurrency_SetDelegate == null)) {
                this.onBeginCurrency_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginCurrency_Set);
            }
            if ((this.onEndCurrency_SetDelegate == null)) {
                this.onEndCurrency_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndCurrency_Set);
            }
            if ((this.onCurrency_SetCompletedDelegate == null)) {
                this.onCurrency_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrency_SetCompleted);
            }
            // objResult goes into slot 0, where OnBeginCurrency_Set reads it back by position.
            base.InvokeAsync(this.onBeginCurrency_SetDelegate, new object[] {
                        objResult}, this.onEndCurrency_SetDelegate, this.onCurrency_SetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginReceiving_Process(Assets.Application.Service.SystemDAS.Receiving_ProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReceiving_Process(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReceiving_Process(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> ReceivingItems, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Receiving_ProcessRequest inValue = new Assets.Application.Service.SystemDAS.Receiving_ProcessRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Receiving_ProcessRequestBody();
            // ReceivingItems is stored by reference in the body without being copied or checked
            // for null.
            inValue.Body.ReceivingItems = ReceivingItems;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginReceiving_Process(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Receiving_ProcessResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndReceiving_Process(System.IAsyncResult result) {
            return base.Channel.EndReceiving_Process(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndReceiving_Process(System.IAsyncResult result) {
            // Calling End completes the call and rethrows any fault. There is no result to return.
            Assets.Application.Service.SystemDAS.Receiving_ProcessResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndReceiving_Process(result);
        }
        
        private System.IAsyncResult OnBeginReceiving_Process(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> ReceivingItems = ((System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem>)(inValues[0]));
            return this.BeginReceiving_Process(ReceivingItems, callback, asyncState);
        }
        
        private object[] OnEndReceiving_Process(System.IAsyncResult result) {
            this.EndReceiving_Process(result);
            // A null result array marks this operation as void, and the completed event carries no
            // Results.
            return null;
        }
        
        private void OnReceiving_ProcessCompleted(object state) {
            // With no handler attached, any Error from processing is dropped.
            if ((this.Receiving_ProcessCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and the user state are reported for this
                // operation.
                this.Receiving_ProcessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Receiving_ProcessAsync(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> ReceivingItems) {
            this.Receiving_ProcessAsync(ReceivingItems, null);
        }
        
        public void Receiving_ProcessAsync(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> ReceivingItems, object userState) {
            if ((this.onBeginReceiving_ProcessDelegate == null)) {
                this.onBeginReceiving_ProcessDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginReceiving_Process);
            }
            if ((this.onEndReceiving_ProcessDelegate == null)) {
                this.onEndReceiving_ProcessDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndReceiving_Process);
            }
            if ((this.onReceiving_ProcessCompletedDelegate == null)) {
                this.onReceiving_ProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReceiving_ProcessCompleted);
            }
            // ReceivingItems goes into slot 0, matching the position read back in
            // OnBeginReceiving_Process.
            base.InvokeAsync(this.onBeginReceiving_ProcessDelegate, new object[] {
                        ReceivingItems}, this.onEndReceiving_ProcessDelegate, this.onReceiving_ProcessCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginReceiving_GetItemFromId(Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReceiving_GetItemFromId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReceiving_GetItemFromId(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdRequest inValue = new Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdRequestBody();
            // Id is a value type, so it is always sent, even when it equals Guid.Empty.
            inValue.Body.Id = Id;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginReceiving_GetItemFromId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndReceiving_GetItemFromId(System.IAsyncResult result) {
            return base.Channel.EndReceiving_GetItemFromId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> EndReceiving_GetItemFromId(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.Receiving_GetItemFromIdResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndReceiving_GetItemFromId(result);
            // Although the lookup uses a single Id, the result is a list, which may hold any
            // number of items or be null.
            return retVal.Body.Receiving_GetItemFromIdResult;
        }
        
        private System.IAsyncResult OnBeginReceiving_GetItemFromId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This unboxing cast requires slot 0 to hold a boxed Guid, as
            // Receiving_GetItemFromIdAsync places it.
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginReceiving_GetItemFromId(Id, callback, asyncState);
        }
        
        private object[] OnEndReceiving_GetItemFromId(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> retVal = this.EndReceiving_GetItemFromId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReceiving_GetItemFromIdCompleted(object state) {
            // With no handler attached, the items and any Error are dropped.
            if ((this.Receiving_GetItemFromIdCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Receiving_GetItemFromIdCompleted(this, new Receiving_GetItemFromIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Receiving_GetItemFromIdAsync(System.Guid Id) {
            this.Receiving_GetItemFromIdAsync(Id, null);
        }
        
        public void Receiving_GetItemFromIdAsync(System.Guid Id, object userState) {
            if ((this.onBeginReceiving_GetItemFromIdDelegate == null)) {
                this.onBeginReceiving_GetItemFromIdDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginReceiving_GetItemFromId);
            }
            if ((this.onEndReceiving_GetItemFromIdDelegate == null)) {
                this.onEndReceiving_GetItemFromIdDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndReceiving_GetItemFromId);
            }
            if ((this.onReceiving_GetItemFromIdCompletedDelegate == null)) {
                this.onReceiving_GetItemFromIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReceiving_GetItemFromIdCompleted);
            }
            // Id is boxed into slot 0, where OnBeginReceiving_GetItemFromId unboxes it.
            base.InvokeAsync(this.onBeginReceiving_GetItemFromIdDelegate, new object[] {
                        Id}, this.onEndReceiving_GetItemFromIdDelegate, this.onReceiving_GetItemFromIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginReceiving_GetItem(Assets.Application.Service.SystemDAS.Receiving_GetItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReceiving_GetItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReceiving_GetItem(string SerialNumber, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Receiving_GetItemRequest inValue = new Assets.Application.Service.SystemDAS.Receiving_GetItemRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Receiving_GetItemRequestBody();
            // SerialNumber is copied into the body unchanged, with no trimming or null check.
            inValue.Body.SerialNumber = SerialNumber;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginReceiving_GetItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Receiving_GetItemResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndReceiving_GetItem(System.IAsyncResult result) {
            return base.Channel.EndReceiving_GetItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> EndReceiving_GetItem(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.Receiving_GetItemResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndReceiving_GetItem(result);
            // The lookup by serial number returns a list, so a serial number can map to several
            // items or none.
            return retVal.Body.Receiving_GetItemResult;
        }
        
        private System.IAsyncResult OnBeginReceiving_GetItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null SerialNumber passes this cast and is sent as null.
            string SerialNumber = ((string)(inValues[0]));
            return this.BeginReceiving_GetItem(SerialNumber, callback, asyncState);
        }
        
        private object[] OnEndReceiving_GetItem(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReceivingItem> retVal = this.EndReceiving_GetItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReceiving_GetItemCompleted(object state) {
            // With no handler attached, the items and any Error are dropped.
            if ((this.Receiving_GetItemCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Receiving_GetItemCompleted(this, new Receiving_GetItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Receiving_GetItemAsync(string SerialNumber) {
            this.Receiving_GetItemAsync(SerialNumber, null);
        }
        
        public void Receiving_GetItemAsync(string SerialNumber, object userState) {
            if ((this.onBeginReceiving_GetItemDelegate == null)) {
                this.onBeginReceiving_GetItemDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginReceiving_GetItem);
            }
            if ((this.onEndReceiving_GetItemDelegate == null)) {
                this.onEndReceiving_GetItemDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndReceiving_GetItem);
            }
            if ((this.onReceiving_GetItemCompletedDelegate == null)) {
                this.onReceiving_GetItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReceiving_GetItemCompleted);
            }
            // SerialNumber goes into slot 0, matching the position read in
            // OnBeginReceiving_GetItem.
            base.InvokeAsync(this.onBeginReceiving_GetItemDelegate, new object[] {
                        SerialNumber}, this.onEndReceiving_GetItemDelegate, this.onReceiving_GetItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAssetMaster_GetLinkedItems(Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetMaster_GetLinkedItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAssetMaster_GetLinkedItems(string Barodes, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsRequest inValue = new Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsRequestBody();
            // Barodes is copied unchanged into the body field of the same name.
            inValue.Body.Barodes = Barodes;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAssetMaster_GetLinkedItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndAssetMaster_GetLinkedItems(System.IAsyncResult result) {
            return base.Channel.EndAssetMaster_GetLinkedItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.LinkedItem> EndAssetMaster_GetLinkedItems(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.AssetMaster_GetLinkedItemsResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAssetMaster_GetLinkedItems(result);
            // The linked items are returned as received, whether null or empty.
            return retVal.Body.AssetMaster_GetLinkedItemsResult;
        }
        
        private System.IAsyncResult OnBeginAssetMaster_GetLinkedItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold a string or null, as AssetMaster_GetLinkedItemsAsync places it.
            string Barodes = ((string)(inValues[0]));
            return this.BeginAssetMaster_GetLinkedItems(Barodes, callback, asyncState);
        }
        
        private object[] OnEndAssetMaster_GetLinkedItems(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.LinkedItem> retVal = this.EndAssetMaster_GetLinkedItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAssetMaster_GetLinkedItemsCompleted(object state) {
            // With no handler attached, the linked items and any Error are dropped.
            if ((this.AssetMaster_GetLinkedItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AssetMaster_GetLinkedItemsCompleted(this, new AssetMaster_GetLinkedItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssetMaster_GetLinkedItemsAsync(string Barodes) {
            this.AssetMaster_GetLinkedItemsAsync(Barodes, null);
        }
        
        public void AssetMaster_GetLinkedItemsAsync(string Barodes, object userState) {
            if ((this.onBeginAssetMaster_GetLinkedItemsDelegate == null)) {
                this.onBeginAssetMaster_GetLinkedItemsDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginAssetMaster_GetLinkedItems);
            }
            if ((this.onEndAssetMaster_GetLinkedItemsDelegate == null)) {
                this.onEndAssetMaster_GetLinkedItemsDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndAssetMaster_GetLinkedItems);
            }
            if ((this.onAssetMaster_GetLinkedItemsCompletedDelegate == null)) {
                this.onAssetMaster_GetLinkedItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetMaster_GetLinkedItemsCompleted);
            }
            // Barodes goes into slot 0, where OnBeginAssetMaster_GetLinkedItems reads it back.
            base.InvokeAsync(this.onBeginAssetMaster_GetLinkedItemsDelegate, new object[] {
                        Barodes}, this.onEndAssetMaster_GetLinkedItemsDelegate, this.onAssetMaster_GetLinkedItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAsset_Clone(System.Guid AssetItemId, int Count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAsset_Clone(AssetItemId, Count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndAsset_Clone(System.IAsyncResult result) {
            return base.Channel.EndAsset_Clone(result);
        }
        
        private System.IAsyncResult OnBeginAsset_Clone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid AssetItemId = ((System.Guid)(inValues[0]));
            // The index order must match the array built in Asset_CloneAsync: slot 0 holds the
            // Guid and slot 1 the int. These casts unbox, so each slot must hold exactly a boxed
            // Guid and a boxed int, or an InvalidCastException results.
            int Count = ((int)(inValues[1]));
            // This calls the explicit interface member directly, because no private overload
            // builds a request message for this operation.
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAsset_Clone(AssetItemId, Count, callback, asyncState);
        }
        
        private object[] OnEndAsset_Clone(System.IAsyncResult result) {
            // The bool is boxed into the one-element array from which the completed-event args are
            // built.
            bool retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAsset_Clone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAsset_CloneCompleted(object state) {
            // With no handler attached, the clone result and any Error are dropped.
            if ((this.Asset_CloneCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Asset_CloneCompleted(this, new Asset_CloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Count is passed on with no range check here, so zero or negative values reach the
        /// service unchanged.
        /// </summary>
        public void Asset_CloneAsync(System.Guid AssetItemId, int Count) {
            this.Asset_CloneAsync(AssetItemId, Count, null);
        }
        
        public void Asset_CloneAsync(System.Guid AssetItemId, int Count, object userState) {
            // The delegates are created once and reused by every later Asset_CloneAsync call.
            if ((this.onBeginAsset_CloneDelegate == null)) {
                this.onBeginAsset_CloneDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginAsset_Clone);
            }
            if ((this.onEndAsset_CloneDelegate == null)) {
                this.onEndAsset_CloneDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndAsset_Clone);
            }
            if ((this.onAsset_CloneCompletedDelegate == null)) {
                this.onAsset_CloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_CloneCompleted);
            }
            // AssetItemId goes first and Count second, matching the positions read back in
            // OnBeginAsset_Clone. Reordering either side breaks the unboxing casts.
            base.InvokeAsync(this.onBeginAsset_CloneDelegate, new object[] {
                        AssetItemId, Count}, this.onEndAsset_CloneDelegate, this.onAsset_CloneCompletedDelegate, userState);
        }
    }
}
