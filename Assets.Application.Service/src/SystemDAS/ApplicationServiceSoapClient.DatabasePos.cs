/*
 * Wraps a SOAP service contract as a WCF client and exposes its operations in the event-based
 * asynchronous style. A public XAsync method hands InvokeAsync a begin delegate, an end delegate
 * and a completion callback, and InvokeAsync later raises the matching XCompleted event. Explicit
 * interface members forward straight to the channel using wrapped request and response messages.
 * Private Begin/End helpers build the request body from plain arguments and unwrap the single
 * result from the response body, and arguments travel from the public method to the begin adapter
 * as an object array whose positions must agree on both sides. The three delegates each operation
 * uses are cached in fields on first use and reused by later calls on the same client.
 */
namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Starts Database_Create with no input, so null goes to InvokeAsync as inValues; it
        /// follows the same lazy delegate setup and InvokeAsync hand-off as the other XAsync
        /// methods.
        /// </summary>
        public void Database_CreateAsync(object userState) {
            // Each delegate is built only while its field is still null, so repeated calls on one
            // client reuse the same three delegate instances instead of allocating new ones each
            // time.
            if ((this.onBeginDatabase_CreateDelegate == null)) {
                this.onBeginDatabase_CreateDelegate = new BeginOperationDelegate(this.OnBeginDatabase_Create);
            }
            if ((this.onEndDatabase_CreateDelegate == null)) {
                this.onEndDatabase_CreateDelegate = new EndOperationDelegate(this.OnEndDatabase_Create);
            }
            if ((this.onDatabase_CreateCompletedDelegate == null)) {
                this.onDatabase_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabase_CreateCompleted);
            }
            // InvokeAsync runs the begin delegate now, calls the end delegate when the channel
            // completes, and posts the completion callback with an InvokeAsyncCompletedEventArgs
            // holding the results, any error, the cancelled flag and userState; this method
            // returns before the service answers.
            base.InvokeAsync(this.onBeginDatabase_CreateDelegate, null, this.onEndDatabase_CreateDelegate, this.onDatabase_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member that sends Database_DefaultUsers_Add on the channel with no
        /// request message, unlike the wrapped-message operations below; it is reachable only
        /// through an ApplicationServiceSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginDatabase_DefaultUsers_Add(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabase_DefaultUsers_Add(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started above and returns the service's bool directly, since this
        /// operation has no response wrapper to unwrap; a fault raised by the channel surfaces from
        /// this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ApplicationServiceSoap.EndDatabase_DefaultUsers_Add(System.IAsyncResult result) {
            return base.Channel.EndDatabase_DefaultUsers_Add(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync: inValues is ignored because
        /// Database_DefaultUsers_AddAsync passes null, and the cast to the interface is needed
        /// because the Begin member is implemented explicitly and has no public name on the class.
        /// </summary>
        private System.IAsyncResult OnBeginDatabase_DefaultUsers_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ApplicationServiceSoap)(this)).BeginDatabase_DefaultUsers_Add(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that packs the single bool into a one-element array, which InvokeAsync
        /// passes on as Results in the completion state.
        /// </summary>
        private object[] OnEndDatabase_DefaultUsers_Add(System.IAsyncResult result) {
            bool retVal = ((ApplicationServiceSoap)(this)).EndDatabase_DefaultUsers_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync; it does nothing when no handler is attached,
        /// otherwise it recasts the state and re-raises it as the operation-specific event args.
        /// </summary>
        private void OnDatabase_DefaultUsers_AddCompleted(object state) {
            if ((this.Database_DefaultUsers_AddCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync; if the end
                // delegate threw, Results is null and Error carries the exception, so handlers
                // need to check Error before reading the result.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The sender given to handlers is this client, and userState comes back unchanged
                // so a caller can match a completion to the call that started it.
                this.Database_DefaultUsers_AddCompleted(this, new Database_DefaultUsers_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState.
        /// </summary>
        public void Database_DefaultUsers_AddAsync() {
            this.Database_DefaultUsers_AddAsync(null);
        }
        
        /// <summary>
        /// Binds the begin, end and completion adapters once per client and hands them to
        /// InvokeAsync with null inValues, since the operation takes no arguments.
        /// </summary>
        public void Database_DefaultUsers_AddAsync(object userState) {
            if ((this.onBeginDatabase_DefaultUsers_AddDelegate == null)) {
                this.onBeginDatabase_DefaultUsers_AddDelegate = new BeginOperationDelegate(this.OnBeginDatabase_DefaultUsers_Add);
            }
            if ((this.onEndDatabase_DefaultUsers_AddDelegate == null)) {
                this.onEndDatabase_DefaultUsers_AddDelegate = new EndOperationDelegate(this.OnEndDatabase_DefaultUsers_Add);
            }
            if ((this.onDatabase_DefaultUsers_AddCompletedDelegate == null)) {
                this.onDatabase_DefaultUsers_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabase_DefaultUsers_AddCompleted);
            }
            base.InvokeAsync(this.onBeginDatabase_DefaultUsers_AddDelegate, null, this.onEndDatabase_DefaultUsers_AddDelegate, this.onDatabase_DefaultUsers_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the wrapped-message form: the request object is sent over
        /// the channel as it is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginDatabase_ReleaseVersionGet(Database_ReleaseVersionGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabase_ReleaseVersionGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request message for InvokeAsync; the Body is set to a new empty instance
        /// rather than left null, as the operation has no parameters to fill in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDatabase_ReleaseVersionGet(System.AsyncCallback callback, object asyncState) {
            Database_ReleaseVersionGetRequest inValue = new Database_ReleaseVersionGetRequest();
            inValue.Body = new Database_ReleaseVersionGetRequestBody();
            // Cast through the interface to reach the explicit member above, which forwards to the
            // channel.
            return ((ApplicationServiceSoap)(this)).BeginDatabase_ReleaseVersionGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response wrapper; the private EndDatabase_ReleaseVersionGet below
        /// reduces it to the string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Database_ReleaseVersionGetResponse ApplicationServiceSoap.EndDatabase_ReleaseVersionGet(System.IAsyncResult result) {
            return base.Channel.EndDatabase_ReleaseVersionGet(result);
        }
        
        /// <summary>
        /// Reads the string through retVal.Body, so a response without a Body throws
        /// NullReferenceException here, and InvokeAsync then reports it in Error rather than as a
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndDatabase_ReleaseVersionGet(System.IAsyncResult result) {
            Database_ReleaseVersionGetResponse retVal = ((ApplicationServiceSoap)(this)).EndDatabase_ReleaseVersionGet(result);
            return retVal.Body.Database_ReleaseVersionGetResult;
        }
        
        /// <summary>
        /// Begin adapter that ignores inValues, which Database_ReleaseVersionGetAsync leaves null.
        /// </summary>
        private System.IAsyncResult OnBeginDatabase_ReleaseVersionGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDatabase_ReleaseVersionGet(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the version string as the single entry of the result array handed back to
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndDatabase_ReleaseVersionGet(System.IAsyncResult result) {
            string retVal = this.EndDatabase_ReleaseVersionGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Database_ReleaseVersionGetCompleted only when subscribers exist; the args are
        /// rebuilt from the generic state so handlers receive the typed event args.
        /// </summary>
        private void OnDatabase_ReleaseVersionGetCompleted(object state) {
            if ((this.Database_ReleaseVersionGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Database_ReleaseVersionGetCompleted(this, new Database_ReleaseVersionGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless overload that passes null as userState.
        /// </summary>
        public void Database_ReleaseVersionGetAsync() {
            this.Database_ReleaseVersionGetAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other no-argument operations; once InvokeAsync returns,
        /// the result arrives only through Database_ReleaseVersionGetCompleted.
        /// </summary>
        public void Database_ReleaseVersionGetAsync(object userState) {
            if ((this.onBeginDatabase_ReleaseVersionGetDelegate == null)) {
                this.onBeginDatabase_ReleaseVersionGetDelegate = new BeginOperationDelegate(this.OnBeginDatabase_ReleaseVersionGet);
            }
            if ((this.onEndDatabase_ReleaseVersionGetDelegate == null)) {
                this.onEndDatabase_ReleaseVersionGetDelegate = new EndOperationDelegate(this.OnEndDatabase_ReleaseVersionGet);
            }
            if ((this.onDatabase_ReleaseVersionGetCompletedDelegate == null)) {
                this.onDatabase_ReleaseVersionGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabase_ReleaseVersionGetCompleted);
            }
            base.InvokeAsync(this.onBeginDatabase_ReleaseVersionGetDelegate, null, this.onEndDatabase_ReleaseVersionGetDelegate, this.onDatabase_ReleaseVersionGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped Database_DatabaseVersionGet request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginDatabase_DatabaseVersionGet(Database_DatabaseVersionGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabase_DatabaseVersionGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Creates the request with an empty Body and goes through the interface cast, mirroring
        /// the release version call but against the Database_DatabaseVersionGet operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDatabase_DatabaseVersionGet(System.AsyncCallback callback, object asyncState) {
            Database_DatabaseVersionGetRequest inValue = new Database_DatabaseVersionGetRequest();
            inValue.Body = new Database_DatabaseVersionGetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginDatabase_DatabaseVersionGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Database_DatabaseVersionGetResponse ApplicationServiceSoap.EndDatabase_DatabaseVersionGet(System.IAsyncResult result) {
            return base.Channel.EndDatabase_DatabaseVersionGet(result);
        }
        
        /// <summary>
        /// Reduces the response wrapper to its string payload in
        /// Body.Database_DatabaseVersionGetResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndDatabase_DatabaseVersionGet(System.IAsyncResult result) {
            Database_DatabaseVersionGetResponse retVal = ((ApplicationServiceSoap)(this)).EndDatabase_DatabaseVersionGet(result);
            return retVal.Body.Database_DatabaseVersionGetResult;
        }
        
        /// <summary>
        /// inValues is null here and unused.
        /// </summary>
        private System.IAsyncResult OnBeginDatabase_DatabaseVersionGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDatabase_DatabaseVersionGet(callback, asyncState);
        }
        
        private object[] OnEndDatabase_DatabaseVersionGet(System.IAsyncResult result) {
            string retVal = this.EndDatabase_DatabaseVersionGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the database version call; skipped entirely when nobody is
        /// subscribed.
        /// </summary>
        private void OnDatabase_DatabaseVersionGetCompleted(object state) {
            if ((this.Database_DatabaseVersionGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Database_DatabaseVersionGetCompleted(this, new Database_DatabaseVersionGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Database_DatabaseVersionGetAsync() {
            this.Database_DatabaseVersionGetAsync(null);
        }
        
        /// <summary>
        /// No arguments are passed to InvokeAsync; the result string is delivered through
        /// Database_DatabaseVersionGetCompleted.
        /// </summary>
        public void Database_DatabaseVersionGetAsync(object userState) {
            if ((this.onBeginDatabase_DatabaseVersionGetDelegate == null)) {
                this.onBeginDatabase_DatabaseVersionGetDelegate = new BeginOperationDelegate(this.OnBeginDatabase_DatabaseVersionGet);
            }
            if ((this.onEndDatabase_DatabaseVersionGetDelegate == null)) {
                this.onEndDatabase_DatabaseVersionGetDelegate = new EndOperationDelegate(this.OnEndDatabase_DatabaseVersionGet);
            }
            if ((this.onDatabase_DatabaseVersionGetCompletedDelegate == null)) {
                this.onDatabase_DatabaseVersionGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabase_DatabaseVersionGetCompleted);
            }
            base.InvokeAsync(this.onBeginDatabase_DatabaseVersionGetDelegate, null, this.onEndDatabase_DatabaseVersionGetDelegate, this.onDatabase_DatabaseVersionGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel forwarder for the item-by-category request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPOS_ItemByCategory(POS_ItemByCategoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOS_ItemByCategory(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the Category argument into a new request body before sending; Category goes
        /// through as given, with no check, so a null value is sent as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPOS_ItemByCategory(string Category, System.AsyncCallback callback, object asyncState) {
            POS_ItemByCategoryRequest inValue = new POS_ItemByCategoryRequest();
            inValue.Body = new POS_ItemByCategoryRequestBody();
            inValue.Body.Category = Category;
            return ((ApplicationServiceSoap)(this)).BeginPOS_ItemByCategory(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POS_ItemByCategoryResponse ApplicationServiceSoap.EndPOS_ItemByCategory(System.IAsyncResult result) {
            return base.Channel.EndPOS_ItemByCategory(result);
        }
        
        /// <summary>
        /// Returns the List&lt;POS_AssetItem&gt; reference from the response body as it arrived;
        /// nothing is filtered or copied here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<POS_AssetItem> EndPOS_ItemByCategory(System.IAsyncResult result) {
            POS_ItemByCategoryResponse retVal = ((ApplicationServiceSoap)(this)).EndPOS_ItemByCategory(result);
            return retVal.Body.POS_ItemByCategoryResult;
        }
        
        /// <summary>
        /// Reads Category from position 0 of the array built in POS_ItemByCategoryAsync; the
        /// position and the string cast must agree with that array.
        /// </summary>
        private System.IAsyncResult OnBeginPOS_ItemByCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Category = ((string)(inValues[0]));
            return this.BeginPOS_ItemByCategory(Category, callback, asyncState);
        }
        
        /// <summary>
        /// The list becomes the single element of the result array.
        /// </summary>
        private object[] OnEndPOS_ItemByCategory(System.IAsyncResult result) {
            System.Collections.Generic.List<POS_AssetItem> retVal = this.EndPOS_ItemByCategory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the result list to POS_ItemByCategoryCompleted subscribers wrapped in typed event
        /// args.
        /// </summary>
        private void OnPOS_ItemByCategoryCompleted(object state) {
            if ((this.POS_ItemByCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.POS_ItemByCategoryCompleted(this, new POS_ItemByCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void POS_ItemByCategoryAsync(string Category) {
            this.POS_ItemByCategoryAsync(Category, null);
        }
        
        public void POS_ItemByCategoryAsync(string Category, object userState) {
            if ((this.onBeginPOS_ItemByCategoryDelegate == null)) {
                this.onBeginPOS_ItemByCategoryDelegate = new BeginOperationDelegate(this.OnBeginPOS_ItemByCategory);
            }
            if ((this.onEndPOS_ItemByCategoryDelegate == null)) {
                this.onEndPOS_ItemByCategoryDelegate = new EndOperationDelegate(this.OnEndPOS_ItemByCategory);
            }
            if ((this.onPOS_ItemByCategoryCompletedDelegate == null)) {
                this.onPOS_ItemByCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOS_ItemByCategoryCompleted);
            }
            // Category is placed in a one-element array that InvokeAsync passes unchanged to
            // OnBeginPOS_ItemByCategory, which reads it back from index 0.
            base.InvokeAsync(this.onBeginPOS_ItemByCategoryDelegate, new object[] {
                        Category}, this.onEndPOS_ItemByCategoryDelegate, this.onPOS_ItemByCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the barcode request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPOS_ItemByBarcode(POS_ItemByBarcodeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOS_ItemByBarcode(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills both body fields, IDValue and Type, before sending; neither value is checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPOS_ItemByBarcode(string IDValue, POS_Item_Type Type, System.AsyncCallback callback, object asyncState) {
            POS_ItemByBarcodeRequest inValue = new POS_ItemByBarcodeRequest();
            inValue.Body = new POS_ItemByBarcodeRequestBody();
            inValue.Body.IDValue = IDValue;
            inValue.Body.Type = Type;
            return ((ApplicationServiceSoap)(this)).BeginPOS_ItemByBarcode(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POS_ItemByBarcodeResponse ApplicationServiceSoap.EndPOS_ItemByBarcode(System.IAsyncResult result) {
            return base.Channel.EndPOS_ItemByBarcode(result);
        }
        
        /// <summary>
        /// Returns the POS_AssetItem carried in Body.POS_ItemByBarcodeResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private POS_AssetItem EndPOS_ItemByBarcode(System.IAsyncResult result) {
            POS_ItemByBarcodeResponse retVal = ((ApplicationServiceSoap)(this)).EndPOS_ItemByBarcode(result);
            return retVal.Body.POS_ItemByBarcodeResult;
        }
        
        /// <summary>
        /// Unpacks the two arguments in the order POS_ItemByBarcodeAsync stored them: index 0 holds
        /// IDValue and index 1 holds Type.
        /// </summary>
        private System.IAsyncResult OnBeginPOS_ItemByBarcode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IDValue = ((string)(inValues[0]));
            // The enum was boxed when placed in the object array, so this cast unboxes it;
            // swapping the array order would make these casts throw InvalidCastException.
            POS_Item_Type Type = ((POS_Item_Type)(inValues[1]));
            return this.BeginPOS_ItemByBarcode(IDValue, Type, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single item in the result array.
        /// </summary>
        private object[] OnEndPOS_ItemByBarcode(System.IAsyncResult result) {
            POS_AssetItem retVal = this.EndPOS_ItemByBarcode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises POS_ItemByBarcodeCompleted with typed args when handlers are attached.
        /// </summary>
        private void OnPOS_ItemByBarcodeCompleted(object state) {
            if ((this.POS_ItemByBarcodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.POS_ItemByBarcodeCompleted(this, new POS_ItemByBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void POS_ItemByBarcodeAsync(string IDValue, POS_Item_Type Type) {
            this.POS_ItemByBarcodeAsync(IDValue, Type, null);
        }
        
        public void POS_ItemByBarcodeAsync(string IDValue, POS_Item_Type Type, object userState) {
            if ((this.onBeginPOS_ItemByBarcodeDelegate == null)) {
                this.onBeginPOS_ItemByBarcodeDelegate = new BeginOperationDelegate(this.OnBeginPOS_ItemByBarcode);
            }
            if ((this.onEndPOS_ItemByBarcodeDelegate == null)) {
                this.onEndPOS_ItemByBarcodeDelegate = new EndOperationDelegate(this.OnEndPOS_ItemByBarcode);
            }
            if ((this.onPOS_ItemByBarcodeCompletedDelegate == null)) {
                this.onPOS_ItemByBarcodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOS_ItemByBarcodeCompleted);
            }
            // Example: POS_ItemByBarcodeAsync(code, type) builds {code, type}, and
            // OnBeginPOS_ItemByBarcode reads code from [0] and type from [1], so a new parameter
            // has to be appended here and read at the matching index there.
            base.InvokeAsync(this.onBeginPOS_ItemByBarcodeDelegate, new object[] {
                        IDValue,
                        Type}, this.onEndPOS_ItemByBarcodeDelegate, this.onPOS_ItemByBarcodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the upgrade request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginDatabase_Upgrade(Database_UpgradeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabase_Upgrade(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sends an upgrade request with an empty body, since the operation takes no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDatabase_Upgrade(System.AsyncCallback callback, object asyncState) {
            Database_UpgradeRequest inValue = new Database_UpgradeRequest();
            inValue.Body = new Database_UpgradeRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginDatabase_Upgrade(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Database_UpgradeResponse ApplicationServiceSoap.EndDatabase_Upgrade(System.IAsyncResult result) {
            return base.Channel.EndDatabase_Upgrade(result);
        }
        
        /// <summary>
        /// The upgrade call answers with a DatabaseSchema, the same result type as
        /// Database_GetSchema, taken from Body.Database_UpgradeResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private DatabaseSchema EndDatabase_Upgrade(System.IAsyncResult result) {
            Database_UpgradeResponse retVal = ((ApplicationServiceSoap)(this)).EndDatabase_Upgrade(result);
            return retVal.Body.Database_UpgradeResult;
        }
        
        /// <summary>
        /// inValues is unused; Database_UpgradeAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginDatabase_Upgrade(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDatabase_Upgrade(callback, asyncState);
        }
        
        private object[] OnEndDatabase_Upgrade(System.IAsyncResult result) {
            DatabaseSchema retVal = this.EndDatabase_Upgrade(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the schema returned by the upgrade to Database_UpgradeCompleted subscribers.
        /// </summary>
        private void OnDatabase_UpgradeCompleted(object state) {
            if ((this.Database_UpgradeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Database_UpgradeCompleted(this, new Database_UpgradeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Database_UpgradeAsync() {
            this.Database_UpgradeAsync(null);
        }
        
        /// <summary>
        /// Lazily binds the upgrade adapters and starts the call; the method returns before the
        /// service responds.
        /// </summary>
        public void Database_UpgradeAsync(object userState) {
            if ((this.onBeginDatabase_UpgradeDelegate == null)) {
                this.onBeginDatabase_UpgradeDelegate = new BeginOperationDelegate(this.OnBeginDatabase_Upgrade);
            }
            if ((this.onEndDatabase_UpgradeDelegate == null)) {
                this.onEndDatabase_UpgradeDelegate = new EndOperationDelegate(this.OnEndDatabase_Upgrade);
            }
            if ((this.onDatabase_UpgradeCompletedDelegate == null)) {
                this.onDatabase_UpgradeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabase_UpgradeCompleted);
            }
            base.InvokeAsync(this.onBeginDatabase_UpgradeDelegate, null, this.onEndDatabase_UpgradeDelegate, this.onDatabase_UpgradeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the application version request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_GetVersion(Application_GetVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_GetVersion(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds an application version request with an empty body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_GetVersion(System.AsyncCallback callback, object asyncState) {
            Application_GetVersionRequest inValue = new Application_GetVersionRequest();
            inValue.Body = new Application_GetVersionRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginApplication_GetVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_GetVersionResponse ApplicationServiceSoap.EndApplication_GetVersion(System.IAsyncResult result) {
            return base.Channel.EndApplication_GetVersion(result);
        }
        
        /// <summary>
        /// Returns the ApplicationVersion object from Body.Application_GetVersionResult, unlike the
        /// two database version calls, which yield a plain string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ApplicationVersion EndApplication_GetVersion(System.IAsyncResult result) {
            Application_GetVersionResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_GetVersion(result);
            return retVal.Body.Application_GetVersionResult;
        }
        
        private System.IAsyncResult OnBeginApplication_GetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginApplication_GetVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ApplicationVersion as the only result entry.
        /// </summary>
        private object[] OnEndApplication_GetVersion(System.IAsyncResult result) {
            ApplicationVersion retVal = this.EndApplication_GetVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Application_GetVersionCompleted with typed args when subscribed.
        /// </summary>
        private void OnApplication_GetVersionCompleted(object state) {
            if ((this.Application_GetVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Application_GetVersionCompleted(this, new Application_GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_GetVersionAsync() {
            this.Application_GetVersionAsync(null);
        }
        
        /// <summary>
        /// No-argument start for the application version call; completion arrives through the
        /// event.
        /// </summary>
        public void Application_GetVersionAsync(object userState) {
            if ((this.onBeginApplication_GetVersionDelegate == null)) {
                this.onBeginApplication_GetVersionDelegate = new BeginOperationDelegate(this.OnBeginApplication_GetVersion);
            }
            if ((this.onEndApplication_GetVersionDelegate == null)) {
                this.onEndApplication_GetVersionDelegate = new EndOperationDelegate(this.OnEndApplication_GetVersion);
            }
            if ((this.onApplication_GetVersionCompletedDelegate == null)) {
                this.onApplication_GetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_GetVersionCompleted);
            }
            base.InvokeAsync(this.onBeginApplication_GetVersionDelegate, null, this.onEndApplication_GetVersionDelegate, this.onApplication_GetVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the get-schema request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginDatabase_GetSchema(Database_GetSchemaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabase_GetSchema(request, callback, asyncState);
        }
        
        /// <summary>
        /// Empty-body request for the schema call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDatabase_GetSchema(System.AsyncCallback callback, object asyncState) {
            Database_GetSchemaRequest inValue = new Database_GetSchemaRequest();
            inValue.Body = new Database_GetSchemaRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginDatabase_GetSchema(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Database_GetSchemaResponse ApplicationServiceSoap.EndDatabase_GetSchema(System.IAsyncResult result) {
            return base.Channel.EndDatabase_GetSchema(result);
        }
        
        /// <summary>
        /// Unwraps the DatabaseSchema from Body.Database_GetSchemaResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private DatabaseSchema EndDatabase_GetSchema(System.IAsyncResult result) {
            Database_GetSchemaResponse retVal = ((ApplicationServiceSoap)(this)).EndDatabase_GetSchema(result);
            return retVal.Body.Database_GetSchemaResult;
        }
        
        private System.IAsyncResult OnBeginDatabase_GetSchema(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDatabase_GetSchema(callback, asyncState);
        }
        
        private object[] OnEndDatabase_GetSchema(System.IAsyncResult result) {
            DatabaseSchema retVal = this.EndDatabase_GetSchema(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Schema completion callback; skipped when there are no subscribers.
        /// </summary>
        private void OnDatabase_GetSchemaCompleted(object state) {
            if ((this.Database_GetSchemaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Database_GetSchemaCompleted(this, new Database_GetSchemaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Database_GetSchemaAsync() {
            this.Database_GetSchemaAsync(null);
        }
        
        /// <summary>
        /// Starts the schema call with null inValues.
        /// </summary>
        public void Database_GetSchemaAsync(object userState) {
            if ((this.onBeginDatabase_GetSchemaDelegate == null)) {
                this.onBeginDatabase_GetSchemaDelegate = new BeginOperationDelegate(this.OnBeginDatabase_GetSchema);
            }
            if ((this.onEndDatabase_GetSchemaDelegate == null)) {
                this.onEndDatabase_GetSchemaDelegate = new EndOperationDelegate(this.OnEndDatabase_GetSchema);
            }
            if ((this.onDatabase_GetSchemaCompletedDelegate == null)) {
                this.onDatabase_GetSchemaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabase_GetSchemaCompleted);
            }
            base.InvokeAsync(this.onBeginDatabase_GetSchemaDelegate, null, this.onEndDatabase_GetSchemaDelegate, this.onDatabase_GetSchemaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped TaxSettings_Set request to the channel and returns the channel's
        /// IAsyncResult for the caller to complete with the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginTaxSettings_Set(TaxSettings_SetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaxSettings_Set(request, callback, asyncState);
        }
    }
}
