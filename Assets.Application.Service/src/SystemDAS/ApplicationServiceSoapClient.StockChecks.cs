/*
 * Exposes the stock-check and report operations of the SOAP application service in two styles. The
 * first style is Begin/End pairs that follow the IAsyncResult pattern. The second is event-based
 * XxxAsync methods that report back through a matching Completed event. Each Async method creates
 * three delegates on first use, keeps them in instance fields and passes them to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin delegate with the packed argument array,
 * then the OnEnd delegate to collect the result as an object array, and then posts the OnCompleted
 * callback, which raises the event. The OnBegin and OnEnd handlers reach the network either
 * through private overloads that build request messages and unwrap response bodies, or directly
 * through explicit interface methods that forward to base.Channel.
 */
namespace Assets.Application.Service.SystemDAS {
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Packs the two loose arguments into a StockCheck_CheckItemsRequest so the call can go out
        /// through the message-shaped interface method. The Advanced browsable state keeps it out
        /// of the default IntelliSense list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStockCheck_CheckItems(ArrayOfGuid ItemIDs, bool Checked, System.AsyncCallback callback, object asyncState) {
            StockCheck_CheckItemsRequest inValue = new StockCheck_CheckItemsRequest();

            // Body holds the actual operation parameters, so it is created here to give the two
            // assignments below an object to write into.
            inValue.Body = new StockCheck_CheckItemsRequestBody();

            inValue.Body.ItemIDs = ItemIDs;

            inValue.Body.Checked = Checked;

            // The cast is needed because the interface members are implemented explicitly and can
            // only be reached through the ApplicationServiceSoap type. Without the cast the
            // compiler sees only the private overloads, whose parameters do not take a request
            // message.
            return ((ApplicationServiceSoap)(this)).BeginStockCheck_CheckItems(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit interface member that finishes the channel call and returns the whole response
        /// message. The private overload below calls it and strips the wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCheck_CheckItemsResponse ApplicationServiceSoap.EndStockCheck_CheckItems(System.IAsyncResult result) {
            return base.Channel.EndStockCheck_CheckItems(result);
        }
        
        /// <summary>
        /// Completes a call started by the private Begin overload and returns only the boolean
        /// result from the response body, so the event-based path never handles message types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndStockCheck_CheckItems(System.IAsyncResult result) {
            // The IAsyncResult must be the one returned by the matching Begin call. A fault raised
            // by the service surfaces here as an exception thrown by the channel's End method.
            StockCheck_CheckItemsResponse retVal = ((ApplicationServiceSoap)(this)).EndStockCheck_CheckItems(result);

