/*
 * Exposes operations of a SOAP application service through a WCF ClientBase proxy, with each
 * operation built in three layers. Explicit ApplicationServiceSoap members pass message-contract
 * request and response objects straight to base.Channel. Private Begin/End overloads wrap plain
 * arguments into a request Body and unwrap the single result field from the response Body. The
 * event-based XxxAsync methods hand OnBegin, OnEnd and OnCompleted delegates to
 * ClientBase.InvokeAsync: arguments travel as an object[] whose positions the OnBegin methods read
 * back, and results come back as an object[] that the typed completed-event args receive as
 * Results. Callers learn the outcome only through the matching Completed event, so they must
 * subscribe before calling an Async method.
 */
namespace Assets.Application.Service.SystemDAS {
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Finishes a PaymentMethods_Get call and passes on only the Body.PaymentMethods_GetResult
        /// list, so callers never see the message wrapper. Exceptions thrown by the channel's End,
        /// such as an error returned by the service, propagate out of here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<PaymentMethod> EndPaymentMethods_Get(System.IAsyncResult result) {
            // The cast to ApplicationServiceSoap reaches the interface member; without it the call
            // would bind to this same private method, because explicit interface members cannot be
            // called through this, and it would recurse.
            PaymentMethods_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndPaymentMethods_Get(result);
            return retVal.Body.PaymentMethods_GetResult;
        }

        /// <summary>
        /// InvokeAsync calls this as the begin step. The operation takes no arguments, so inValues
        /// is never read; PaymentMethods_GetAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentMethods_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginPaymentMethods_Get(callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this as the end step and boxes the returned list at index 0, where
        /// PaymentMethods_GetCompletedEventArgs reads it as Results, so that position must stay 0.
        /// If the End call throws, InvokeAsync reports the exception as Error on the completed
        /// event instead of a result.
        /// </summary>
        private object[] OnEndPaymentMethods_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<PaymentMethod> PaymentMethods_GetResult = this.EndPaymentMethods_Get(result);
            return new object[] {
                    PaymentMethods_GetResult};
        }

        /// <summary>
        /// InvokeAsync posts this completion callback through the SendOrPostCallback. state carries
        /// the results array, error, cancel flag and the caller's userState. When nothing is
        /// subscribed to PaymentMethods_GetCompleted, the outcome, including any error, is dropped.
        /// </summary>
        private void OnPaymentMethods_GetCompleted(object state) {
            if ((this.PaymentMethods_GetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PaymentMethods_GetCompleted(this, new PaymentMethods_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState. Completions from several such calls then cannot
        /// be told apart by UserState.
        /// </summary>
        public void PaymentMethods_GetAsync() {
            this.PaymentMethods_GetAsync(null);
        }
        
        /// <summary>
        /// Returns at once without blocking, and the list arrives later through
        /// PaymentMethods_GetCompleted. userState is handed back as UserState on that event, which
        /// lets a caller match completions to requests when several are outstanding.
        /// </summary>
        public void PaymentMethods_GetAsync(object userState) {
            // The three delegates are built on the first call and kept in fields, so every later
            // call reuses the same instances.
            if ((this.onBeginPaymentMethods_GetDelegate == null)) {
                this.onBeginPaymentMethods_GetDelegate = new BeginOperationDelegate(this.OnBeginPaymentMethods_Get);
            }
            if ((this.onEndPaymentMethods_GetDelegate == null)) {
                this.onEndPaymentMethods_GetDelegate = new EndOperationDelegate(this.OnEndPaymentMethods_Get);
            }
            if ((this.onPaymentMethods_GetCompletedDelegate == null)) {
                this.onPaymentMethods_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentMethods_GetCompleted);
            }
            // This parameterless operation needs no argument array, so null is passed; the begin
            // delegate ignores it.
            base.InvokeAsync(this.onBeginPaymentMethods_GetDelegate, null, this.onEndPaymentMethods_GetDelegate, this.onPaymentMethods_GetCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit interface member can be reached only through an ApplicationServiceSoap
        /// reference. It hands the message-contract request unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginPaymentMethods_Set(PaymentMethods_SetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentMethods_Set(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list into a PaymentMethods_SetRequest. Body must be created before objResult
        /// is assigned, or that assignment would throw NullReferenceException. objResult is not
        /// checked here, so a null or empty list goes into the request as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPaymentMethods_Set(System.Collections.Generic.List<PaymentMethod> objResult, System.AsyncCallback callback, object asyncState) {
            PaymentMethods_SetRequest inValue = new PaymentMethods_SetRequest();
            inValue.Body = new PaymentMethods_SetRequestBody();
            inValue.Body.objResult = objResult;
            // Casting to the interface routes the call to the explicit member above, which
            // forwards it to base.Channel.
            return ((ApplicationServiceSoap)(this)).BeginPaymentMethods_Set(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response message from the channel; the private EndPaymentMethods_Set
        /// consumes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDAS.PaymentMethods_SetResponse SystemDAS.ApplicationServiceSoap.EndPaymentMethods_Set(System.IAsyncResult result) {
            return base.Channel.EndPaymentMethods_Set(result);
        }
        
        /// <summary>
        /// The operation returns no data, so the response is fetched and discarded. The End call is
        /// still required, because it completes the asynchronous operation and surfaces any error
        /// raised by the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndPaymentMethods_Set(System.IAsyncResult result) {
            PaymentMethods_SetResponse retVal = ((ApplicationServiceSoap)(this)).EndPaymentMethods_Set(result);
        }
        
        /// <summary>
        /// Reads the list from index 0 of the array built in PaymentMethods_SetAsync. A null
        /// element passes through as a null list, while an element of another type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentMethods_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<PaymentMethod> objResult = ((System.Collections.Generic.List<PaymentMethod>)(inValues[0]));
            return this.BeginPaymentMethods_Set(objResult, callback, asyncState);
        }

        /// <summary>
        /// Returns null as the results array because there is no return value. For the same reason,
        /// OnPaymentMethods_SetCompleted builds plain AsyncCompletedEventArgs, which have no
        /// Results.
        /// </summary>
        private object[] OnEndPaymentMethods_Set(System.IAsyncResult result) {
            this.EndPaymentMethods_Set(result);
            return null;
        }
        
        /// <summary>
        /// Subscribers learn only success or failure, from Error and Cancelled, plus their own
        /// UserState.
        /// </summary>
        private void OnPaymentMethods_SetCompleted(object state) {
            if ((this.PaymentMethods_SetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PaymentMethods_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts sending the list with a null userState.
        /// </summary>
        public void PaymentMethods_SetAsync(System.Collections.Generic.List<PaymentMethod> objResult) {
            this.PaymentMethods_SetAsync(objResult, null);
        }
        
        /// <summary>
        /// Uses the same once-only delegate setup as PaymentMethods_GetAsync. The list is boxed
        /// into a one-element array so that InvokeAsync can pass it on to
        /// OnBeginPaymentMethods_Set.
        /// </summary>
        public void PaymentMethods_SetAsync(System.Collections.Generic.List<PaymentMethod> objResult, object userState) {
            if ((this.onBeginPaymentMethods_SetDelegate == null)) {
                this.onBeginPaymentMethods_SetDelegate = new BeginOperationDelegate(this.OnBeginPaymentMethods_Set);
            }
            if ((this.onEndPaymentMethods_SetDelegate == null)) {
                this.onEndPaymentMethods_SetDelegate = new EndOperationDelegate(this.OnEndPaymentMethods_Set);
            }
            if ((this.onPaymentMethods_SetCompletedDelegate == null)) {
                this.onPaymentMethods_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentMethods_SetCompleted);
            }
            // The index used here must match the one OnBeginPaymentMethods_Set reads. A mismatch
            // shows up as a cast error at run time, not at compile time.
            base.InvokeAsync(this.onBeginPaymentMethods_SetDelegate, new object[] {
                        objResult}, this.onEndPaymentMethods_SetDelegate, this.onPaymentMethods_SetCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel-level begin for the barcode request; it sends nothing beyond the empty request
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginAssetMaster_Barcode_GetNext(AssetMaster_Barcode_GetNextRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetMaster_Barcode_GetNext(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a request whose Body holds no fields, since the operation takes no parameters,
        /// and sends it through the interface member above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAssetMaster_Barcode_GetNext(System.AsyncCallback callback, object asyncState) {
            AssetMaster_Barcode_GetNextRequest inValue = new AssetMaster_Barcode_GetNextRequest();
            inValue.Body = new AssetMaster_Barcode_GetNextRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginAssetMaster_Barcode_GetNext(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDAS.AssetMaster_Barcode_GetNextResponse SystemDAS.ApplicationServiceSoap.EndAssetMaster_Barcode_GetNext(System.IAsyncResult result) {
            return base.Channel.EndAssetMaster_Barcode_GetNext(result);
        }
        
        /// <summary>
        /// Unwraps the barcode string from Body.AssetMaster_Barcode_GetNextResult and passes it on
        /// as received, including a null string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndAssetMaster_Barcode_GetNext(System.IAsyncResult result) {
            AssetMaster_Barcode_GetNextResponse retVal = ((ApplicationServiceSoap)(this)).EndAssetMaster_Barcode_GetNext(result);
            return retVal.Body.AssetMaster_Barcode_GetNextResult;
        }
        
        /// <summary>
        /// inValues is ignored; AssetMaster_Barcode_GetNextAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginAssetMaster_Barcode_GetNext(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginAssetMaster_Barcode_GetNext(callback, asyncState);
        }

        /// <summary>
        /// Puts the string at index 0, where AssetMaster_Barcode_GetNextCompletedEventArgs reads
        /// its result.
        /// </summary>
        private object[] OnEndAssetMaster_Barcode_GetNext(System.IAsyncResult result) {
            string AssetMaster_Barcode_GetNextResult = this.EndAssetMaster_Barcode_GetNext(result);
            return new object[] {
                    AssetMaster_Barcode_GetNextResult};
        }

        /// <summary>
        /// Raises AssetMaster_Barcode_GetNextCompleted only if a handler is attached; otherwise the
        /// returned barcode is lost.
        /// </summary>
        private void OnAssetMaster_Barcode_GetNextCompleted(object state) {
            if ((this.AssetMaster_Barcode_GetNextCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssetMaster_Barcode_GetNextCompleted(this, new AssetMaster_Barcode_GetNextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssetMaster_Barcode_GetNextAsync() {
            this.AssetMaster_Barcode_GetNextAsync(null);
        }
        
        /// <summary>
        /// Each call issues a separate request, so two quick calls produce two completion events,
        /// each with its own result and UserState. The delegates are shared between those calls.
        /// </summary>
        public void AssetMaster_Barcode_GetNextAsync(object userState) {
            if ((this.onBeginAssetMaster_Barcode_GetNextDelegate == null)) {
                this.onBeginAssetMaster_Barcode_GetNextDelegate = new BeginOperationDelegate(this.OnBeginAssetMaster_Barcode_GetNext);
            }
            if ((this.onEndAssetMaster_Barcode_GetNextDelegate == null)) {
                this.onEndAssetMaster_Barcode_GetNextDelegate = new EndOperationDelegate(this.OnEndAssetMaster_Barcode_GetNext);
            }
            if ((this.onAssetMaster_Barcode_GetNextCompletedDelegate == null)) {
                this.onAssetMaster_Barcode_GetNextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetMaster_Barcode_GetNextCompleted);
            }
            base.InvokeAsync(this.onBeginAssetMaster_Barcode_GetNextDelegate, null, this.onEndAssetMaster_Barcode_GetNextDelegate, this.onAssetMaster_Barcode_GetNextCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the purchase-order number request directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginPurchaseOrder_Number_GetNext(PurchaseOrder_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurchaseOrder_Number_GetNext(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sends a request with an empty Body, because asking for the next purchase-order number
        /// takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPurchaseOrder_Number_GetNext(System.AsyncCallback callback, object asyncState) {
            PurchaseOrder_Number_GetNextRequest inValue = new PurchaseOrder_Number_GetNextRequest();
            inValue.Body = new PurchaseOrder_Number_GetNextRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginPurchaseOrder_Number_GetNext(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDAS.PurchaseOrder_Number_GetNextResponse SystemDAS.ApplicationServiceSoap.EndPurchaseOrder_Number_GetNext(System.IAsyncResult result) {
            return base.Channel.EndPurchaseOrder_Number_GetNext(result);
        }
        
        /// <summary>
        /// Returns only the string result field from the response Body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndPurchaseOrder_Number_GetNext(System.IAsyncResult result) {
            PurchaseOrder_Number_GetNextResponse retVal = ((ApplicationServiceSoap)(this)).EndPurchaseOrder_Number_GetNext(result);
            return retVal.Body.PurchaseOrder_Number_GetNextResult;
        }
        
        private System.IAsyncResult OnBeginPurchaseOrder_Number_GetNext(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginPurchaseOrder_Number_GetNext(callback, asyncState);
        }
        
        /// <summary>
        /// The result sits at index 0, where PurchaseOrder_Number_GetNextCompletedEventArgs reads
        /// it.
        /// </summary>
        private object[] OnEndPurchaseOrder_Number_GetNext(System.IAsyncResult result) {
            string PurchaseOrder_Number_GetNextResult = this.EndPurchaseOrder_Number_GetNext(result);
            return new object[] {
                    PurchaseOrder_Number_GetNextResult};
        }
        
        /// <summary>
        /// With no subscriber to PurchaseOrder_Number_GetNextCompleted, a finished call has no
        /// visible effect on the client.
        /// </summary>
        private void OnPurchaseOrder_Number_GetNextCompleted(object state) {
            if ((this.PurchaseOrder_Number_GetNextCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurchaseOrder_Number_GetNextCompleted(this, new PurchaseOrder_Number_GetNextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PurchaseOrder_Number_GetNextAsync() {
            this.PurchaseOrder_Number_GetNextAsync(null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. The number, or the error, arrives only through
        /// PurchaseOrder_Number_GetNextCompleted.
        /// </summary>
        public void PurchaseOrder_Number_GetNextAsync(object userState) {
            if ((this.onBeginPurchaseOrder_Number_GetNextDelegate == null)) {
                this.onBeginPurchaseOrder_Number_GetNextDelegate = new BeginOperationDelegate(this.OnBeginPurchaseOrder_Number_GetNext);
            }
            if ((this.onEndPurchaseOrder_Number_GetNextDelegate == null)) {
                this.onEndPurchaseOrder_Number_GetNextDelegate = new EndOperationDelegate(this.OnEndPurchaseOrder_Number_GetNext);
            }
            if ((this.onPurchaseOrder_Number_GetNextCompletedDelegate == null)) {
                this.onPurchaseOrder_Number_GetNextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurchaseOrder_Number_GetNextCompleted);
            }
            base.InvokeAsync(this.onBeginPurchaseOrder_Number_GetNextDelegate, null, this.onEndPurchaseOrder_Number_GetNextDelegate, this.onPurchaseOrder_Number_GetNextCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginRMA_Number_GetNext(RMA_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRMA_Number_GetNext(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds an empty-body request for the next RMA number and sends it through the explicit
        /// interface member, which forwards it to base.Channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRMA_Number_GetNext(System.AsyncCallback callback, object asyncState) {
            RMA_Number_GetNextRequest inValue = new RMA_Number_GetNextRequest();
            inValue.Body = new RMA_Number_GetNextRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginRMA_Number_GetNext(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDAS.RMA_Number_GetNextResponse SystemDAS.ApplicationServiceSoap.EndRMA_Number_GetNext(System.IAsyncResult result) {
            return base.Channel.EndRMA_Number_GetNext(result);
        }
        
        /// <summary>
        /// Unwraps RMA_Number_GetNextResult from the response Body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndRMA_Number_GetNext(System.IAsyncResult result) {
            RMA_Number_GetNextResponse retVal = ((ApplicationServiceSoap)(this)).EndRMA_Number_GetNext(result);
            return retVal.Body.RMA_Number_GetNextResult;
        }
        
        private System.IAsyncResult OnBeginRMA_Number_GetNext(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRMA_Number_GetNext(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the string into a one-element array, which RMA_Number_GetNextCompletedEventArgs
        /// reads back as Results.
        /// </summary>
        private object[] OnEndRMA_Number_GetNext(System.IAsyncResult result) {
            string RMA_Number_GetNextResult = this.EndRMA_Number_GetNext(result);
            return new object[] {
                    RMA_Number_GetNextResult};
        }
        
        /// <summary>
        /// Converts the generic completion state into RMA_Number_GetNextCompletedEventArgs before
        /// raising the event, so handlers read a typed result.
        /// </summary>
        private void OnRMA_Number_GetNextCompleted(object state) {
            if ((this.RMA_Number_GetNextCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RMA_Number_GetNextCompleted(this, new RMA_Number_GetNextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RMA_Number_GetNextAsync() {
            this.RMA_Number_GetNextAsync(null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use, then starts the call with
        /// null as the argument array.
        /// </summary>
        public void RMA_Number_GetNextAsync(object userState) {
            if ((this.onBeginRMA_Number_GetNextDelegate == null)) {
                this.onBeginRMA_Number_GetNextDelegate = new BeginOperationDelegate(this.OnBeginRMA_Number_GetNext);
            }
            if ((this.onEndRMA_Number_GetNextDelegate == null)) {
                this.onEndRMA_Number_GetNextDelegate = new EndOperationDelegate(this.OnEndRMA_Number_GetNext);
            }
            if ((this.onRMA_Number_GetNextCompletedDelegate == null)) {
                this.onRMA_Number_GetNextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRMA_Number_GetNextCompleted);
            }
            base.InvokeAsync(this.onBeginRMA_Number_GetNextDelegate, null, this.onEndRMA_Number_GetNextDelegate, this.onRMA_Number_GetNextCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginInvoice_Number_GetNext(Invoice_Number_GetNextRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvoice_Number_GetNext(request, callback, asyncState);
        }
        
        /// <summary>
        /// Invoice numbers are requested the same way: an empty request Body sent through the
        /// interface member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoice_Number_GetNext(System.AsyncCallback callback, object asyncState) {
            Invoice_Number_GetNextRequest inValue = new Invoice_Number_GetNextRequest();
            inValue.Body = new Invoice_Number_GetNextRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginInvoice_Number_GetNext(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDAS.Invoice_Number_GetNextResponse SystemDAS.ApplicationServiceSoap.EndInvoice_Number_GetNext(System.IAsyncResult result) {
            return base.Channel.EndInvoice_Number_GetNext(result);
        }
        
        /// <summary>
        /// Unwraps Invoice_Number_GetNextResult. Errors thrown by the channel's End propagate to
        /// OnEndInvoice_Number_GetNext and from there into the completed event's Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndInvoice_Number_GetNext(System.IAsyncResult result) {
            Invoice_Number_GetNextResponse retVal = ((ApplicationServiceSoap)(this)).EndInvoice_Number_GetNext(result);
            return retVal.Body.Invoice_Number_GetNextResult;
        }
        
        private System.IAsyncResult OnBeginInvoice_Number_GetNext(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoice_Number_GetNext(callback, asyncState);
        }
        
        private object[] OnEndInvoice_Number_GetNext(System.IAsyncResult result) {
            string Invoice_Number_GetNextResult = this.EndInvoice_Number_GetNext(result);
            return new object[] {
                    Invoice_Number_GetNextResult};
        }
        
        private void OnInvoice_Number_GetNextCompleted(object state) {
            if ((this.Invoice_Number_GetNextCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Invoice_Number_GetNextCompleted(this, new Invoice_Number_GetNextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Invoice_Number_GetNextAsync() {
            this.Invoice_Number_GetNextAsync(null);
        }
        
        /// <summary>
        /// Starts the invoice-number request asynchronously. userState comes back as UserState on
        /// Invoice_Number_GetNextCompleted.
        /// </summary>
        public void Invoice_Number_GetNextAsync(object userState) {
            if ((this.onBeginInvoice_Number_GetNextDelegate == null)) {
                this.onBeginInvoice_Number_GetNextDelegate = new BeginOperationDelegate(this.OnBeginInvoice_Number_GetNext);
            }
            if ((this.onEndInvoice_Number_GetNextDelegate == null)) {
                this.onEndInvoice_Number_GetNextDelegate = new EndOperationDelegate(this.OnEndInvoice_Number_GetNext);
            }
            if ((this.onInvoice_Number_GetNextCompletedDelegate == null)) {
                this.onInvoice_Number_GetNextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoice_Number_GetNextCompleted);
            }
            base.InvokeAsync(this.onBeginInvoice_Number_GetNextDelegate, null, this.onEndInvoice_Number_GetNextDelegate, this.onInvoice_Number_GetNextCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginCompanySettings_Get(CompanySettings_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanySettings_Get(request, callback, asyncState);
        }
        
        /// <summary>
        /// Requests the company settings with an empty Body, since the operation takes no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCompanySettings_Get(System.AsyncCallback callback, object asyncState) {
            CompanySettings_GetRequest inValue = new CompanySettings_GetRequest();
            inValue.Body = new CompanySettings_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginCompanySettings_Get(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDAS.CompanySettings_GetResponse SystemDAS.ApplicationServiceSoap.EndCompanySettings_Get(System.IAsyncResult result) {
            return base.Channel.EndCompanySettings_Get(result);
        }
        
        /// <summary>
        /// Returns the CompanySettings object from the response Body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private CompanySettings EndCompanySettings_Get(System.IAsyncResult result) {
            CompanySettings_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndCompanySettings_Get(result);
            return retVal.Body.CompanySettings_GetResult;
        }
        
        private System.IAsyncResult OnBeginCompanySettings_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCompanySettings_Get(callback, asyncState);
        }
        
        /// <summary>
        /// Places the settings object at index 0 for CompanySettings_GetCompletedEventArgs.
        /// </summary>
        private object[] OnEndCompanySettings_Get(System.IAsyncResult result) {
            CompanySettings CompanySettings_GetResult = this.EndCompanySettings_Get(result);
            return new object[] {
                    CompanySettings_GetResult};
        }
        
        /// <summary>
        /// Raises CompanySettings_GetCompleted with the results array, error, cancel flag and
        /// userState taken from the InvokeAsync state.
        /// </summary>
        private void OnCompanySettings_GetCompleted(object state) {
            if ((this.CompanySettings_GetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanySettings_GetCompleted(this, new CompanySettings_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanySettings_GetAsync() {
            this.CompanySettings_GetAsync(null);
        }
        
        public void CompanySettings_GetAsync(object userState) {
            if ((this.onBeginCompanySettings_GetDelegate == null)) {
                this.onBeginCompanySettings_GetDelegate = new BeginOperationDelegate(this.OnBeginCompanySettings_Get);
            }
            if ((this.onEndCompanySettings_GetDelegate == null)) {
                this.onEndCompanySettings_GetDelegate = new EndOperationDelegate(this.OnEndCompanySettings_Get);
            }
            if ((this.onCompanySettings_GetCompletedDelegate == null)) {
                this.onCompanySettings_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanySettings_GetCompleted);
            }
            base.InvokeAsync(this.onBeginCompanySettings_GetDelegate, null, this.onEndCompanySettings_GetDelegate, this.onCompanySettings_GetCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginCompanySettings_Set(CompanySettings_SetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanySettings_Set(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs both values into the request Body. UploadId is a nullable Guid, so null is a valid
        /// value and is passed along; objResult is not checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCompanySettings_Set(System.Nullable<System.Guid> UploadId, CompanySettings objResult, System.AsyncCallback callback, object asyncState) {
            CompanySettings_SetRequest inValue = new CompanySettings_SetRequest();
            inValue.Body = new CompanySettings_SetRequestBody();
            inValue.Body.UploadId = UploadId;
            inValue.Body.objResult = objResult;
            return ((ApplicationServiceSoap)(this)).BeginCompanySettings_Set(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDAS.CompanySettings_SetResponse SystemDAS.ApplicationServiceSoap.EndCompanySettings_Set(System.IAsyncResult result) {
            return base.Channel.EndCompanySettings_Set(result);
        }
        
        /// <summary>
        /// Ends the save and discards the empty response. The call is still needed to finish the
        /// operation and to surface any error from the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndCompanySettings_Set(System.IAsyncResult result) {
            CompanySettings_SetResponse retVal = ((ApplicationServiceSoap)(this)).EndCompanySettings_Set(result);
        }
        
        private System.IAsyncResult OnBeginCompanySettings_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds UploadId and index 1 holds objResult, the order
            // CompanySettings_SetAsync builds. Casting a null element to Guid? yields null instead
            // of throwing.
            System.Nullable<System.Guid> UploadId = ((System.Nullable<System.Guid>)(inValues[0]));
            CompanySettings objResult = ((CompanySettings)(inValues[1]));
            return this.BeginCompanySettings_Set(UploadId, objResult, callback, asyncState);
        }
        
        /// <summary>
        /// There is no return value, so the results array is null and the completed event uses
        /// plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndCompanySettings_Set(System.IAsyncResult result) {
            this.EndCompanySettings_Set(result);
            return null;
        }
        
        private void OnCompanySettings_SetCompleted(object state) {
            if ((this.CompanySettings_SetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanySettings_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the save with a null userState.
        /// </summary>
        public void CompanySettings_SetAsync(System.Nullable<System.Guid> UploadId, CompanySettings objResult) {
            this.CompanySettings_SetAsync(UploadId, objResult, null);
        }
        
        public void CompanySettings_SetAsync(System.Nullable<System.Guid> UploadId, CompanySettings objResult, object userState) {
            if ((this.onBeginCompanySettings_SetDelegate == null)) {
                this.onBeginCompanySettings_SetDelegate = new BeginOperationDelegate(this.OnBeginCompanySettings_Set);
            }
            if ((this.onEndCompanySettings_SetDelegate == null)) {
                this.onEndCompanySettings_SetDelegate = new EndOperationDelegate(this.OnEndCompanySettings_Set);
            }
            if ((this.onCompanySettings_SetCompletedDelegate == null)) {
                this.onCompanySettings_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanySettings_SetCompleted);
            }
            // The order here, UploadId first and then objResult, must match the indices
            // OnBeginCompanySettings_Set reads. A null UploadId is boxed as a null element.
            base.InvokeAsync(this.onBeginCompanySettings_SetDelegate, new object[] {
                        UploadId,
                        objResult}, this.onEndCompanySettings_SetDelegate, this.onCompanySettings_SetCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel-level begin for fetching one asset by Id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginGetAsset(GetAssetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAsset(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sets Body.Id from a non-nullable Guid, so an Id value is always present in the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAsset(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            GetAssetRequest inValue = new GetAssetRequest();
            inValue.Body = new GetAssetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginGetAsset(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDAS.GetAssetResponse SystemDAS.ApplicationServiceSoap.EndGetAsset(System.IAsyncResult result) {
            return base.Channel.EndGetAsset(result);
        }
        
        /// <summary>
        /// Returns the AssetDetail from Body.GetAssetResult as the service sends it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private AssetDetail EndGetAsset(System.IAsyncResult result) {
            GetAssetResponse retVal = ((ApplicationServiceSoap)(this)).EndGetAsset(result);
            return retVal.Body.GetAssetResult;
        }
        
        private System.IAsyncResult OnBeginGetAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the Guid from index 0. Unlike the Guid? cast in OnBeginCompanySettings_Set,
            // a null element here throws NullReferenceException, so the argument array must carry
            // a Guid.
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginGetAsset(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the AssetDetail in a one-element results array, the same shape the other OnEnd
        /// methods return to InvokeAsync.
        /// </summary>
        private object[] OnEndGetAsset(System.IAsyncResult result) {
            AssetDetail GetAssetResult = this.EndGetAsset(result);
            return new object[] {
                    GetAssetResult};
        }
    }
}
