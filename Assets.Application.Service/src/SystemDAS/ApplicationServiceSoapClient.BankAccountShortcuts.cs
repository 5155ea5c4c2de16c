/*
 * Provides event-based asynchronous calls for several SOAP operations on top of the WCF ClientBase
 * channel. Each public Async method creates its three delegates on first use, packs its arguments
 * into an object array and passes everything to ClientBase.InvokeAsync. ClientBase then calls the
 * OnBegin delegate, which unpacks the array into a request message whose Body holds the arguments
 * and sends it through an explicit interface method to base.Channel. When the call finishes, the
 * OnEnd delegate unwraps the response Body into an object array. The OnCompleted callback, posted
 * back through the synchronization context captured at the start, then raises the matching
 * Completed event. For every operation, the order of the packed array must match the indexes its
 * OnBegin method reads.
 */
namespace Assets.Application.Service.SystemDAS {
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        /// <summary>
        /// Follows the same lazy-delegate pattern as the other Async methods, with the single Guid
        /// carried as element 0 of the array that InvokeAsync passes to OnBeginScratch_Get.
        /// </summary>
        public void Scratch_GetAsync(System.Guid Id, object userState) {
            // Each delegate field is assigned only while it is still null, so the first call
            // allocates it and every later call reuses that same instance.
            if ((this.onBeginScratch_GetDelegate == null)) {
                this.onBeginScratch_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginScratch_Get);
            }
            if ((this.onEndScratch_GetDelegate == null)) {
                this.onEndScratch_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndScratch_Get);
            }
            if ((this.onScratch_GetCompletedDelegate == null)) {
                this.onScratch_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScratch_GetCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed array and calls the end
            // delegate once the channel finishes. It then posts the completed callback carrying
            // userState back, so a caller can tell overlapping calls apart by it.
            base.InvokeAsync(this.onBeginScratch_GetDelegate, new object[] {
                        Id}, this.onEndScratch_GetDelegate, this.onScratch_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation that passes the already-built request straight to the
        /// channel ClientBase opened. It can be reached only through an ApplicationServiceSoap
        /// reference, which is why the private overload below casts this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginScratch_Add(Scratch_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScratch_Add(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginScratch_Add(System.Guid Id, string strScratch, System.AsyncCallback callback, object asyncState) {
            Scratch_AddRequest inValue = new Scratch_AddRequest();
            inValue.Body = new Scratch_AddRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.strScratch = strScratch;
            // The cast selects the explicit implementation above. Without it the call would not
            // compile, because under this name the class itself exposes only this four-argument
            // overload.
            return ((ApplicationServiceSoap)(this)).BeginScratch_Add(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Scratch_AddResponse ApplicationServiceSoap.EndScratch_Add(System.IAsyncResult result) {
            return base.Channel.EndScratch_Add(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndScratch_Add(System.IAsyncResult result) {
            Scratch_AddResponse retVal = ((ApplicationServiceSoap)(this)).EndScratch_Add(result);
        }
        
        /// <summary>
        /// Begin delegate invoked by InvokeAsync. It reads the packed array by position: index 0
        /// must be the boxed Guid and index 1 the string, the order Scratch_AddAsync uses. With a
        /// swapped order, unboxing or casting throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginScratch_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            string strScratch = ((string)(inValues[1]));
            return this.BeginScratch_Add(Id, strScratch, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for an operation without a result. Returning null is enough because
        /// OnScratch_AddCompleted builds AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndScratch_Add(System.IAsyncResult result) {
            this.EndScratch_Add(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the context captured when InvokeAsync started, and state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds. With no handler attached, the
        /// outcome, including any Error, is not reported anywhere.
        /// </summary>
        private void OnScratch_AddCompleted(object state) {
            if ((this.Scratch_AddCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are passed on, since this operation has no
                // result to expose.
                this.Scratch_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers see UserState as null and cannot use it to
        /// separate concurrent calls.
        /// </summary>
        public void Scratch_AddAsync(System.Guid Id, string strScratch) {
            this.Scratch_AddAsync(Id, strScratch, null);
        }
        
        /// <summary>
        /// Packs Id at index 0 and strScratch at index 1; OnBeginScratch_Add depends on exactly
        /// this order.
        /// </summary>
        public void Scratch_AddAsync(System.Guid Id, string strScratch, object userState) {
            if ((this.onBeginScratch_AddDelegate == null)) {
                this.onBeginScratch_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginScratch_Add);
            }
            if ((this.onEndScratch_AddDelegate == null)) {
                this.onEndScratch_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndScratch_Add);
            }
            if ((this.onScratch_AddCompletedDelegate == null)) {
                this.onScratch_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScratch_AddCompleted);
            }
            base.InvokeAsync(this.onBeginScratch_AddDelegate, new object[] {
                        Id,
                        strScratch}, this.onEndScratch_AddDelegate, this.onScratch_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the prepared BankAccount_SaveRequest to the channel unchanged. It is reachable
        /// only through the interface cast used in the private overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginBankAccount_Save(BankAccount_SaveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankAccount_Save(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBankAccount_Save(BankAccount BankAccount, System.AsyncCallback callback, object asyncState) {
            BankAccount_SaveRequest inValue = new BankAccount_SaveRequest();
            inValue.Body = new BankAccount_SaveRequestBody();
            inValue.Body.BankAccount = BankAccount;
            // Casting to the interface is what reaches the explicit BeginBankAccount_Save that
            // takes the whole request message.
            return ((ApplicationServiceSoap)(this)).BeginBankAccount_Save(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_SaveResponse ApplicationServiceSoap.EndBankAccount_Save(System.IAsyncResult result) {
            // Returns the full response message. Any exception raised while ending the call is
            // caught by InvokeAsync around the end delegate and reaches the Completed handler as
            // Error.
            return base.Channel.EndBankAccount_Save(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Guid EndBankAccount_Save(System.IAsyncResult result) {
            BankAccount_SaveResponse retVal = ((ApplicationServiceSoap)(this)).EndBankAccount_Save(result);
            return retVal.Body.BankAccount_SaveResult;
        }
        
        private System.IAsyncResult OnBeginBankAccount_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 as BankAccount, matching the one-element array that
            // BankAccount_SaveAsync builds.
            BankAccount BankAccount = ((BankAccount)(inValues[0]));
            return this.BeginBankAccount_Save(BankAccount, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the Guid into a one-element array. Tracing a call: BankAccount_SaveAsync(account,
        /// "row7") packs {account}, the service returns Guid g, this method yields {g}, and the
        /// handler receives Results holding g at index 0 and UserState "row7".
        /// </summary>
        private object[] OnEndBankAccount_Save(System.IAsyncResult result) {
            System.Guid retVal = this.EndBankAccount_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankAccount_SaveCompleted only if a handler is attached, passing Results along
        /// with Error, Cancelled and UserState so the handler can read the saved Guid.
        /// </summary>
        private void OnBankAccount_SaveCompleted(object state) {
            if ((this.BankAccount_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BankAccount_SaveCompleted(this, new BankAccount_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void BankAccount_SaveAsync(BankAccount BankAccount) {
            this.BankAccount_SaveAsync(BankAccount, null);
        }
        
        /// <summary>
        /// Packs the account as the only element; OnBeginBankAccount_Save reads index 0.
        /// </summary>
        public void BankAccount_SaveAsync(BankAccount BankAccount, object userState) {
            if ((this.onBeginBankAccount_SaveDelegate == null)) {
                this.onBeginBankAccount_SaveDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginBankAccount_Save);
            }
            if ((this.onEndBankAccount_SaveDelegate == null)) {
                this.onEndBankAccount_SaveDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndBankAccount_Save);
            }
            if ((this.onBankAccount_SaveCompletedDelegate == null)) {
                this.onBankAccount_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankAccount_SaveCompleted);
            }
            base.InvokeAsync(this.onBeginBankAccount_SaveDelegate, new object[] {
                        BankAccount}, this.onEndBankAccount_SaveDelegate, this.onBankAccount_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the finished BankAccount_GetRequest unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginBankAccount_Get(BankAccount_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankAccount_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBankAccount_Get(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            BankAccount_GetRequest inValue = new BankAccount_GetRequest();
            inValue.Body = new BankAccount_GetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginBankAccount_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_GetResponse ApplicationServiceSoap.EndBankAccount_Get(System.IAsyncResult result) {
            // Completing through the channel is where a fault for this lookup is raised.
            return base.Channel.EndBankAccount_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private BankAccount EndBankAccount_Get(System.IAsyncResult result) {
            BankAccount_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndBankAccount_Get(result);
            return retVal.Body.BankAccount_GetResult;
        }
        
        private System.IAsyncResult OnBeginBankAccount_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 as Guid, which BankAccount_GetAsync supplies as its only packed
            // value.
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginBankAccount_Get(Id, callback, asyncState);
        }
        
        private object[] OnEndBankAccount_Get(System.IAsyncResult result) {
            // Wraps the returned account in a one-element array that InvokeAsync stores as
            // Results.
            BankAccount retVal = this.EndBankAccount_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results to BankAccount_GetCompletedEventArgs so the handler gets the fetched
        /// account along with the status fields.
        /// </summary>
        private void OnBankAccount_GetCompleted(object state) {
            if ((this.BankAccount_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BankAccount_GetCompleted(this, new BankAccount_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void BankAccount_GetAsync(System.Guid Id) {
            this.BankAccount_GetAsync(Id, null);
        }
        
        /// <summary>
        /// Packs Id alone; the begin delegate takes it from index 0.
        /// </summary>
        public void BankAccount_GetAsync(System.Guid Id, object userState) {
            if ((this.onBeginBankAccount_GetDelegate == null)) {
                this.onBeginBankAccount_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginBankAccount_Get);
            }
            if ((this.onEndBankAccount_GetDelegate == null)) {
                this.onEndBankAccount_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndBankAccount_Get);
            }
            if ((this.onBankAccount_GetCompletedDelegate == null)) {
                this.onBankAccount_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankAccount_GetCompleted);
            }
            base.InvokeAsync(this.onBeginBankAccount_GetDelegate, new object[] {
                        Id}, this.onEndBankAccount_GetDelegate, this.onBankAccount_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the finished POS_Rectriction_OverrideRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPOS_Rectriction_Override(POS_Rectriction_OverrideRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOS_Rectriction_Override(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPOS_Rectriction_Override(string Credential, string Password, POS_Override_Type Type, System.AsyncCallback callback, object asyncState) {
            POS_Rectriction_OverrideRequest inValue = new POS_Rectriction_OverrideRequest();
            inValue.Body = new POS_Rectriction_OverrideRequestBody();
            inValue.Body.Credential = Credential;
            inValue.Body.Password = Password;
            inValue.Body.Type = Type;
            return ((ApplicationServiceSoap)(this)).BeginPOS_Rectriction_Override(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POS_Rectriction_OverrideResponse ApplicationServiceSoap.EndPOS_Rectriction_Override(System.IAsyncResult result) {
            // Completing here raises any fault the service returns for this request.
            return base.Channel.EndPOS_Rectriction_Override(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Nullable<System.Guid> EndPOS_Rectriction_Override(System.IAsyncResult result) {
            POS_Rectriction_OverrideResponse retVal = ((ApplicationServiceSoap)(this)).EndPOS_Rectriction_Override(result);
            return retVal.Body.POS_Rectriction_OverrideResult;
        }
        
        private System.IAsyncResult OnBeginPOS_Rectriction_Override(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads three positions in order: Credential at 0, Password at 1 and the
            // POS_Override_Type at 2, the same order POS_Rectriction_OverrideAsync packs them.
            string Credential = ((string)(inValues[0]));
            string Password = ((string)(inValues[1]));
            POS_Override_Type Type = ((POS_Override_Type)(inValues[2]));
            return this.BeginPOS_Rectriction_Override(Credential, Password, Type, callback, asyncState);
        }
        
        private object[] OnEndPOS_Rectriction_Override(System.IAsyncResult result) {
            // Even a null result produces a one-element array, so a completed call always has a
            // Results array of length one.
            System.Nullable<System.Guid> retVal = this.EndPOS_Rectriction_Override(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results through POS_Rectriction_OverrideCompletedEventArgs so the handler can see
        /// the nullable Guid.
        /// </summary>
        private void OnPOS_Rectriction_OverrideCompleted(object state) {
            if ((this.POS_Rectriction_OverrideCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.POS_Rectriction_OverrideCompleted(this, new POS_Rectriction_OverrideCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void POS_Rectriction_OverrideAsync(string Credential, string Password, POS_Override_Type Type) {
            this.POS_Rectriction_OverrideAsync(Credential, Password, Type, null);
        }
        
        /// <summary>
        /// Packs Credential, Password, Type in that order, the order
        /// OnBeginPOS_Rectriction_Override reads them back by index.
        /// </summary>
        public void POS_Rectriction_OverrideAsync(string Credential, string Password, POS_Override_Type Type, object userState) {
            if ((this.onBeginPOS_Rectriction_OverrideDelegate == null)) {
                this.onBeginPOS_Rectriction_OverrideDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginPOS_Rectriction_Override);
            }
            if ((this.onEndPOS_Rectriction_OverrideDelegate == null)) {
                this.onEndPOS_Rectriction_OverrideDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndPOS_Rectriction_Override);
            }
            if ((this.onPOS_Rectriction_OverrideCompletedDelegate == null)) {
                this.onPOS_Rectriction_OverrideCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOS_Rectriction_OverrideCompleted);
            }
            base.InvokeAsync(this.onBeginPOS_Rectriction_OverrideDelegate, new object[] {
                        Credential,
                        Password,
                        Type}, this.onEndPOS_Rectriction_OverrideDelegate, this.onPOS_Rectriction_OverrideCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the parameterless Application_ShortcutsGetRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_ShortcutsGet(Application_ShortcutsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_ShortcutsGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_ShortcutsGet(System.AsyncCallback callback, object asyncState) {
            Application_ShortcutsGetRequest inValue = new Application_ShortcutsGetRequest();
            inValue.Body = new Application_ShortcutsGetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginApplication_ShortcutsGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_ShortcutsGetResponse ApplicationServiceSoap.EndApplication_ShortcutsGet(System.IAsyncResult result) {
            return base.Channel.EndApplication_ShortcutsGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Application_Shortcuts> EndApplication_ShortcutsGet(System.IAsyncResult result) {
            Application_ShortcutsGetResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_ShortcutsGet(result);
            return retVal.Body.Application_ShortcutsGetResult;
        }
        
        /// <summary>
        /// inValues is ignored, which is why Application_ShortcutsGetAsync can pass null instead of
        /// an array.
        /// </summary>
        private System.IAsyncResult OnBeginApplication_ShortcutsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginApplication_ShortcutsGet(callback, asyncState);
        }
        
        private object[] OnEndApplication_ShortcutsGet(System.IAsyncResult result) {
            System.Collections.Generic.List<Application_Shortcuts> retVal = this.EndApplication_ShortcutsGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results to Application_ShortcutsGetCompletedEventArgs so the handler can read the
        /// list.
        /// </summary>
        private void OnApplication_ShortcutsGetCompleted(object state) {
            if ((this.Application_ShortcutsGetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Application_ShortcutsGetCompleted(this, new Application_ShortcutsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_ShortcutsGetAsync() {
            this.Application_ShortcutsGetAsync(null);
        }
        
        /// <summary>
        /// No arguments are packed: null goes to InvokeAsync as the input array, which is harmless
        /// because the begin delegate never reads it.
        /// </summary>
        public void Application_ShortcutsGetAsync(object userState) {
            if ((this.onBeginApplication_ShortcutsGetDelegate == null)) {
                this.onBeginApplication_ShortcutsGetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginApplication_ShortcutsGet);
            }
            if ((this.onEndApplication_ShortcutsGetDelegate == null)) {
                this.onEndApplication_ShortcutsGetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndApplication_ShortcutsGet);
            }
            if ((this.onApplication_ShortcutsGetCompletedDelegate == null)) {
                this.onApplication_ShortcutsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_ShortcutsGetCompleted);
            }
            base.InvokeAsync(this.onBeginApplication_ShortcutsGetDelegate, null, this.onEndApplication_ShortcutsGetDelegate, this.onApplication_ShortcutsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the Application_ShortcutsSetRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_ShortcutsSet(Application_ShortcutsSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_ShortcutsSet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_ShortcutsSet(System.Collections.Generic.List<Application_Shortcuts> ShortCuts, System.AsyncCallback callback, object asyncState) {
            Application_ShortcutsSetRequest inValue = new Application_ShortcutsSetRequest();
            inValue.Body = new Application_ShortcutsSetRequestBody();
            inValue.Body.ShortCuts = ShortCuts;
            return ((ApplicationServiceSoap)(this)).BeginApplication_ShortcutsSet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_ShortcutsSetResponse ApplicationServiceSoap.EndApplication_ShortcutsSet(System.IAsyncResult result) {
            return base.Channel.EndApplication_ShortcutsSet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndApplication_ShortcutsSet(System.IAsyncResult result) {
            Application_ShortcutsSetResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_ShortcutsSet(result);
        }
        
        private System.IAsyncResult OnBeginApplication_ShortcutsSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 back to the List, matching the single element
            // Application_ShortcutsSetAsync packs.
            System.Collections.Generic.List<Application_Shortcuts> ShortCuts = ((System.Collections.Generic.List<Application_Shortcuts>)(inValues[0]));
            return this.BeginApplication_ShortcutsSet(ShortCuts, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the completion path for this void operation builds
        /// AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndApplication_ShortcutsSet(System.IAsyncResult result) {
            this.EndApplication_ShortcutsSet(result);
            return null;
        }
        
        /// <summary>
        /// Raises Application_ShortcutsSetCompleted with only Error, Cancelled and UserState, so a
        /// handler learns whether the save succeeded but receives no data.
        /// </summary>
        private void OnApplication_ShortcutsSetCompleted(object state) {
            if ((this.Application_ShortcutsSetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Application_ShortcutsSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void Application_ShortcutsSetAsync(System.Collections.Generic.List<Application_Shortcuts> ShortCuts) {
            this.Application_ShortcutsSetAsync(ShortCuts, null);
        }
        
        /// <summary>
        /// Packs the list as the single element read by OnBeginApplication_ShortcutsSet.
        /// </summary>
        public void Application_ShortcutsSetAsync(System.Collections.Generic.List<Application_Shortcuts> ShortCuts, object userState) {
            if ((this.onBeginApplication_ShortcutsSetDelegate == null)) {
                this.onBeginApplication_ShortcutsSetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginApplication_ShortcutsSet);
            }
            if ((this.onEndApplication_ShortcutsSetDelegate == null)) {
                this.onEndApplication_ShortcutsSetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndApplication_ShortcutsSet);
            }
            if ((this.onApplication_ShortcutsSetCompletedDelegate == null)) {
                this.onApplication_ShortcutsSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_ShortcutsSetCompleted);
            }
            base.InvokeAsync(this.onBeginApplication_ShortcutsSetDelegate, new object[] {
                        ShortCuts}, this.onEndApplication_ShortcutsSetDelegate, this.onApplication_ShortcutsSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the Application_ShortcutsAllGetRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_ShortcutsAllGet(Application_ShortcutsAllGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_ShortcutsAllGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_ShortcutsAllGet(System.AsyncCallback callback, object asyncState) {
            Application_ShortcutsAllGetRequest inValue = new Application_ShortcutsAllGetRequest();
            inValue.Body = new Application_ShortcutsAllGetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginApplication_ShortcutsAllGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_ShortcutsAllGetResponse ApplicationServiceSoap.EndApplication_ShortcutsAllGet(System.IAsyncResult result) {
            return base.Channel.EndApplication_ShortcutsAllGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Application_Shortcuts> EndApplication_ShortcutsAllGet(System.IAsyncResult result) {
            Application_ShortcutsAllGetResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_ShortcutsAllGet(result);
            return retVal.Body.Application_ShortcutsAllGetResult;
        }
        
        /// <summary>
        /// The input array is unused, matching the null that Application_ShortcutsAllGetAsync
        /// passes.
        /// </summary>
        private System.IAsyncResult OnBeginApplication_ShortcutsAllGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginApplication_ShortcutsAllGet(callback, asyncState);
        }
        
        private object[] OnEndApplication_ShortcutsAllGet(System.IAsyncResult result) {
            // Wraps the list as the single element of Results.
            System.Collections.Generic.List<Application_Shortcuts> retVal = this.EndApplication_ShortcutsAllGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results through Application_ShortcutsAllGetCompletedEventArgs to the handler.
        /// </summary>
        private void OnApplication_ShortcutsAllGetCompleted(object state) {
            if ((this.Application_ShortcutsAllGetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Application_ShortcutsAllGetCompleted(this, new Application_ShortcutsAllGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_ShortcutsAllGetAsync() {
            this.Application_ShortcutsAllGetAsync(null);
        }
        
        /// <summary>
        /// Passes null as the argument array for the same reason as Application_ShortcutsGetAsync.
        /// </summary>
        public void Application_ShortcutsAllGetAsync(object userState) {
            if ((this.onBeginApplication_ShortcutsAllGetDelegate == null)) {
                this.onBeginApplication_ShortcutsAllGetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginApplication_ShortcutsAllGet);
            }
            if ((this.onEndApplication_ShortcutsAllGetDelegate == null)) {
                this.onEndApplication_ShortcutsAllGetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndApplication_ShortcutsAllGet);
            }
            if ((this.onApplication_ShortcutsAllGetCompletedDelegate == null)) {
                this.onApplication_ShortcutsAllGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_ShortcutsAllGetCompleted);
            }
            base.InvokeAsync(this.onBeginApplication_ShortcutsAllGetDelegate, null, this.onEndApplication_ShortcutsAllGetDelegate, this.onApplication_ShortcutsAllGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the Dashboard_GetStatsRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginDashboard_GetStats(Dashboard_GetStatsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDashboard_GetStats(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDashboard_GetStats(System.AsyncCallback callback, object asyncState) {
            Dashboard_GetStatsRequest inValue = new Dashboard_GetStatsRequest();
            inValue.Body = new Dashboard_GetStatsRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginDashboard_GetStats(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Dashboard_GetStatsResponse ApplicationServiceSoap.EndDashboard_GetStats(System.IAsyncResult result) {
            return base.Channel.EndDashboard_GetStats(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Dashboard_Stats EndDashboard_GetStats(System.IAsyncResult result) {
            Dashboard_GetStatsResponse retVal = ((ApplicationServiceSoap)(this)).EndDashboard_GetStats(result);
            return retVal.Body.Dashboard_GetStatsResult;
        }
        
        /// <summary>
        /// Ignores inValues because this operation takes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginDashboard_GetStats(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDashboard_GetStats(callback, asyncState);
        }
        
        private object[] OnEndDashboard_GetStats(System.IAsyncResult result) {
            // Returns the stats object as the one element of Results.
            Dashboard_Stats retVal = this.EndDashboard_GetStats(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Dashboard_GetStatsCompleted with Results and the status fields when a handler is
        /// attached; otherwise the result is dropped.
        /// </summary>
        private void OnDashboard_GetStatsCompleted(object state) {
            if ((this.Dashboard_GetStatsCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Dashboard_GetStatsCompleted(this, new Dashboard_GetStatsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers of this call see UserState as null.
        /// </summary>
        public void Dashboard_GetStatsAsync() {
            this.Dashboard_GetStatsAsync(null);
        }
    }
}