            return retVal.Body.StockCheck_CheckItemsResult;
        }
        
        /// <summary>
        /// Begin handler for InvokeAsync. It receives the argument array built in
        /// StockCheck_CheckItemsAsync and must read the slots in the order they were packed.
        /// </summary>
        private System.IAsyncResult OnBeginStockCheck_CheckItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds ItemIDs. A value of a different type in that slot makes this cast throw
            // InvalidCastException before anything is sent.
            ArrayOfGuid ItemIDs = ((ArrayOfGuid)(inValues[0]));

            // Slot 1 is unboxed to bool. A null or non-bool value here throws instead of
            // defaulting to false.
            bool Checked = ((bool)(inValues[1]));

            return this.BeginStockCheck_CheckItems(ItemIDs, Checked, callback, asyncState);
        }
        
        /// <summary>
        /// End handler for InvokeAsync. The array it returns is what later reaches the completion
        /// callback as e.Results.
        /// </summary>
        private object[] OnEndStockCheck_CheckItems(System.IAsyncResult result) {
            bool retVal = this.EndStockCheck_CheckItems(result);

            // A one-element array with the boxed boolean result at index 0.
            return new object[1] {retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts once the call has finished. The state it
        /// receives is the InvokeAsyncCompletedEventArgs carrying the results array, any error, the
        /// cancellation flag and the user state.
        /// </summary>
        private void OnStockCheck_CheckItemsCompleted(object state) {
            // With no subscriber attached, the result and any error are dropped without notice.
            if ((this.StockCheck_CheckItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));

                // Error, Cancelled and UserState are passed straight through, so a failed call
                // still raises the event, with its Error set.
                this.StockCheck_CheckItemsCompleted(this, new StockCheck_CheckItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that passes a null userState. When several of these calls are outstanding at
        /// once, handlers cannot tell them apart by UserState.
        /// </summary>
        public void StockCheck_CheckItemsAsync(ArrayOfGuid ItemIDs, bool Checked) {
            this.StockCheck_CheckItemsAsync(ItemIDs, Checked, null);
        }
        
        /// <summary>
        /// Starts the check-items call without blocking. The outcome arrives through
        /// StockCheck_CheckItemsCompleted, and userState comes back unchanged as its UserState.
        /// </summary>
        public void StockCheck_CheckItemsAsync(ArrayOfGuid ItemIDs, bool Checked, object userState) {
            // Each of the three delegates is created the first time it is needed on this client
            // and reused on later calls. They only bind to methods of this instance, so one copy
            // per client is enough.
            if ((this.onBeginStockCheck_CheckItemsDelegate == null)) {
                this.onBeginStockCheck_CheckItemsDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginStockCheck_CheckItems);
            }
            if ((this.onEndStockCheck_CheckItemsDelegate == null)) {
                this.onEndStockCheck_CheckItemsDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndStockCheck_CheckItems);
            }
            if ((this.onStockCheck_CheckItemsCompletedDelegate == null)) {
                this.onStockCheck_CheckItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockCheck_CheckItemsCompleted);
            }
            // The arguments are packed as ItemIDs then Checked, the order
            // OnBeginStockCheck_CheckItems reads them back by index. Changing the order in one
            // place without the other breaks the casts there.
            base.InvokeAsync(this.onBeginStockCheck_CheckItemsDelegate, new object[] {
                        ItemIDs,
                        Checked}, this.onEndStockCheck_CheckItemsDelegate, this.onStockCheck_CheckItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an already built barcode request to the channel. The private overload below is
        /// what builds it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginStockCheck_CheckItemsByBarcode(StockCheck_CheckItemsByBarcodeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockCheck_CheckItemsByBarcode(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as the item-ID variant, except that the items are named by barcode strings
        /// in an ArrayOfString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStockCheck_CheckItemsByBarcode(ArrayOfString Barcodes, bool Checked, System.AsyncCallback callback, object asyncState) {
            StockCheck_CheckItemsByBarcodeRequest inValue = new StockCheck_CheckItemsByBarcodeRequest();

            inValue.Body = new StockCheck_CheckItemsByBarcodeRequestBody();

            inValue.Body.Barcodes = Barcodes;

            inValue.Body.Checked = Checked;

            return ((ApplicationServiceSoap)(this)).BeginStockCheck_CheckItemsByBarcode(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCheck_CheckItemsByBarcodeResponse ApplicationServiceSoap.EndStockCheck_CheckItemsByBarcode(System.IAsyncResult result) {
            return base.Channel.EndStockCheck_CheckItemsByBarcode(result);
        }
        
        /// <summary>
        /// Unwraps the response message so that the event-based path deals with a plain bool
        /// instead of the response type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndStockCheck_CheckItemsByBarcode(System.IAsyncResult result) {
            StockCheck_CheckItemsByBarcodeResponse retVal = ((ApplicationServiceSoap)(this)).EndStockCheck_CheckItemsByBarcode(result);

            return retVal.Body.StockCheck_CheckItemsByBarcodeResult;
        }
        
        /// <summary>
        /// Reads Barcodes from slot 0 and Checked from slot 1, mirroring the packing in
        /// StockCheck_CheckItemsByBarcodeAsync. A type mismatch in either slot throws here.
        /// </summary>
        private System.IAsyncResult OnBeginStockCheck_CheckItemsByBarcode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ArrayOfString Barcodes = ((ArrayOfString)(inValues[0]));

            bool Checked = ((bool)(inValues[1]));

            return this.BeginStockCheck_CheckItemsByBarcode(Barcodes, Checked, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array, which InvokeAsync hands to the completion
        /// callback as its results.
        /// </summary>
        private object[] OnEndStockCheck_CheckItemsByBarcode(System.IAsyncResult result) {
            bool retVal = this.EndStockCheck_CheckItemsByBarcode(result);

            return new object[1] {retVal};
        }
        
        /// <summary>
        /// Raises StockCheck_CheckItemsByBarcodeCompleted only when a handler is attached;
        /// otherwise the outcome is discarded.
        /// </summary>
        private void OnStockCheck_CheckItemsByBarcodeCompleted(object state) {
            if ((this.StockCheck_CheckItemsByBarcodeCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));

                this.StockCheck_CheckItemsByBarcodeCompleted(this, new StockCheck_CheckItemsByBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state, so UserState in the event arguments is null.
        /// </summary>
        public void StockCheck_CheckItemsByBarcodeAsync(ArrayOfString Barcodes, bool Checked) {
            this.StockCheck_CheckItemsByBarcodeAsync(Barcodes, Checked, null);
        }
        
        /// <summary>
        /// Starts the barcode variant of the check. It follows the same lazy delegate setup as the
        /// item-ID variant, using its own three fields.
        /// </summary>
        public void StockCheck_CheckItemsByBarcodeAsync(ArrayOfString Barcodes, bool Checked, object userState) {
            if ((this.onBeginStockCheck_CheckItemsByBarcodeDelegate == null)) {
                this.onBeginStockCheck_CheckItemsByBarcodeDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginStockCheck_CheckItemsByBarcode);
            }
            if ((this.onEndStockCheck_CheckItemsByBarcodeDelegate == null)) {
                this.onEndStockCheck_CheckItemsByBarcodeDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndStockCheck_CheckItemsByBarcode);
            }
            if ((this.onStockCheck_CheckItemsByBarcodeCompletedDelegate == null)) {
                this.onStockCheck_CheckItemsByBarcodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockCheck_CheckItemsByBarcodeCompleted);
            }
            // Barcodes must stay first and Checked second to match the indices read in
            // OnBeginStockCheck_CheckItemsByBarcode.
            base.InvokeAsync(this.onBeginStockCheck_CheckItemsByBarcodeDelegate, new object[] {
                        Barcodes,
                        Checked}, this.onEndStockCheck_CheckItemsByBarcodeDelegate, this.onStockCheck_CheckItemsByBarcodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Completing a stock check takes the Guid directly and returns a bool from End. There is
        /// no request or response message to build or unwrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginStockCheck_Complete(System.Guid StockCheckID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockCheck_Complete(StockCheckID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ApplicationServiceSoap.EndStockCheck_Complete(System.IAsyncResult result) {
            return base.Channel.EndStockCheck_Complete(result);
        }
        
        /// <summary>
        /// Unboxes the Guid and calls the explicit interface method through a cast, since the
        /// interface already accepts a plain Guid.
        /// </summary>
        private System.IAsyncResult OnBeginStockCheck_Complete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null or non-Guid value in slot 0 makes this unboxing throw before any request is
            // sent.
            System.Guid StockCheckID = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginStockCheck_Complete(StockCheckID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool comes straight from the channel's End call and is placed alone in the results
        /// array.
        /// </summary>
        private object[] OnEndStockCheck_Complete(System.IAsyncResult result) {
            bool retVal = ((ApplicationServiceSoap)(this)).EndStockCheck_Complete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// State is the InvokeAsyncCompletedEventArgs from InvokeAsync, rewrapped as
        /// StockCheck_CompleteCompletedEventArgs for subscribers.
        /// </summary>
        private void OnStockCheck_CompleteCompleted(object state) {
            if ((this.StockCheck_CompleteCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StockCheck_CompleteCompleted(this, new StockCheck_CompleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StockCheck_CompleteAsync(System.Guid StockCheckID) {
            this.StockCheck_CompleteAsync(StockCheckID, null);
        }
        
        /// <summary>
        /// Completes the stock check with the given ID. The boolean outcome arrives through
        /// StockCheck_CompleteCompleted.
        /// </summary>
        public void StockCheck_CompleteAsync(System.Guid StockCheckID, object userState) {
            if ((this.onBeginStockCheck_CompleteDelegate == null)) {
                this.onBeginStockCheck_CompleteDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginStockCheck_Complete);
            }
            if ((this.onEndStockCheck_CompleteDelegate == null)) {
                this.onEndStockCheck_CompleteDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndStockCheck_Complete);
            }
            if ((this.onStockCheck_CompleteCompletedDelegate == null)) {
                this.onStockCheck_CompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockCheck_CompleteCompleted);
            }
            // The Guid is boxed into a one-element array here and unboxed again in
            // OnBeginStockCheck_Complete.
            base.InvokeAsync(this.onBeginStockCheck_CompleteDelegate, new object[] {
                        StockCheckID}, this.onEndStockCheck_CompleteDelegate, this.onStockCheck_CompleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a prepared creation request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginStockCheck_Create(StockCheck_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockCheck_Create(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the StockCheckSelection into the request body. The selection is the only parameter
        /// of the creation call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStockCheck_Create(StockCheckSelection Selection, System.AsyncCallback callback, object asyncState) {
            StockCheck_CreateRequest inValue = new StockCheck_CreateRequest();

            inValue.Body = new StockCheck_CreateRequestBody();

            inValue.Body.Selection = Selection;

            return ((ApplicationServiceSoap)(this)).BeginStockCheck_Create(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCheck_CreateResponse ApplicationServiceSoap.EndStockCheck_Create(System.IAsyncResult result) {
            return base.Channel.EndStockCheck_Create(result);
        }
        
        /// <summary>
        /// Returns the StockCheck taken from the response body. This is the value the event path
        /// later reports to subscribers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private StockCheck EndStockCheck_Create(System.IAsyncResult result) {
            StockCheck_CreateResponse retVal = ((ApplicationServiceSoap)(this)).EndStockCheck_Create(result);

            return retVal.Body.StockCheck_CreateResult;
        }
        
        /// <summary>
        /// Slot 0 must hold a StockCheckSelection, as packed by StockCheck_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStockCheck_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            StockCheckSelection Selection = ((StockCheckSelection)(inValues[0]));

            return this.BeginStockCheck_Create(Selection, callback, asyncState);
        }
        
        /// <summary>
        /// The created StockCheck is the single element of the results array.
        /// </summary>
        private object[] OnEndStockCheck_Create(System.IAsyncResult result) {
            StockCheck retVal = this.EndStockCheck_Create(result);

            return new object[1] {retVal};
        }
        
        /// <summary>
        /// Rewraps the InvokeAsync outcome as StockCheck_CreateCompletedEventArgs, and only when a
        /// handler is attached.
        /// </summary>
        private void OnStockCheck_CreateCompleted(object state) {
            if ((this.StockCheck_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));

                this.StockCheck_CreateCompleted(this, new StockCheck_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StockCheck_CreateAsync(StockCheckSelection Selection) {
            this.StockCheck_CreateAsync(Selection, null);
        }
        
        /// <summary>
        /// Starts creating a stock check from the given selection. The new StockCheck arrives
        /// through StockCheck_CreateCompleted.
        /// </summary>
        public void StockCheck_CreateAsync(StockCheckSelection Selection, object userState) {
            if ((this.onBeginStockCheck_CreateDelegate == null)) {
                this.onBeginStockCheck_CreateDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginStockCheck_Create);
            }
            if ((this.onEndStockCheck_CreateDelegate == null)) {
                this.onEndStockCheck_CreateDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndStockCheck_Create);
            }
            if ((this.onStockCheck_CreateCompletedDelegate == null)) {
                this.onStockCheck_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockCheck_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginStockCheck_CreateDelegate, new object[] {
                        Selection}, this.onEndStockCheck_CreateDelegate, this.onStockCheck_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete, like Complete, passes its Guid straight to the channel and gets a bool back,
        /// without message wrappers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginStockCheck_Delete(System.Guid ID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockCheck_Delete(ID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ApplicationServiceSoap.EndStockCheck_Delete(System.IAsyncResult result) {
            return base.Channel.EndStockCheck_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the ID from slot 0 and calls the explicit interface method through a cast.
        /// </summary>
        private System.IAsyncResult OnBeginStockCheck_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginStockCheck_Delete(ID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the service's bool reply alone in the results array.
        /// </summary>
        private object[] OnEndStockCheck_Delete(System.IAsyncResult result) {
            bool retVal = ((ApplicationServiceSoap)(this)).EndStockCheck_Delete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises StockCheck_DeleteCompleted with the results, error, cancellation flag and user
        /// state from InvokeAsync.
        /// </summary>
        private void OnStockCheck_DeleteCompleted(object state) {
            if ((this.StockCheck_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StockCheck_DeleteCompleted(this, new StockCheck_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StockCheck_DeleteAsync(System.Guid ID) {
            this.StockCheck_DeleteAsync(ID, null);
        }
        
        /// <summary>
        /// Deletes the stock check with the given ID. The bool returned by the service reaches
        /// StockCheck_DeleteCompleted.
        /// </summary>
        public void StockCheck_DeleteAsync(System.Guid ID, object userState) {
            if ((this.onBeginStockCheck_DeleteDelegate == null)) {
                this.onBeginStockCheck_DeleteDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginStockCheck_Delete);
            }
            if ((this.onEndStockCheck_DeleteDelegate == null)) {
                this.onEndStockCheck_DeleteDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndStockCheck_Delete);
            }
            if ((this.onStockCheck_DeleteCompletedDelegate == null)) {
                this.onStockCheck_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockCheck_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginStockCheck_DeleteDelegate, new object[] {
                        ID}, this.onEndStockCheck_DeleteDelegate, this.onStockCheck_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the message-shaped get request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginStockCheck_Get(StockCheck_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockCheck_Get(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a StockCheck_GetRequest whose body carries only the ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStockCheck_Get(System.Guid ID, System.AsyncCallback callback, object asyncState) {
            StockCheck_GetRequest inValue = new StockCheck_GetRequest();

            inValue.Body = new StockCheck_GetRequestBody();

            inValue.Body.ID = ID;

            return ((ApplicationServiceSoap)(this)).BeginStockCheck_Get(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCheck_GetResponse ApplicationServiceSoap.EndStockCheck_Get(System.IAsyncResult result) {
            return base.Channel.EndStockCheck_Get(result);
        }
        
        /// <summary>
        /// Unwraps the single StockCheck from the response body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private StockCheck EndStockCheck_Get(System.IAsyncResult result) {
            StockCheck_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndStockCheck_Get(result);

            return retVal.Body.StockCheck_GetResult;
        }
        
        /// <summary>
        /// Slot 0 holds the ID as a boxed Guid, packed by StockCheck_GetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStockCheck_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));

            return this.BeginStockCheck_Get(ID, callback, asyncState);
        }
        
        /// <summary>
        /// The fetched StockCheck becomes the only element of the results array.
        /// </summary>
        private object[] OnEndStockCheck_Get(System.IAsyncResult result) {
            StockCheck retVal = this.EndStockCheck_Get(result);

            return new object[1] {retVal};
        }
        
        private void OnStockCheck_GetCompleted(object state) {
            if ((this.StockCheck_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));

                this.StockCheck_GetCompleted(this, new StockCheck_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StockCheck_GetAsync(System.Guid ID) {
            this.StockCheck_GetAsync(ID, null);
        }
        
        /// <summary>
        /// Fetches one stock check by ID. The StockCheck arrives through StockCheck_GetCompleted.
        /// </summary>
        public void StockCheck_GetAsync(System.Guid ID, object userState) {
            if ((this.onBeginStockCheck_GetDelegate == null)) {
                this.onBeginStockCheck_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginStockCheck_Get);
            }
            if ((this.onEndStockCheck_GetDelegate == null)) {
                this.onEndStockCheck_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndStockCheck_Get);
            }
            if ((this.onStockCheck_GetCompletedDelegate == null)) {
                this.onStockCheck_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockCheck_GetCompleted);
            }
            base.InvokeAsync(this.onBeginStockCheck_GetDelegate, new object[] {
                        ID}, this.onEndStockCheck_GetDelegate, this.onStockCheck_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the list request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginStockCheck_GetAll(StockCheck_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockCheck_GetAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// The list request takes no parameters, but an empty body is still attached so the
        /// request's Body is not null when it is sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStockCheck_GetAll(System.AsyncCallback callback, object asyncState) {
            StockCheck_GetAllRequest inValue = new StockCheck_GetAllRequest();

            inValue.Body = new StockCheck_GetAllRequestBody();

            return ((ApplicationServiceSoap)(this)).BeginStockCheck_GetAll(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCheck_GetAllResponse ApplicationServiceSoap.EndStockCheck_GetAll(System.IAsyncResult result) {
            return base.Channel.EndStockCheck_GetAll(result);
        }
        
        /// <summary>
        /// Returns the List of StockCheck taken from the response body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<StockCheck> EndStockCheck_GetAll(System.IAsyncResult result) {
            StockCheck_GetAllResponse retVal = ((ApplicationServiceSoap)(this)).EndStockCheck_GetAll(result);

            return retVal.Body.StockCheck_GetAllResult;
        }
        
        /// <summary>
        /// The argument array is ignored here, which is why StockCheck_GetAllAsync can pass null
        /// for it.
        /// </summary>
        private System.IAsyncResult OnBeginStockCheck_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginStockCheck_GetAll(callback, asyncState);
        }
        
        /// <summary>
        /// The whole list is stored as a single element, so Results[0] is the list itself, not its
        /// first item.
        /// </summary>
        private object[] OnEndStockCheck_GetAll(System.IAsyncResult result) {
            System.Collections.Generic.List<StockCheck> retVal = this.EndStockCheck_GetAll(result);

            return new object[1] {retVal};
        }
        
        private void OnStockCheck_GetAllCompleted(object state) {
            if ((this.StockCheck_GetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StockCheck_GetAllCompleted(this, new StockCheck_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StockCheck_GetAllAsync() {
            this.StockCheck_GetAllAsync(null);
        }
        
        /// <summary>
        /// Fetches all stock checks. The list arrives through StockCheck_GetAllCompleted.
        /// </summary>
        public void StockCheck_GetAllAsync(object userState) {
            if ((this.onBeginStockCheck_GetAllDelegate == null)) {
                this.onBeginStockCheck_GetAllDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginStockCheck_GetAll);
            }
            if ((this.onEndStockCheck_GetAllDelegate == null)) {
                this.onEndStockCheck_GetAllDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndStockCheck_GetAll);
            }
            if ((this.onStockCheck_GetAllCompletedDelegate == null)) {
                this.onStockCheck_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockCheck_GetAllCompleted);
            }
            // Null is passed as the argument array. OnBeginStockCheck_GetAll never reads it, so
            // nothing fails.
            base.InvokeAsync(this.onBeginStockCheck_GetAllDelegate, null, this.onEndStockCheck_GetAllDelegate, this.onStockCheck_GetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a prepared report-load request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginLoadReport(LoadReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the report Id into a LoadReportRequest body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLoadReport(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            LoadReportRequest inValue = new LoadReportRequest();

            inValue.Body = new LoadReportRequestBody();

            inValue.Body.Id = Id;

            return ((ApplicationServiceSoap)(this)).BeginLoadReport(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportResponse ApplicationServiceSoap.EndLoadReport(System.IAsyncResult result) {
            return base.Channel.EndLoadReport(result);
        }
        
        /// <summary>
        /// Returns the report bytes from the response body without examining them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private byte[] EndLoadReport(System.IAsyncResult result) {
            LoadReportResponse retVal = ((ApplicationServiceSoap)(this)).EndLoadReport(result);

            return retVal.Body.LoadReportResult;
        }
        
        private System.IAsyncResult OnBeginLoadReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));

            return this.BeginLoadReport(Id, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array is the single element of the results array.
        /// </summary>
        private object[] OnEndLoadReport(System.IAsyncResult result) {
            byte[] retVal = this.EndLoadReport(result);

            return new object[1] {retVal};
        }
        
        private void OnLoadReportCompleted(object state) {
            if ((this.LoadReportCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));

                this.LoadReportCompleted(this, new LoadReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadReportAsync(System.Guid Id) {
            this.LoadReportAsync(Id, null);
        }
        
        /// <summary>
        /// Loads a report by Id. The bytes arrive through LoadReportCompleted.
        /// </summary>
        public void LoadReportAsync(System.Guid Id, object userState) {
            if ((this.onBeginLoadReportDelegate == null)) {
                this.onBeginLoadReportDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginLoadReport);
            }
            if ((this.onEndLoadReportDelegate == null)) {
                this.onEndLoadReportDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndLoadReport);
            }
            if ((this.onLoadReportCompletedDelegate == null)) {
                this.onLoadReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadReportCompleted);
            }
            base.InvokeAsync(this.onBeginLoadReportDelegate, new object[] {
                        Id}, this.onEndLoadReportDelegate, this.onLoadReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a prepared save request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginSaveReport(SaveReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Places both the Id and the byte buffer into the request body. The array reference is
        /// stored as given, not copied, by this code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSaveReport(System.Guid Id, byte[] buffer, System.AsyncCallback callback, object asyncState) {
            SaveReportRequest inValue = new SaveReportRequest();

            inValue.Body = new SaveReportRequestBody();

            inValue.Body.Id = Id;

            inValue.Body.buffer = buffer;

            return ((ApplicationServiceSoap)(this)).BeginSaveReport(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReportResponse ApplicationServiceSoap.EndSaveReport(System.IAsyncResult result) {
            return base.Channel.EndSaveReport(result);
        }
        
        /// <summary>
        /// The save has no return value, but End is still called so that the call completes and any
        /// service fault is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSaveReport(System.IAsyncResult result) {
            SaveReportResponse retVal = ((ApplicationServiceSoap)(this)).EndSaveReport(result);
        }
        
        /// <summary>
        /// Slot 0 holds the Id and slot 1 the buffer. A null buffer passes the byte[] cast without
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginSaveReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));

            byte[] buffer = ((byte[])(inValues[1]));

            return this.BeginSaveReport(Id, buffer, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result. An exception from EndSaveReport still reaches
        /// the completion callback as its Error.
        /// </summary>
        private object[] OnEndSaveReport(System.IAsyncResult result) {
            this.EndSaveReport(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there are no results to expose. Only
        /// error, cancellation and user state are reported.
        /// </summary>
        private void OnSaveReportCompleted(object state) {
            if ((this.SaveReportCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));

                this.SaveReportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Saves the buffer under the given Id by calling the overload that takes a userState,
        /// passing null.
        /// </summary>
        public void SaveReportAsync(System.Guid Id, byte[] buffer) {
            this.SaveReportAsync(Id, buffer, null);
        }
    }
}
#pragma warning restore 1591
