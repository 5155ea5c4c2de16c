/*
 * Client-side asynchronous wrappers for a SOAP service contract, built on the ClientBase
 * event-based pattern. Each operation has a public XxxAsync method that lazily caches three
 * delegates and hands them to base.InvokeAsync. InvokeAsync then calls an OnBeginXxx adapter that
 * unpacks the object[] arguments into a request message and sends it over base.Channel. When the
 * reply arrives, OnEndXxx unwraps the response body into a one-element object[], and
 * OnXxxCompleted raises the matching Completed event with the result, error, cancellation flag and
 * caller's userState. Open and Close follow the same route with no result, and CreateChannel
 * supplies a nested channel that sends calls by operation name.
 */
namespace Assets.Application.Service.SystemDAS 
{
    using global::System.ServiceModel;
    using global::System.ComponentModel;
    
    public partial class ApplicationServiceSoapClient : ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

        /// <summary>
        /// Same three-delegate setup as the other XxxAsync methods, but with no arguments, so
        /// inValues is passed as null; its begin and end adapters and completion callback are the
        /// ones cached in the three fields below.
        /// </summary>
        public void Dashboard_GetStatsAsync(object userState) {
            // Each delegate is created only on the first call and kept in a field, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDashboard_GetStatsDelegate == null)) {
                this.onBeginDashboard_GetStatsDelegate = new BeginOperationDelegate(this.OnBeginDashboard_GetStats);
            }
            if ((this.onEndDashboard_GetStatsDelegate == null)) {
                this.onEndDashboard_GetStatsDelegate = new EndOperationDelegate(this.OnEndDashboard_GetStats);
            }
            if ((this.onDashboard_GetStatsCompletedDelegate == null)) {
                this.onDashboard_GetStatsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnDashboard_GetStatsCompleted);
            }
            // InvokeAsync runs the begin delegate, then the end delegate when the call finishes,
            // then posts the completion callback with an InvokeAsyncCompletedEventArgs that
            // carries results, error, cancellation and userState.
            base.InvokeAsync(this.onBeginDashboard_GetStatsDelegate, null, this.onEndDashboard_GetStatsDelegate, this.onDashboard_GetStatsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation: the wrapped request goes straight to the channel
        /// proxy, which sends it as one message; it can only be reached through an
        /// ApplicationServiceSoap reference, so the private overload below casts this to reach it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ApplicationServiceSoap.BeginAsset_StatusCheck(Asset_StatusCheckRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAsset_StatusCheck(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the wrapped message from the bare barcode so callers pass a string, not a message
        /// object. Example: Barcode "A100" becomes a request whose Body.Barcode is "A100".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginAsset_StatusCheck(string Barcode, global::System.AsyncCallback callback, object asyncState) {
            Asset_StatusCheckRequest inValue = new Asset_StatusCheckRequest();
            // Body must be set before the barcode is assigned; a request without a Body would
            // throw a NullReferenceException on the next line.
            inValue.Body = new Asset_StatusCheckRequestBody();
            inValue.Body.Barcode = Barcode;
            // The cast is required: without it the call would bind to this private overload by
            // name resolution only if the parameter types matched, and here they do not, so the
            // explicit interface member would be unreachable.
            return ((ApplicationServiceSoap)(this)).BeginAsset_StatusCheck(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole response message; any fault or
        /// communication error from the service surfaces here when the result is ended.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Asset_StatusCheckResponse ApplicationServiceSoap.EndAsset_StatusCheck(global::System.IAsyncResult result) {
            return base.Channel.EndAsset_StatusCheck(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private Asset_Status EndAsset_StatusCheck(global::System.IAsyncResult result) {
            Asset_StatusCheckResponse retVal = ((ApplicationServiceSoap)(this)).EndAsset_StatusCheck(result);
            // Body is read without a null check, so a response with no Body throws here; inside
            // InvokeAsync that exception is reported through the completion event's Error rather
            // than thrown to the caller.
            return retVal.Body.Asset_StatusCheckResult;
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature; InvokeAsync passes the argument array
        /// that Asset_StatusCheckAsync built.
        /// </summary>
        private global::System.IAsyncResult OnBeginAsset_StatusCheck(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Position 0 must hold the barcode, matching the one-element array built in
            // Asset_StatusCheckAsync; a different order or type would fail this cast.
            string Barcode = ((string)(inValues[0]));
            return this.BeginAsset_StatusCheck(Barcode, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature; the returned array becomes e.Results in
        /// the completion callback.
        /// </summary>
        private object[] OnEndAsset_StatusCheck(global::System.IAsyncResult result) {
            Asset_Status retVal = this.EndAsset_StatusCheck(result);
            // Packs the single Asset_Status so the completed-event args can read it from position
            // 0. Example: a status S is returned as { S }.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback, so on a client with a synchronization context the
        /// event is raised on that context's thread.
        /// </summary>
        private void OnAsset_StatusCheckCompleted(object state) {
            // With no subscribers the result is dropped silently; a subscriber that attaches after
            // the call started is still raised, because the check happens only at completion.
            if ((this.Asset_StatusCheckCompleted != null)) {
                // The state object passed by InvokeAsync is always this args type; the cast
                // unpacks results, error, cancellation and userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The event args are built from e.Results, so a caller should check Error before
                // reading the result, since Results may hold nothing when the call failed.
                this.Asset_StatusCheckCompleted(this, new Asset_StatusCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; null userState means the caller cannot tell overlapping calls
        /// apart in the Completed handler.
        /// </summary>
        public void Asset_StatusCheckAsync(string Barcode) {
            this.Asset_StatusCheckAsync(Barcode, null);
        }
        
        /// <summary>
        /// userState is returned unchanged in the completion args and is the only value that links
        /// a Completed event back to this particular call when several are pending.
        /// </summary>
        public void Asset_StatusCheckAsync(string Barcode, object userState) {
            if ((this.onBeginAsset_StatusCheckDelegate == null)) {
                this.onBeginAsset_StatusCheckDelegate = new BeginOperationDelegate(this.OnBeginAsset_StatusCheck);
            }
            if ((this.onEndAsset_StatusCheckDelegate == null)) {
                this.onEndAsset_StatusCheckDelegate = new EndOperationDelegate(this.OnEndAsset_StatusCheck);
            }
            if ((this.onAsset_StatusCheckCompletedDelegate == null)) {
                this.onAsset_StatusCheckCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnAsset_StatusCheckCompleted);
            }
            // The one-element array is unpacked again by OnBeginAsset_StatusCheck; trace: "A100"
            // goes to { "A100" }, then Body.Barcode "A100", then Asset_Status S, then { S }, then
            // Asset_StatusCheckCompleted.
            base.InvokeAsync(this.onBeginAsset_StatusCheckDelegate, new object[] {
                        Barcode}, this.onEndAsset_StatusCheckDelegate, this.onAsset_StatusCheckCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the wrapped barcode lookup request to the channel proxy; reachable only through
        /// the interface, like the status-check pair.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ApplicationServiceSoap.BeginAssetMaster_GetByBarcode(AssetMaster_GetByBarcodeRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetMaster_GetByBarcode(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginAssetMaster_GetByBarcode(string Barcode, global::System.AsyncCallback callback, object asyncState) {
            AssetMaster_GetByBarcodeRequest inValue = new AssetMaster_GetByBarcodeRequest();
            inValue.Body = new AssetMaster_GetByBarcodeRequestBody();
            inValue.Body.Barcode = Barcode;
            return ((ApplicationServiceSoap)(this)).BeginAssetMaster_GetByBarcode(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AssetMaster_GetByBarcodeResponse ApplicationServiceSoap.EndAssetMaster_GetByBarcode(global::System.IAsyncResult result) {
            return base.Channel.EndAssetMaster_GetByBarcode(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private AssetDetail EndAssetMaster_GetByBarcode(global::System.IAsyncResult result) {
            AssetMaster_GetByBarcodeResponse retVal = ((ApplicationServiceSoap)(this)).EndAssetMaster_GetByBarcode(result);
            // Returns the AssetDetail carried in the response body; a null Body throws here and is
            // reported via the Completed event's Error.
            return retVal.Body.AssetMaster_GetByBarcodeResult;
        }
        
        private global::System.IAsyncResult OnBeginAssetMaster_GetByBarcode(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Relies on AssetMaster_GetByBarcodeAsync putting the barcode at index 0.
            string Barcode = ((string)(inValues[0]));
            return this.BeginAssetMaster_GetByBarcode(Barcode, callback, asyncState);
        }
        
        private object[] OnEndAssetMaster_GetByBarcode(global::System.IAsyncResult result) {
            AssetDetail retVal = this.EndAssetMaster_GetByBarcode(result);
            // One-element result array, read by the completed-event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AssetMaster_GetByBarcodeCompleted only when it has subscribers; otherwise the
        /// AssetDetail is discarded.
        /// </summary>
        private void OnAssetMaster_GetByBarcodeCompleted(object state) {
            if ((this.AssetMaster_GetByBarcodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssetMaster_GetByBarcodeCompleted(this, new AssetMaster_GetByBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssetMaster_GetByBarcodeAsync(string Barcode) {
            this.AssetMaster_GetByBarcodeAsync(Barcode, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations; the three fields are specific to
        /// this operation, so each operation keeps its own cached set.
        /// </summary>
        public void AssetMaster_GetByBarcodeAsync(string Barcode, object userState) {
            if ((this.onBeginAssetMaster_GetByBarcodeDelegate == null)) {
                this.onBeginAssetMaster_GetByBarcodeDelegate = new BeginOperationDelegate(this.OnBeginAssetMaster_GetByBarcode);
            }
            if ((this.onEndAssetMaster_GetByBarcodeDelegate == null)) {
                this.onEndAssetMaster_GetByBarcodeDelegate = new EndOperationDelegate(this.OnEndAssetMaster_GetByBarcode);
            }
            if ((this.onAssetMaster_GetByBarcodeCompletedDelegate == null)) {
                this.onAssetMaster_GetByBarcodeCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnAssetMaster_GetByBarcodeCompleted);
            }
            base.InvokeAsync(this.onBeginAssetMaster_GetByBarcodeDelegate, new object[] {
                        Barcode}, this.onEndAssetMaster_GetByBarcodeDelegate, this.onAssetMaster_GetByBarcodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the item-details request message through the channel proxy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ApplicationServiceSoap.BeginAssetMaster_GetItemDetails(AssetMaster_GetItemDetailsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetMaster_GetItemDetails(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginAssetMaster_GetItemDetails(System.Guid Id, global::System.AsyncCallback callback, object asyncState) {
            AssetMaster_GetItemDetailsRequest inValue = new AssetMaster_GetItemDetailsRequest();
            inValue.Body = new AssetMaster_GetItemDetailsRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginAssetMaster_GetItemDetails(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AssetMaster_GetItemDetailsResponse ApplicationServiceSoap.EndAssetMaster_GetItemDetails(global::System.IAsyncResult result) {
            return base.Channel.EndAssetMaster_GetItemDetails(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private AssetMasterDetail EndAssetMaster_GetItemDetails(global::System.IAsyncResult result) {
            AssetMaster_GetItemDetailsResponse retVal = ((ApplicationServiceSoap)(this)).EndAssetMaster_GetItemDetails(result);
            // Unwraps the AssetMasterDetail from the response body.
            return retVal.Body.AssetMaster_GetItemDetailsResult;
        }
        
        private global::System.IAsyncResult OnBeginAssetMaster_GetItemDetails(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Unboxes the Guid stored by AssetMaster_GetItemDetailsAsync; anything other than a
            // boxed Guid at index 0 would throw InvalidCastException here.
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginAssetMaster_GetItemDetails(Id, callback, asyncState);
        }
        
        private object[] OnEndAssetMaster_GetItemDetails(global::System.IAsyncResult result) {
            AssetMasterDetail retVal = this.EndAssetMaster_GetItemDetails(result);
            // Wraps the detail as the only element of the result array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the item-details completed event with results, error, cancellation and userState.
        /// </summary>
        private void OnAssetMaster_GetItemDetailsCompleted(object state) {
            if ((this.AssetMaster_GetItemDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssetMaster_GetItemDetailsCompleted(this, new AssetMaster_GetItemDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssetMaster_GetItemDetailsAsync(System.Guid Id) {
            this.AssetMaster_GetItemDetailsAsync(Id, null);
        }
        
        /// <summary>
        /// The Guid is boxed into the argument array and unboxed again in
        /// OnBeginAssetMaster_GetItemDetails.
        /// </summary>
        public void AssetMaster_GetItemDetailsAsync(System.Guid Id, object userState) {
            if ((this.onBeginAssetMaster_GetItemDetailsDelegate == null)) {
                this.onBeginAssetMaster_GetItemDetailsDelegate = new BeginOperationDelegate(this.OnBeginAssetMaster_GetItemDetails);
            }
            if ((this.onEndAssetMaster_GetItemDetailsDelegate == null)) {
                this.onEndAssetMaster_GetItemDetailsDelegate = new EndOperationDelegate(this.OnEndAssetMaster_GetItemDetails);
            }
            if ((this.onAssetMaster_GetItemDetailsCompletedDelegate == null)) {
                this.onAssetMaster_GetItemDetailsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnAssetMaster_GetItemDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginAssetMaster_GetItemDetailsDelegate, new object[] {
                        Id}, this.onEndAssetMaster_GetItemDetailsDelegate, this.onAssetMaster_GetItemDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the authentication-data request, which has an empty body, through the channel
        /// proxy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ApplicationServiceSoap.BeginApplication_GetAuthenticationData(Application_GetAuthenticationDataRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_GetAuthenticationData(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginApplication_GetAuthenticationData(global::System.AsyncCallback callback, object asyncState) {
            Application_GetAuthenticationDataRequest inValue = new Application_GetAuthenticationDataRequest();
            inValue.Body = new Application_GetAuthenticationDataRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginApplication_GetAuthenticationData(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Application_GetAuthenticationDataResponse ApplicationServiceSoap.EndApplication_GetAuthenticationData(global::System.IAsyncResult result) {
            return base.Channel.EndApplication_GetAuthenticationData(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndApplication_GetAuthenticationData(global::System.IAsyncResult result) {
            Application_GetAuthenticationDataResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_GetAuthenticationData(result);
            // The result is a plain string taken from the response body.
            return retVal.Body.Application_GetAuthenticationDataResult;
        }
        
        /// <summary>
        /// inValues is ignored because Application_GetAuthenticationDataAsync passes null.
        /// </summary>
        private global::System.IAsyncResult OnBeginApplication_GetAuthenticationData(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginApplication_GetAuthenticationData(callback, asyncState);
        }
        
        private object[] OnEndApplication_GetAuthenticationData(global::System.IAsyncResult result) {
            string retVal = this.EndApplication_GetAuthenticationData(result);
            // Even a string result is wrapped in a one-element array, so the event args can read
            // every operation's result the same way.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Application_GetAuthenticationDataCompleted with the string result, if there are
        /// subscribers.
        /// </summary>
        private void OnApplication_GetAuthenticationDataCompleted(object state) {
            if ((this.Application_GetAuthenticationDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Application_GetAuthenticationDataCompleted(this, new Application_GetAuthenticationDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_GetAuthenticationDataAsync() {
            this.Application_GetAuthenticationDataAsync(null);
        }
        
        /// <summary>
        /// Passes null arguments to InvokeAsync because this operation takes no input.
        /// </summary>
        public void Application_GetAuthenticationDataAsync(object userState) {
            if ((this.onBeginApplication_GetAuthenticationDataDelegate == null)) {
                this.onBeginApplication_GetAuthenticationDataDelegate = new BeginOperationDelegate(this.OnBeginApplication_GetAuthenticationData);
            }
            if ((this.onEndApplication_GetAuthenticationDataDelegate == null)) {
                this.onEndApplication_GetAuthenticationDataDelegate = new EndOperationDelegate(this.OnEndApplication_GetAuthenticationData);
            }
            if ((this.onApplication_GetAuthenticationDataCompletedDelegate == null)) {
                this.onApplication_GetAuthenticationDataCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnApplication_GetAuthenticationDataCompleted);
            }
            base.InvokeAsync(this.onBeginApplication_GetAuthenticationDataDelegate, null, this.onEndApplication_GetAuthenticationDataDelegate, this.onApplication_GetAuthenticationDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the authenticate request message through the channel proxy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ApplicationServiceSoap.BeginApplication_Authenticate(Application_AuthenticateRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_Authenticate(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginApplication_Authenticate(string strData, global::System.AsyncCallback callback, object asyncState) {
            Application_AuthenticateRequest inValue = new Application_AuthenticateRequest();
            inValue.Body = new Application_AuthenticateRequestBody();
            inValue.Body.strData = strData;
            return ((ApplicationServiceSoap)(this)).BeginApplication_Authenticate(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Application_AuthenticateResponse ApplicationServiceSoap.EndApplication_Authenticate(global::System.IAsyncResult result) {
            return base.Channel.EndApplication_Authenticate(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private AuthenticationResult EndApplication_Authenticate(global::System.IAsyncResult result) {
            Application_AuthenticateResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_Authenticate(result);
            // Returns the AuthenticationResult from the response body.
            return retVal.Body.Application_AuthenticateResult;
        }
        
        private global::System.IAsyncResult OnBeginApplication_Authenticate(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Expects the string placed at index 0 by Application_AuthenticateAsync.
            string strData = ((string)(inValues[0]));
            return this.BeginApplication_Authenticate(strData, callback, asyncState);
        }
        
        private object[] OnEndApplication_Authenticate(global::System.IAsyncResult result) {
            AuthenticationResult retVal = this.EndApplication_Authenticate(result);
            // Single-element result array for the authenticate completed-event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Application_AuthenticateCompleted when it has subscribers; failures arrive in
        /// Error, not as thrown exceptions.
        /// </summary>
        private void OnApplication_AuthenticateCompleted(object state) {
            if ((this.Application_AuthenticateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Application_AuthenticateCompleted(this, new Application_AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_AuthenticateAsync(string strData) {
            this.Application_AuthenticateAsync(strData, null);
        }
        
        /// <summary>
        /// Same begin, end and completed caching pattern, with strData as the only argument.
        /// </summary>
        public void Application_AuthenticateAsync(string strData, object userState) {
            if ((this.onBeginApplication_AuthenticateDelegate == null)) {
                this.onBeginApplication_AuthenticateDelegate = new BeginOperationDelegate(this.OnBeginApplication_Authenticate);
            }
            if ((this.onEndApplication_AuthenticateDelegate == null)) {
                this.onEndApplication_AuthenticateDelegate = new EndOperationDelegate(this.OnEndApplication_Authenticate);
            }
            if ((this.onApplication_AuthenticateCompletedDelegate == null)) {
                this.onApplication_AuthenticateCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnApplication_AuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginApplication_AuthenticateDelegate, new object[] {
                        strData}, this.onEndApplication_AuthenticateDelegate, this.onApplication_AuthenticateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Opening runs through the same InvokeAsync pipeline as service calls, so OpenCompleted is
        /// raised on the caller's synchronization context.
        /// </summary>
        private global::System.IAsyncResult OnBeginOpen(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((global::System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open produces no value, so the end adapter returns null instead of a results array.
        /// </summary>
        private object[] OnEndOpen(global::System.IAsyncResult result) {
            ((global::System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Uses a plain AsyncCompletedEventArgs because there are no results to carry; e.Results is
        /// not read.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Asynchronous open of the underlying communication object, reporting through
        /// OpenCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts an asynchronous close of the communication object itself, not a call to the
        /// service.
        /// </summary>
        private global::System.IAsyncResult OnBeginClose(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((global::System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close has no result, so null is returned as with open.
        /// </summary>
        private object[] OnEndClose(global::System.IAsyncResult result) {
            ((global::System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted with error, cancellation and userState only.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Asynchronous close reporting through CloseCompleted; uses its own three cached
        /// delegates.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Overrides how ClientBase builds its channel, so base.Channel, used by every explicit
        /// interface member above, is an instance of the nested class below.
        /// </summary>
        protected override ApplicationServiceSoap CreateChannel() {
            return new ApplicationServiceSoapClientChannel(this);
        }
        
        private partial class ApplicationServiceSoapClientChannel : ChannelBase<ApplicationServiceSoap>, ApplicationServiceSoap {
            
            /// <summary>
            /// The channel is tied to the owning client, which supplies the endpoint and binding
            /// through ChannelBase.
            /// </summary>
            public ApplicationServiceSoapClientChannel(ClientBase<ApplicationServiceSoap> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Each Begin method puts its arguments into an object[] in contract order and calls
            /// BeginInvoke with the operation's name; the name string must match the contract
            /// operation name or the call cannot be mapped.
            /// </summary>
            public global::System.IAsyncResult BeginView_GetAll(View_GetAllRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The wrapped request travels as the single argument; callback and asyncState are
                // passed through so the caller's End call receives them.
                global::System.IAsyncResult _result = base.BeginInvoke("View_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public View_GetAllResponse EndView_GetAll(global::System.IAsyncResult result) {
                // An empty array means this operation has no out or ref parameters to fill on
                // completion.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast to the response type; a
                // mismatched reply type would throw here.
                View_GetAllResponse _result = ((View_GetAllResponse)(base.EndInvoke("View_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike the wrapped operations, this one sends four separate parameters, and their
            /// slots must follow the contract's parameter order: Notify, AssetId, LocationId, then
            /// Count.
            /// </summary>
            public global::System.IAsyncResult BeginAsset_Transfer(bool Notify, System.Guid AssetId, System.Guid LocationId, int Count, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Notify;
                _args[1] = AssetId;
                _args[2] = LocationId;
                _args[3] = Count;
                // The two Guids, the bool and the int are boxed into the argument array before
                // BeginInvoke.
                global::System.IAsyncResult _result = base.BeginInvoke("Asset_Transfer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// No return value: EndInvoke is called only to complete the call and surface any
            /// fault.
            /// </summary>
            public void EndAsset_Transfer(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                // The return of EndInvoke is discarded because the operation returns nothing.
                base.EndInvoke("Asset_Transfer", _args, result);
            }
            
            /// <summary>
            /// Sends the wrapped simple-search request under the name Asset_SimpleSearch.
            /// </summary>
            public global::System.IAsyncResult BeginAsset_SimpleSearch(Asset_SimpleSearchRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                global::System.IAsyncResult _result = base.BeginInvoke("Asset_SimpleSearch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the simple search and casts the reply to its response type.
            /// </summary>
            public Asset_SimpleSearchResponse EndAsset_SimpleSearch(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Asset_SimpleSearchResponse _result = ((Asset_SimpleSearchResponse)(base.EndInvoke("Asset_SimpleSearch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the wrapped location-search request.
            /// </summary>
            public global::System.IAsyncResult BeginLocation_Search(Location_SearchRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                global::System.IAsyncResult _result = base.BeginInvoke("Location_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the location search and casts the reply to Location_SearchResponse.
            /// </summary>
            public Location_SearchResponse EndLocation_Search(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Location_SearchResponse _result = ((Location_SearchResponse)(base.EndInvoke("Location_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a bare Guid as its only argument rather than a wrapped request message.
            /// </summary>
            public global::System.IAsyncResult BeginView_Delete(System.Guid Id, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                global::System.IAsyncResult _result = base.BeginInvoke("View_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void completion: only errors come back from View_Delete.
            /// </summary>
            public void EndView_Delete(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("View_Delete", _args, result);
            }
            
            /// <summary>
            /// Sends the wrapped save request under the name View_Save.
            /// </summary>
            public global::System.IAsyncResult BeginView_Save(View_SaveRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                global::System.IAsyncResult _result = base.BeginInvoke("View_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the save and casts the reply to View_SaveResponse.
            /// </summary>
            public View_SaveResponse EndView_Save(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                View_SaveResponse _result = ((View_SaveResponse)(base.EndInvoke("View_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the wrapped seek-search request.
            /// </summary>
            public global::System.IAsyncResult BeginView_SearchSeek(View_SearchSeekRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                global::System.IAsyncResult _result = base.BeginInvoke("View_SearchSeek", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the seek search and casts the reply.
            /// </summary>
            public View_SearchSeekResponse EndView_SearchSeek(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                View_SearchSeekResponse _result = ((View_SearchSeekResponse)(base.EndInvoke("View_SearchSeek", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the wrapped view-search request.
            /// </summary>
            public global::System.IAsyncResult BeginView_Search(View_SearchRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                global::System.IAsyncResult _result = base.BeginInvoke("View_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the view search and casts the reply to View_SearchResponse.
            /// </summary>
            public View_SearchResponse EndView_Search(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                View_SearchResponse _result = ((View_SearchResponse)(base.EndInvoke("View_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the advanced search request under the name View_Search_Advanced, with both
            /// underscores kept.
            /// </summary>
            public global::System.IAsyncResult BeginView_Search_Advanced(View_Search_AdvancedRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                global::System.IAsyncResult _result = base.BeginInvoke("View_Search_Advanced", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the advanced search and casts the reply.
            /// </summary>
            public View_Search_AdvancedResponse EndView_Search_Advanced(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                View_Search_AdvancedResponse _result = ((View_Search_AdvancedResponse)(base.EndInvoke("View_Search_Advanced", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the wrapped preview request.
            /// </summary>
            public global::System.IAsyncResult BeginView_Preview(View_PreviewRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                global::System.IAsyncResult _result = base.BeginInvoke("View_Preview", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the preview and casts the reply to View_PreviewResponse.
            /// </summary>
            public View_PreviewResponse EndView_Preview(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                View_PreviewResponse _result = ((View_PreviewResponse)(base.EndInvoke("View_Preview", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the wrapped icon request.
            /// </summary>
            public global::System.IAsyncResult BeginView_GetIcons(View_GetIconsRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                global::System.IAsyncResult _result = base.BeginInvoke("View_GetIcons", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the icon request and casts the reply.
            /// </summary>
            public View_GetIconsResponse EndView_GetIcons(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                View_GetIconsResponse _result = ((View_GetIconsResponse)(base.EndInvoke("View_GetIcons", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the bare Guid ID as the only argument.
            /// </summary>
            public global::System.IAsyncResult BeginReport_Delete(System.Guid ID, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ID;
                global::System.IAsyncResult _result = base.BeginInvoke("Report_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a bool directly rather than a response message.
            /// </summary>
            public bool EndReport_Delete(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                // The boxed reply is unboxed to bool; a null or non-bool reply would throw here
                // instead of returning false.
                bool _result = ((bool)(base.EndInvoke("Report_Delete", _args, result)));
                return _result;
            }
        }
    }
}
