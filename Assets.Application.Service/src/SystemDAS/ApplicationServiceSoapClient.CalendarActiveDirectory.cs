/*
 * Runs a set of remote SOAP operations on purchase orders, invoices, Active Directory settings,
 * language configuration and calendar entries, and lets callers start them without blocking and
 * get results through events. A public XxxAsync method hands three cached delegates and the packed
 * arguments to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the object[]
 * and calls the private BeginXxx. BeginXxx builds the request message and reaches the channel
 * through the explicit interface member. On completion, OnEndXxx calls the private EndXxx, which
 * unwraps the response body, and OnXxxCompletedXxx raises the matching Completed event on the
 * caller's synchronization context. Each operation keeps its own three delegate fields on the
 * client instance.
 */
namespace Assets.Application.Service.SystemDAS {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

        /// <summary>
        /// Finishes a purchase-order list call and returns only the list from the response body, so
        /// callers never handle the message wrapper type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<PurchaseOrder> EndPurchaseOrder_GetAll(System.IAsyncResult result) {
            // The explicit interface member can only be reached through an interface-typed
            // reference, so this cast routes the call to the implementation that forwards to the
            // channel. Faults from the service surface here as exceptions.
            PurchaseOrder_GetAllResponse retVal = ((ApplicationServiceSoap)(this)).EndPurchaseOrder_GetAll(result);
            return retVal.Body.PurchaseOrder_GetAllResult;
        }

        /// <summary>
        /// The inValues array is ignored because this operation takes no arguments, and
        /// PurchaseOrder_GetAllAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginPurchaseOrder_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginPurchaseOrder_GetAll(callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result in a one-element array. InvokeAsync stores this array as
        /// Results, and the completed-event args read the list from it.
        /// </summary>
        private object[] OnEndPurchaseOrder_GetAll(System.IAsyncResult result) {
            System.Collections.Generic.List<PurchaseOrder> retVal = this.EndPurchaseOrder_GetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so handlers on a UI thread can touch controls directly. With no
        /// subscriber, both the result and any error are silently dropped.
        /// </summary>
        private void OnPurchaseOrder_GetAllCompleted(object state) {
            if ((this.PurchaseOrder_GetAllCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // built, so this cast relies on that contract.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurchaseOrder_GetAllCompleted(this, new PurchaseOrder_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the handler can't tell calls
        /// started this way apart from one another.
        /// </summary>
        public void PurchaseOrder_GetAllAsync() {
            this.PurchaseOrder_GetAllAsync(null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The three delegates are created on the first call
        /// and reused on later calls, so repeated calls on the same client allocate no new
        /// delegates. The userState comes back unchanged in the event args to match results to
        /// calls.
        /// </summary>
        public void PurchaseOrder_GetAllAsync(object userState) {
            if ((this.onBeginPurchaseOrder_GetAllDelegate == null)) {
                this.onBeginPurchaseOrder_GetAllDelegate = new BeginOperationDelegate(this.OnBeginPurchaseOrder_GetAll);
            }
            if ((this.onEndPurchaseOrder_GetAllDelegate == null)) {
                this.onEndPurchaseOrder_GetAllDelegate = new EndOperationDelegate(this.OnEndPurchaseOrder_GetAll);
            }
            if ((this.onPurchaseOrder_GetAllCompletedDelegate == null)) {
                this.onPurchaseOrder_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurchaseOrder_GetAllCompleted);
            }
            // No argument array is passed because the begin step builds an empty request body
            // itself.
            base.InvokeAsync(this.onBeginPurchaseOrder_GetAllDelegate, null, this.onEndPurchaseOrder_GetAllDelegate, this.onPurchaseOrder_GetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the prepared request message straight to the underlying channel. The Advanced
        /// editor-browsable flag only hides the member from basic IntelliSense and does not affect
        /// calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginInvoice_GetAll(Invoice_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvoice_GetAll(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request message with an empty but non-null Body, because the operation has no
        /// parameters yet the message contract still carries a body element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoice_GetAll(System.AsyncCallback callback, object asyncState) {
            Invoice_GetAllRequest inValue = new Invoice_GetAllRequest();
            inValue.Body = new Invoice_GetAllRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginInvoice_GetAll(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the channel call and returns the raw response message, including its Body wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Invoice_GetAllResponse ApplicationServiceSoap.EndInvoice_GetAll(System.IAsyncResult result) {
            return base.Channel.EndInvoice_GetAll(result);
        }

        /// <summary>
        /// Unwraps the invoice list from the response body. This private overload is what the end
        /// delegate reaches, and it keeps the message type out of the event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Invoice> EndInvoice_GetAll(System.IAsyncResult result) {
            Invoice_GetAllResponse retVal = ((ApplicationServiceSoap)(this)).EndInvoice_GetAll(result);
            return retVal.Body.Invoice_GetAllResult;
        }

        /// <summary>
        /// Ignores inValues for the same reason as the purchase-order list: the operation has no
        /// parameters.
        /// </summary>
        private System.IAsyncResult OnBeginInvoice_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoice_GetAll(callback, asyncState);
        }

        /// <summary>
        /// Packs the invoice list as Results[0] for Invoice_GetAllCompletedEventArgs.
        /// </summary>
        private object[] OnEndInvoice_GetAll(System.IAsyncResult result) {
            System.Collections.Generic.List<Invoice> retVal = this.EndInvoice_GetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Invoice_GetAllCompleted with the result array, the error, the cancel flag and the
        /// caller's userState, all taken from InvokeAsync's completion args.
        /// </summary>
        private void OnInvoice_GetAllCompleted(object state) {
            if ((this.Invoice_GetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Invoice_GetAllCompleted(this, new Invoice_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Invoice_GetAllAsync() {
            this.Invoice_GetAllAsync(null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates for the invoice list,
        /// then starts the call with no argument array.
        /// </summary>
        public void Invoice_GetAllAsync(object userState) {
            if ((this.onBeginInvoice_GetAllDelegate == null)) {
                this.onBeginInvoice_GetAllDelegate = new BeginOperationDelegate(this.OnBeginInvoice_GetAll);
            }
            if ((this.onEndInvoice_GetAllDelegate == null)) {
                this.onEndInvoice_GetAllDelegate = new EndOperationDelegate(this.OnEndInvoice_GetAll);
            }
            if ((this.onInvoice_GetAllCompletedDelegate == null)) {
                this.onInvoice_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoice_GetAllCompleted);
            }
            base.InvokeAsync(this.onBeginInvoice_GetAllDelegate, null, this.onEndInvoice_GetAllDelegate, this.onInvoice_GetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the single-invoice request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginInvoice_Get(Invoice_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvoice_Get(request, callback, asyncState);
        }

        /// <summary>
        /// Copies the Guid into the request body. Guid is a value type, so the body always carries
        /// an id, and Guid.Empty is sent as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoice_Get(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            Invoice_GetRequest inValue = new Invoice_GetRequest();
            inValue.Body = new Invoice_GetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginInvoice_Get(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the single-invoice channel call and returns the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Invoice_GetResponse ApplicationServiceSoap.EndInvoice_Get(System.IAsyncResult result) {
            return base.Channel.EndInvoice_Get(result);
        }

        /// <summary>
        /// Returns the InvoiceInfo carried in the response body. Whatever the service sends,
        /// including a null value, is passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private InvoiceInfo EndInvoice_Get(System.IAsyncResult result) {
            Invoice_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndInvoice_Get(result);
            return retVal.Body.Invoice_GetResult;
        }

        /// <summary>
        /// Position 0 of inValues must hold a boxed Guid. Invoice_GetAsync puts Id there, and if
        /// that order ever changed this unboxing cast would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginInvoice_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginInvoice_Get(Id, callback, asyncState);
        }

        /// <summary>
        /// Packs the InvoiceInfo as the single element of Results.
        /// </summary>
        private object[] OnEndInvoice_Get(System.IAsyncResult result) {
            InvoiceInfo retVal = this.EndInvoice_Get(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts InvokeAsync's generic completion args into the typed
        /// Invoice_GetCompletedEventArgs before raising the event.
        /// </summary>
        private void OnInvoice_GetCompleted(object state) {
            if ((this.Invoice_GetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Invoice_GetCompleted(this, new Invoice_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Invoice_GetAsync(System.Guid Id) {
            this.Invoice_GetAsync(Id, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then boxes Id into a one-element array that
        /// OnBeginInvoice_Get reads back at index 0.
        /// </summary>
        public void Invoice_GetAsync(System.Guid Id, object userState) {
            if ((this.onBeginInvoice_GetDelegate == null)) {
                this.onBeginInvoice_GetDelegate = new BeginOperationDelegate(this.OnBeginInvoice_Get);
            }
            if ((this.onEndInvoice_GetDelegate == null)) {
                this.onEndInvoice_GetDelegate = new EndOperationDelegate(this.OnEndInvoice_Get);
            }
            if ((this.onInvoice_GetCompletedDelegate == null)) {
                this.onInvoice_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoice_GetCompleted);
            }
            base.InvokeAsync(this.onBeginInvoice_GetDelegate, new object[] {
                        Id}, this.onEndInvoice_GetDelegate, this.onInvoice_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the single purchase-order request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPurchaseOrder_Get(PurchaseOrder_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurchaseOrder_Get(request, callback, asyncState);
        }

        /// <summary>
        /// Same shape as BeginInvoice_Get: a fresh request with a body holding the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPurchaseOrder_Get(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            PurchaseOrder_GetRequest inValue = new PurchaseOrder_GetRequest();
            inValue.Body = new PurchaseOrder_GetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginPurchaseOrder_Get(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the purchase-order channel call and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PurchaseOrder_GetResponse ApplicationServiceSoap.EndPurchaseOrder_Get(System.IAsyncResult result) {
            return base.Channel.EndPurchaseOrder_Get(result);
        }

        /// <summary>
        /// Unwraps PurchaseOrderInfo from the response body for the end delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private PurchaseOrderInfo EndPurchaseOrder_Get(System.IAsyncResult result) {
            PurchaseOrder_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndPurchaseOrder_Get(result);
            return retVal.Body.PurchaseOrder_GetResult;
        }

        /// <summary>
        /// Reads the id from index 0, matching the one-element array built in
        /// PurchaseOrder_GetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPurchaseOrder_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginPurchaseOrder_Get(Id, callback, asyncState);
        }

        /// <summary>
        /// Single-element Results array holding the PurchaseOrderInfo.
        /// </summary>
        private object[] OnEndPurchaseOrder_Get(System.IAsyncResult result) {
            PurchaseOrderInfo retVal = this.EndPurchaseOrder_Get(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PurchaseOrder_GetCompleted only when a handler is attached.
        /// </summary>
        private void OnPurchaseOrder_GetCompleted(object state) {
            if ((this.PurchaseOrder_GetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurchaseOrder_GetCompleted(this, new PurchaseOrder_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PurchaseOrder_GetAsync(System.Guid Id) {
            this.PurchaseOrder_GetAsync(Id, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations. The id is boxed into position 0 of
        /// the argument array.
        /// </summary>
        public void PurchaseOrder_GetAsync(System.Guid Id, object userState) {
            if ((this.onBeginPurchaseOrder_GetDelegate == null)) {
                this.onBeginPurchaseOrder_GetDelegate = new BeginOperationDelegate(this.OnBeginPurchaseOrder_Get);
            }
            if ((this.onEndPurchaseOrder_GetDelegate == null)) {
                this.onEndPurchaseOrder_GetDelegate = new EndOperationDelegate(this.OnEndPurchaseOrder_Get);
            }
            if ((this.onPurchaseOrder_GetCompletedDelegate == null)) {
                this.onPurchaseOrder_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurchaseOrder_GetCompleted);
            }
            base.InvokeAsync(this.onBeginPurchaseOrder_GetDelegate, new object[] {
                        Id}, this.onEndPurchaseOrder_GetDelegate, this.onPurchaseOrder_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the settings-save request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginActiveDirecoty_Save(ActiveDirecoty_SaveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveDirecoty_Save(request, callback, asyncState);
        }

        /// <summary>
        /// Places the settings object in the request body. A null objSettings passes through and is
        /// sent as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginActiveDirecoty_Save(ActiveDirectorySettings objSettings, System.AsyncCallback callback, object asyncState) {
            ActiveDirecoty_SaveRequest inValue = new ActiveDirecoty_SaveRequest();
            inValue.Body = new ActiveDirecoty_SaveRequestBody();
            inValue.Body.objSettings = objSettings;
            return ((ApplicationServiceSoap)(this)).BeginActiveDirecoty_Save(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActiveDirecoty_SaveResponse ApplicationServiceSoap.EndActiveDirecoty_Save(System.IAsyncResult result) {
            return base.Channel.EndActiveDirecoty_Save(result);
        }

        /// <summary>
        /// The response is read into retVal and then discarded. The End call still has to run,
        /// because it completes the channel operation and throws any fault the service returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndActiveDirecoty_Save(System.IAsyncResult result) {
            ActiveDirecoty_SaveResponse retVal = ((ApplicationServiceSoap)(this)).EndActiveDirecoty_Save(result);
        }

        /// <summary>
        /// The reference-type cast accepts null, so a null objSettings from the caller reaches the
        /// request unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginActiveDirecoty_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActiveDirectorySettings objSettings = ((ActiveDirectorySettings)(inValues[0]));
            return this.BeginActiveDirecoty_Save(objSettings, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation has no result. The completion path below never reads
        /// Results for this operation.
        /// </summary>
        private object[] OnEndActiveDirecoty_Save(System.IAsyncResult result) {
            this.EndActiveDirecoty_Save(result);
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, with no Results, because the save returns nothing.
        /// Handlers should check Error to learn whether it succeeded.
        /// </summary>
        private void OnActiveDirecoty_SaveCompleted(object state) {
            if ((this.ActiveDirecoty_SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActiveDirecoty_SaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActiveDirecoty_SaveAsync(ActiveDirectorySettings objSettings) {
            this.ActiveDirecoty_SaveAsync(objSettings, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the save with the settings in position 0 of
        /// the argument array.
        /// </summary>
        public void ActiveDirecoty_SaveAsync(ActiveDirectorySettings objSettings, object userState) {
            if ((this.onBeginActiveDirecoty_SaveDelegate == null)) {
                this.onBeginActiveDirecoty_SaveDelegate = new BeginOperationDelegate(this.OnBeginActiveDirecoty_Save);
            }
            if ((this.onEndActiveDirecoty_SaveDelegate == null)) {
                this.onEndActiveDirecoty_SaveDelegate = new EndOperationDelegate(this.OnEndActiveDirecoty_Save);
            }
            if ((this.onActiveDirecoty_SaveCompletedDelegate == null)) {
                this.onActiveDirecoty_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveDirecoty_SaveCompleted);
            }
            base.InvokeAsync(this.onBeginActiveDirecoty_SaveDelegate, new object[] {
                        objSettings}, this.onEndActiveDirecoty_SaveDelegate, this.onActiveDirecoty_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the settings-read request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginActiveDirecoty_Get(ActiveDirecoty_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveDirecoty_Get(request, callback, asyncState);
        }

        /// <summary>
        /// Builds a request whose body is empty, since the read takes no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginActiveDirecoty_Get(System.AsyncCallback callback, object asyncState) {
            ActiveDirecoty_GetRequest inValue = new ActiveDirecoty_GetRequest();
            inValue.Body = new ActiveDirecoty_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginActiveDirecoty_Get(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the settings-read channel call and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActiveDirecoty_GetResponse ApplicationServiceSoap.EndActiveDirecoty_Get(System.IAsyncResult result) {
            return base.Channel.EndActiveDirecoty_Get(result);
        }

        /// <summary>
        /// Returns the ActiveDirectorySettings from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ActiveDirectorySettings EndActiveDirecoty_Get(System.IAsyncResult result) {
            ActiveDirecoty_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndActiveDirecoty_Get(result);
            return retVal.Body.ActiveDirecoty_GetResult;
        }

        /// <summary>
        /// The inValues array is ignored because ActiveDirecoty_GetAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginActiveDirecoty_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginActiveDirecoty_Get(callback, asyncState);
        }

        /// <summary>
        /// Wraps the settings as Results[0] for ActiveDirecoty_GetCompletedEventArgs.
        /// </summary>
        private object[] OnEndActiveDirecoty_Get(System.IAsyncResult result) {
            ActiveDirectorySettings retVal = this.EndActiveDirecoty_Get(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the generic completion args into the typed settings event args and raises the
        /// event.
        /// </summary>
        private void OnActiveDirecoty_GetCompleted(object state) {
            if ((this.ActiveDirecoty_GetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActiveDirecoty_GetCompleted(this, new ActiveDirecoty_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActiveDirecoty_GetAsync() {
            this.ActiveDirecoty_GetAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the settings-read delegates, then starts the call with no
        /// argument array.
        /// </summary>
        public void ActiveDirecoty_GetAsync(object userState) {
            if ((this.onBeginActiveDirecoty_GetDelegate == null)) {
                this.onBeginActiveDirecoty_GetDelegate = new BeginOperationDelegate(this.OnBeginActiveDirecoty_Get);
            }
            if ((this.onEndActiveDirecoty_GetDelegate == null)) {
                this.onEndActiveDirecoty_GetDelegate = new EndOperationDelegate(this.OnEndActiveDirecoty_Get);
            }
            if ((this.onActiveDirecoty_GetCompletedDelegate == null)) {
                this.onActiveDirecoty_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveDirecoty_GetCompleted);
            }
            base.InvokeAsync(this.onBeginActiveDirecoty_GetDelegate, null, this.onEndActiveDirecoty_GetDelegate, this.onActiveDirecoty_GetCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the language configuration request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginLanguage_UpdateConfiguration(Language_UpdateConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLanguage_UpdateConfiguration(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sets the configuration object on a new request body before handing it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLanguage_UpdateConfiguration(LanguageConfiguration objConfig, System.AsyncCallback callback, object asyncState) {
            Language_UpdateConfigurationRequest inValue = new Language_UpdateConfigurationRequest();
            inValue.Body = new Language_UpdateConfigurationRequestBody();
            inValue.Body.objConfig = objConfig;
            return ((ApplicationServiceSoap)(this)).BeginLanguage_UpdateConfiguration(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the language configuration channel call and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Language_UpdateConfigurationResponse ApplicationServiceSoap.EndLanguage_UpdateConfiguration(System.IAsyncResult result) {
            return base.Channel.EndLanguage_UpdateConfiguration(result);
        }
        
        /// <summary>
        /// Discards the response but must still run, so that a service fault becomes an exception
        /// that InvokeAsync reports as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndLanguage_UpdateConfiguration(System.IAsyncResult result) {
            Language_UpdateConfigurationResponse retVal = ((ApplicationServiceSoap)(this)).EndLanguage_UpdateConfiguration(result);
        }
        
        /// <summary>
        /// Expects the LanguageConfiguration at index 0, matching
        /// Language_UpdateConfigurationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLanguage_UpdateConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LanguageConfiguration objConfig = ((LanguageConfiguration)(inValues[0]));
            return this.BeginLanguage_UpdateConfiguration(objConfig, callback, asyncState);
        }
        
        /// <summary>
        /// No result, so this returns null, as the Active Directory save does.
        /// </summary>
        private object[] OnEndLanguage_UpdateConfiguration(System.IAsyncResult result) {
            this.EndLanguage_UpdateConfiguration(result);
            return null;
        }
        
        /// <summary>
        /// The completion args carry only Error, Cancelled and UserState, because the update
        /// returns no value.
        /// </summary>
        private void OnLanguage_UpdateConfigurationCompleted(object state) {
            if ((this.Language_UpdateConfigurationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Language_UpdateConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Language_UpdateConfigurationAsync(LanguageConfiguration objConfig) {
            this.Language_UpdateConfigurationAsync(objConfig, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the update with objConfig as the only
        /// packed argument.
        /// </summary>
        public void Language_UpdateConfigurationAsync(LanguageConfiguration objConfig, object userState) {
            if ((this.onBeginLanguage_UpdateConfigurationDelegate == null)) {
                this.onBeginLanguage_UpdateConfigurationDelegate = new BeginOperationDelegate(this.OnBeginLanguage_UpdateConfiguration);
            }
            if ((this.onEndLanguage_UpdateConfigurationDelegate == null)) {
                this.onEndLanguage_UpdateConfigurationDelegate = new EndOperationDelegate(this.OnEndLanguage_UpdateConfiguration);
            }
            if ((this.onLanguage_UpdateConfigurationCompletedDelegate == null)) {
                this.onLanguage_UpdateConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLanguage_UpdateConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginLanguage_UpdateConfigurationDelegate, new object[] {
                        objConfig}, this.onEndLanguage_UpdateConfigurationDelegate, this.onLanguage_UpdateConfigurationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the calendar save request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginCalendar_Save(Calendar_SaveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalendar_Save(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies all three arguments into the request body. Details is the same list reference, so
        /// changes made to it before the message is serialized would be sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCalendar_Save(System.DateTime Date, System.Collections.Generic.List<CalendarDetail> Details, System.Nullable<System.Guid> UserId, System.AsyncCallback callback, object asyncState) {
            Calendar_SaveRequest inValue = new Calendar_SaveRequest();
            inValue.Body = new Calendar_SaveRequestBody();
            inValue.Body.Date = Date;
            inValue.Body.Details = Details;
            inValue.Body.UserId = UserId;
            return ((ApplicationServiceSoap)(this)).BeginCalendar_Save(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the calendar save channel call and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calendar_SaveResponse ApplicationServiceSoap.EndCalendar_Save(System.IAsyncResult result) {
            return base.Channel.EndCalendar_Save(result);
        }
        
        /// <summary>
        /// Returns the boolean that the service put in the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCalendar_Save(System.IAsyncResult result) {
            Calendar_SaveResponse retVal = ((ApplicationServiceSoap)(this)).EndCalendar_Save(result);
            return retVal.Body.Calendar_SaveResult;
        }
        
        /// <summary>
        /// Unpacks arguments by position: 0 is Date, 1 is Details, 2 is UserId. This order must
        /// match the array built in Calendar_SaveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCalendar_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // DateTime is a value type, so index 0 must hold a boxed DateTime or the unboxing cast
            // throws.
            System.DateTime Date = ((System.DateTime)(inValues[0]));
            System.Collections.Generic.List<CalendarDetail> Details = ((System.Collections.Generic.List<CalendarDetail>)(inValues[1]));
            // A null Guid? boxes to a plain null, and casting null back to Guid? yields a value
            // with HasValue false. For example, a call with UserId null arrives here as null and
            // is sent as null in the body.
            System.Nullable<System.Guid> UserId = ((System.Nullable<System.Guid>)(inValues[2]));
            return this.BeginCalendar_Save(Date, Details, UserId, callback, asyncState);
        }
        
        /// <summary>
        /// The boolean is boxed into Results[0] for Calendar_SaveCompletedEventArgs.
        /// </summary>
        private object[] OnEndCalendar_Save(System.IAsyncResult result) {
            bool retVal = this.EndCalendar_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Calendar_SaveCompleted with the boxed boolean result, if a handler is attached.
        /// </summary>
        private void OnCalendar_SaveCompleted(object state) {
            if ((this.Calendar_SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Calendar_SaveCompleted(this, new Calendar_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Calendar_SaveAsync(System.DateTime Date, System.Collections.Generic.List<CalendarDetail> Details, System.Nullable<System.Guid> UserId) {
            this.Calendar_SaveAsync(Date, Details, UserId, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and packs Date, Details and UserId in that order.
        /// OnBeginCalendar_Save reads them back by index.
        /// </summary>
        public void Calendar_SaveAsync(System.DateTime Date, System.Collections.Generic.List<CalendarDetail> Details, System.Nullable<System.Guid> UserId, object userState) {
            if ((this.onBeginCalendar_SaveDelegate == null)) {
                this.onBeginCalendar_SaveDelegate = new BeginOperationDelegate(this.OnBeginCalendar_Save);
            }
            if ((this.onEndCalendar_SaveDelegate == null)) {
                this.onEndCalendar_SaveDelegate = new EndOperationDelegate(this.OnEndCalendar_Save);
            }
            if ((this.onCalendar_SaveCompletedDelegate == null)) {
                this.onCalendar_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalendar_SaveCompleted);
            }
            base.InvokeAsync(this.onBeginCalendar_SaveDelegate, new object[] {
                        Date,
                        Details,
                        UserId}, this.onEndCalendar_SaveDelegate, this.onCalendar_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the calendar read request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginCalendar_GetDate(Calendar_GetDateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalendar_GetDate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request for one date, with an optional user id. A null UserId is copied into
        /// the body as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCalendar_GetDate(System.DateTime Date, System.Nullable<System.Guid> UserId, System.AsyncCallback callback, object asyncState) {
            Calendar_GetDateRequest inValue = new Calendar_GetDateRequest();
            inValue.Body = new Calendar_GetDateRequestBody();
            inValue.Body.Date = Date;
            inValue.Body.UserId = UserId;
            return ((ApplicationServiceSoap)(this)).BeginCalendar_GetDate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the calendar read channel call and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calendar_GetDateResponse ApplicationServiceSoap.EndCalendar_GetDate(System.IAsyncResult result) {
            return base.Channel.EndCalendar_GetDate(result);
        }
        
        /// <summary>
        /// Returns the list of CalendarDetail entries from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<CalendarDetail> EndCalendar_GetDate(System.IAsyncResult result) {
            // The interface cast reaches the explicit End member, which forwards to the channel
            // and throws any fault the service returned.
            Calendar_GetDateResponse retVal = ((ApplicationServiceSoap)(this)).EndCalendar_GetDate(result);
            return retVal.Body.Calendar_GetDateResult;
        }
    }
}
