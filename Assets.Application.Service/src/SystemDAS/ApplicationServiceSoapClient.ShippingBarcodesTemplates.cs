namespace Assets.Application.Service.SystemDAS {
    using System;
    using System.Collections.Generic;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides these members from IntelliSense by default; they
        /// remain callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBarcodes_Save(Barcode Barcode, System.AsyncCallback callback, object asyncState) {
            // The service contract takes a wrapper message, so the single Barcode argument is
            // placed in a new request body before the call.
            Barcodes_SaveRequest inValue = new Barcodes_SaveRequest();
            inValue.Body = new Barcodes_SaveRequestBody();
            inValue.Body.Barcode = Barcode;
            // The Begin overload that takes the request wrapper is an explicit interface member,
            // so it can only be reached through the interface. Without the cast, the name would
            // resolve only to this class's own overloads, and none of them accepts the wrapper.
            return ((ApplicationServiceSoap)(this)).BeginBarcodes_Save(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Barcodes_SaveResponse ApplicationServiceSoap.EndBarcodes_Save(System.IAsyncResult result) {
            // Failures of the remote call, such as faults or communication errors, are raised when
            // this End is called.
            return base.Channel.EndBarcodes_Save(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Barcode> EndBarcodes_Save(System.IAsyncResult result) {
            Barcodes_SaveResponse retVal = ((ApplicationServiceSoap)(this)).EndBarcodes_Save(result);
            // Only the result list is taken from the body. A response without a Body throws here,
            // and that exception reaches subscribers as e.Error.
            return retVal.Body.Barcodes_SaveResult;
        }
        
        private System.IAsyncResult OnBeginBarcodes_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index must match the array built in Barcodes_SaveAsync. If the element there is
            // reordered, dropped or of another type, this cast throws.
            Barcode Barcode = ((Barcode)(inValues[0]));
            return this.BeginBarcodes_Save(Barcode, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase catches any exception thrown while ending the call, such as a service fault
        /// or an unreadable response. It passes that exception to the completion callback as
        /// e.Error, so it never reaches the code that started the call.
        /// </summary>
        private object[] OnEndBarcodes_Save(System.IAsyncResult result) {
            System.Collections.Generic.List<Barcode> retVal = this.EndBarcodes_Save(result);
            // The result goes in the single slot of this array, and the completed-event arguments
            // receive the array as e.Results. The slot position is the contract between the two,
            // so both sides must change together.
            return new object[] {
                    retVal};
        }
        
        private void OnBarcodes_SaveCompleted(object state) {
            // With no subscriber the outcome is dropped, including any exception from the call.
            // e.Error is the only place where a failure of the asynchronous call is reported.
            if ((this.Barcodes_SaveCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from
                // the end delegate's result or exception. This method is posted through the
                // AsyncOperation created when InvokeAsync was called. If that call ran under a
                // SynchronizationContext, such as a UI thread, the event is raised on that context
                // and not on the thread that finished the I/O.
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Barcodes_SaveCompleted(this, new Barcodes_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Barcodes_SaveAsync(Barcode Barcode) {
            // With a null user state, handlers cannot tell concurrent calls of this operation
            // apart by e.UserState.
            this.Barcodes_SaveAsync(Barcode, null);
        }
        
        /// <remarks/>
        public void Barcodes_SaveAsync(Barcode Barcode, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse the same instances.
            if ((this.onBeginBarcodes_SaveDelegate == null)) {
                this.onBeginBarcodes_SaveDelegate = new BeginOperationDelegate(this.OnBeginBarcodes_Save);
            }
            if ((this.onEndBarcodes_SaveDelegate == null)) {
                this.onEndBarcodes_SaveDelegate = new EndOperationDelegate(this.OnEndBarcodes_Save);
            }
            if ((this.onBarcodes_SaveCompletedDelegate == null)) {
                this.onBarcodes_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBarcodes_SaveCompleted);
            }
            // The argument order is: begin delegate, parameter array, end delegate, completion
            // callback, user state. The parameter array is what OnBeginBarcodes_Save unpacks by
            // position.
            base.InvokeAsync(this.onBeginBarcodes_SaveDelegate, new object[] {
                        Barcode}, this.onEndBarcodes_SaveDelegate, this.onBarcodes_SaveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginBarcodes_Get(Barcodes_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBarcodes_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBarcodes_Get(System.AsyncCallback callback, object asyncState) {
            Barcodes_GetRequest inValue = new Barcodes_GetRequest();
            inValue.Body = new Barcodes_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginBarcodes_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Barcodes_GetResponse ApplicationServiceSoap.EndBarcodes_Get(System.IAsyncResult result) {
            return base.Channel.EndBarcodes_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Barcode> EndBarcodes_Get(System.IAsyncResult result) {
            Barcodes_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndBarcodes_Get(result);
            return retVal.Body.Barcodes_GetResult;
        }
        
        private System.IAsyncResult OnBeginBarcodes_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginBarcodes_Get(callback, asyncState);
        }
        
        private object[] OnEndBarcodes_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<Barcode> retVal = this.EndBarcodes_Get(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBarcodes_GetCompleted(object state) {
            if ((this.Barcodes_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Barcodes_GetCompleted(this, new Barcodes_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Barcodes_GetAsync() {
            this.Barcodes_GetAsync(null);
        }
        
        /// <remarks/>
        public void Barcodes_GetAsync(object userState) {
            if ((this.onBeginBarcodes_GetDelegate == null)) {
                this.onBeginBarcodes_GetDelegate = new BeginOperationDelegate(this.OnBeginBarcodes_Get);
            }
            if ((this.onEndBarcodes_GetDelegate == null)) {
                this.onEndBarcodes_GetDelegate = new EndOperationDelegate(this.OnEndBarcodes_Get);
            }
            if ((this.onBarcodes_GetCompletedDelegate == null)) {
                this.onBarcodes_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBarcodes_GetCompleted);
            }
            // This operation has no parameters, so null is passed in place of the array;
            // OnBeginBarcodes_Get never reads it.
            base.InvokeAsync(this.onBeginBarcodes_GetDelegate, null, this.onEndBarcodes_GetDelegate, this.onBarcodes_GetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPrintTemplate_GetForType(PrintTemplate_GetForTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrintTemplate_GetForType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPrintTemplate_GetForType(Print_Template_Type Type, System.AsyncCallback callback, object asyncState) {
            PrintTemplate_GetForTypeRequest inValue = new PrintTemplate_GetForTypeRequest();
            inValue.Body = new PrintTemplate_GetForTypeRequestBody();
            inValue.Body.Type = Type;
            return ((ApplicationServiceSoap)(this)).BeginPrintTemplate_GetForType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintTemplate_GetForTypeResponse ApplicationServiceSoap.EndPrintTemplate_GetForType(System.IAsyncResult result) {
            return base.Channel.EndPrintTemplate_GetForType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Print_TemplateSummary> EndPrintTemplate_GetForType(System.IAsyncResult result) {
            PrintTemplate_GetForTypeResponse retVal = ((ApplicationServiceSoap)(this)).EndPrintTemplate_GetForType(result);
            return retVal.Body.PrintTemplate_GetForTypeResult;
        }
        
        private System.IAsyncResult OnBeginPrintTemplate_GetForType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The same positional rule applies here: element zero must be the type passed to
            // PrintTemplate_GetForTypeAsync.
            Print_Template_Type Type = ((Print_Template_Type)(inValues[0]));
            return this.BeginPrintTemplate_GetForType(Type, callback, asyncState);
        }
        
        private object[] OnEndPrintTemplate_GetForType(System.IAsyncResult result) {
            System.Collections.Generic.List<Print_TemplateSummary> retVal = this.EndPrintTemplate_GetForType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPrintTemplate_GetForTypeCompleted(object state) {
            if ((this.PrintTemplate_GetForTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PrintTemplate_GetForTypeCompleted(this, new PrintTemplate_GetForTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PrintTemplate_GetForTypeAsync(Print_Template_Type Type) {
            this.PrintTemplate_GetForTypeAsync(Type, null);
        }
        
        /// <remarks/>
        public void PrintTemplate_GetForTypeAsync(Print_Template_Type Type, object userState) {
            if ((this.onBeginPrintTemplate_GetForTypeDelegate == null)) {
                this.onBeginPrintTemplate_GetForTypeDelegate = new BeginOperationDelegate(this.OnBeginPrintTemplate_GetForType);
            }
            if ((this.onEndPrintTemplate_GetForTypeDelegate == null)) {
                this.onEndPrintTemplate_GetForTypeDelegate = new EndOperationDelegate(this.OnEndPrintTemplate_GetForType);
            }
            if ((this.onPrintTemplate_GetForTypeCompletedDelegate == null)) {
                this.onPrintTemplate_GetForTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrintTemplate_GetForTypeCompleted);
            }
            base.InvokeAsync(this.onBeginPrintTemplate_GetForTypeDelegate, new object[] {
                        Type}, this.onEndPrintTemplate_GetForTypeDelegate, this.onPrintTemplate_GetForTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPrintTemplate_Add(PrintTemplate_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrintTemplate_Add(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPrintTemplate_Add(Print_Template Template, System.AsyncCallback callback, object asyncState) {
            PrintTemplate_AddRequest inValue = new PrintTemplate_AddRequest();
            inValue.Body = new PrintTemplate_AddRequestBody();
            inValue.Body.Template = Template;
            return ((ApplicationServiceSoap)(this)).BeginPrintTemplate_Add(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintTemplate_AddResponse ApplicationServiceSoap.EndPrintTemplate_Add(System.IAsyncResult result) {
            return base.Channel.EndPrintTemplate_Add(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndPrintTemplate_Add(System.IAsyncResult result) {
            // End is still called because it completes the call and rethrows any fault from the
            // service. The response body holds nothing that this method passes on.
            PrintTemplate_AddResponse retVal = ((ApplicationServiceSoap)(this)).EndPrintTemplate_Add(result);
        }
        
        private System.IAsyncResult OnBeginPrintTemplate_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Element zero must be the template passed to PrintTemplate_AddAsync; any other object
            // at that position makes this cast throw.
            Print_Template Template = ((Print_Template)(inValues[0]));
            return this.BeginPrintTemplate_Add(Template, callback, asyncState);
        }
        
        private object[] OnEndPrintTemplate_Add(System.IAsyncResult result) {
            this.EndPrintTemplate_Add(result);
            // There are no results to report, so null is returned. The completion handler builds
            // plain AsyncCompletedEventArgs and never reads e.Results.
            return null;
        }
        
        private void OnPrintTemplate_AddCompleted(object state) {
            if ((this.PrintTemplate_AddCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The add operation returns nothing, so subscribers receive only the error, the
                // cancellation flag and the user state.
                this.PrintTemplate_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PrintTemplate_AddAsync(Print_Template Template) {
            this.PrintTemplate_AddAsync(Template, null);
        }
        
        /// <remarks/>
        public void PrintTemplate_AddAsync(Print_Template Template, object userState) {
            if ((this.onBeginPrintTemplate_AddDelegate == null)) {
                this.onBeginPrintTemplate_AddDelegate = new BeginOperationDelegate(this.OnBeginPrintTemplate_Add);
            }
            if ((this.onEndPrintTemplate_AddDelegate == null)) {
                this.onEndPrintTemplate_AddDelegate = new EndOperationDelegate(this.OnEndPrintTemplate_Add);
            }
            if ((this.onPrintTemplate_AddCompletedDelegate == null)) {
                this.onPrintTemplate_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrintTemplate_AddCompleted);
            }
            base.InvokeAsync(this.onBeginPrintTemplate_AddDelegate, new object[] {
                        Template}, this.onEndPrintTemplate_AddDelegate, this.onPrintTemplate_AddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPaymentTermsSettings_Get(PaymentTermsSettings_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentTermsSettings_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPaymentTermsSettings_Get(System.AsyncCallback callback, object asyncState) {
            PaymentTermsSettings_GetRequest inValue = new PaymentTermsSettings_GetRequest();
            inValue.Body = new PaymentTermsSettings_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginPaymentTermsSettings_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PaymentTermsSettings_GetResponse ApplicationServiceSoap.EndPaymentTermsSettings_Get(System.IAsyncResult result) {
            return base.Channel.EndPaymentTermsSettings_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<PaymentTerms> EndPaymentTermsSettings_Get(System.IAsyncResult result) {
            PaymentTermsSettings_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndPaymentTermsSettings_Get(result);
            return retVal.Body.PaymentTermsSettings_GetResult;
        }
        
        private System.IAsyncResult OnBeginPaymentTermsSettings_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginPaymentTermsSettings_Get(callback, asyncState);
        }
        
        private object[] OnEndPaymentTermsSettings_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<PaymentTerms> retVal = this.EndPaymentTermsSettings_Get(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPaymentTermsSettings_GetCompleted(object state) {
            if ((this.PaymentTermsSettings_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentTermsSettings_GetCompleted(this, new PaymentTermsSettings_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PaymentTermsSettings_GetAsync() {
            this.PaymentTermsSettings_GetAsync(null);
        }
        
        /// <remarks/>
        public void PaymentTermsSettings_GetAsync(object userState) {
            if ((this.onBeginPaymentTermsSettings_GetDelegate == null)) {
                this.onBeginPaymentTermsSettings_GetDelegate = new BeginOperationDelegate(this.OnBeginPaymentTermsSettings_Get);
            }
            if ((this.onEndPaymentTermsSettings_GetDelegate == null)) {
                this.onEndPaymentTermsSettings_GetDelegate = new EndOperationDelegate(this.OnEndPaymentTermsSettings_Get);
            }
            if ((this.onPaymentTermsSettings_GetCompletedDelegate == null)) {
                this.onPaymentTermsSettings_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentTermsSettings_GetCompleted);
            }
            // This operation also has no parameters, so a null array is passed, and
            // OnBeginPaymentTermsSettings_Get ignores it.
            base.InvokeAsync(this.onBeginPaymentTermsSettings_GetDelegate, null, this.onEndPaymentTermsSettings_GetDelegate, this.onPaymentTermsSettings_GetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEntity_Search(Entity_SearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntity_Search(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginEntity_Search(string SearchText, System.AsyncCallback callback, object asyncState) {
            Entity_SearchRequest inValue = new Entity_SearchRequest();
            inValue.Body = new Entity_SearchRequestBody();
            inValue.Body.SearchText = SearchText;
            return ((ApplicationServiceSoap)(this)).BeginEntity_Search(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entity_SearchResponse ApplicationServiceSoap.EndEntity_Search(System.IAsyncResult result) {
            return base.Channel.EndEntity_Search(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Entity> EndEntity_Search(System.IAsyncResult result) {
            Entity_SearchResponse retVal = ((ApplicationServiceSoap)(this)).EndEntity_Search(result);
            return retVal.Body.Entity_SearchResult;
        }
        
        private System.IAsyncResult OnBeginEntity_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null search text passes through unchanged into the request body.
            string SearchText = ((string)(inValues[0]));
            return this.BeginEntity_Search(SearchText, callback, asyncState);
        }
        
        private object[] OnEndEntity_Search(System.IAsyncResult result) {
            System.Collections.Generic.List<Entity> retVal = this.EndEntity_Search(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEntity_SearchCompleted(object state) {
            if ((this.Entity_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Entity_SearchCompleted(this, new Entity_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Entity_SearchAsync(string SearchText) {
            this.Entity_SearchAsync(SearchText, null);
        }
        
        /// <remarks/>
        public void Entity_SearchAsync(string SearchText, object userState) {
            if ((this.onBeginEntity_SearchDelegate == null)) {
                this.onBeginEntity_SearchDelegate = new BeginOperationDelegate(this.OnBeginEntity_Search);
            }
            if ((this.onEndEntity_SearchDelegate == null)) {
                this.onEndEntity_SearchDelegate = new EndOperationDelegate(this.OnEndEntity_Search);
            }
            if ((this.onEntity_SearchCompletedDelegate == null)) {
                this.onEntity_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntity_SearchCompleted);
            }
            base.InvokeAsync(this.onBeginEntity_SearchDelegate, new object[] {
                        SearchText}, this.onEndEntity_SearchDelegate, this.onEntity_SearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginShippingProviders_Set(ShippingProviders_SetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShippingProviders_Set(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginShippingProviders_Set(System.Collections.Generic.List<ShippingMethods> objData, System.AsyncCallback callback, object asyncState) {
            ShippingProviders_SetRequest inValue = new ShippingProviders_SetRequest();
            inValue.Body = new ShippingProviders_SetRequestBody();
            // The list is sent exactly as given, so a null or empty list reaches the service
            // unchanged.
            inValue.Body.objData = objData;
            return ((ApplicationServiceSoap)(this)).BeginShippingProviders_Set(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShippingProviders_SetResponse ApplicationServiceSoap.EndShippingProviders_Set(System.IAsyncResult result) {
            return base.Channel.EndShippingProviders_Set(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<ShippingMethods> EndShippingProviders_Set(System.IAsyncResult result) {
            ShippingProviders_SetResponse retVal = ((ApplicationServiceSoap)(this)).EndShippingProviders_Set(result);
            // This list is built from the response message, so it is a separate list from the
            // objData that was sent, even when the service returns the same items.
            return retVal.Body.ShippingProviders_SetResult;
        }
        
        private System.IAsyncResult OnBeginShippingProviders_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast needs the exact list type passed to ShippingProviders_SetAsync. A null list
            // casts without error and is sent as null.
            System.Collections.Generic.List<ShippingMethods> objData = ((System.Collections.Generic.List<ShippingMethods>)(inValues[0]));
            return this.BeginShippingProviders_Set(objData, callback, asyncState);
        }
        
        private object[] OnEndShippingProviders_Set(System.IAsyncResult result) {
            System.Collections.Generic.List<ShippingMethods> retVal = this.EndShippingProviders_Set(result);
            return new object[] {
                    retVal};
        }
        
        private void OnShippingProviders_SetCompleted(object state) {
            if ((this.ShippingProviders_SetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ShippingProviders_SetCompleted(this, new ShippingProviders_SetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ShippingProviders_SetAsync(System.Collections.Generic.List<ShippingMethods> objData) {
            this.ShippingProviders_SetAsync(objData, null);
        }
        
        /// <remarks/>
        public void ShippingProviders_SetAsync(System.Collections.Generic.List<ShippingMethods> objData, object userState) {
            if ((this.onBeginShippingProviders_SetDelegate == null)) {
                this.onBeginShippingProviders_SetDelegate = new BeginOperationDelegate(this.OnBeginShippingProviders_Set);
            }
            if ((this.onEndShippingProviders_SetDelegate == null)) {
                this.onEndShippingProviders_SetDelegate = new EndOperationDelegate(this.OnEndShippingProviders_Set);
            }
            if ((this.onShippingProviders_SetCompletedDelegate == null)) {
                this.onShippingProviders_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShippingProviders_SetCompleted);
            }
            base.InvokeAsync(this.onBeginShippingProviders_SetDelegate, new object[] {
                        objData}, this.onEndShippingProviders_SetDelegate, this.onShippingProviders_SetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_Ping(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_Ping(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ApplicationServiceSoap.EndApplication_Ping(System.IAsyncResult result) {
            base.Channel.EndApplication_Ping(result);
        }
        
        private System.IAsyncResult OnBeginApplication_Ping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Ping has no request wrapper and no parameters, so this calls the interface Begin
            // directly and ignores inValues.
            return ((ApplicationServiceSoap)(this)).BeginApplication_Ping(callback, asyncState);
        }
        
        private object[] OnEndApplication_Ping(System.IAsyncResult result) {
            ((ApplicationServiceSoap)(this)).EndApplication_Ping(result);
            // The End call above completes the ping and surfaces any failure; there is no value to
            // return.
            return null;
        }
        
        private void OnApplication_PingCompleted(object state) {
            if ((this.Application_PingCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // As with the add operation, only error, cancellation and user state reach
                // subscribers.
                this.Application_PingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Application_PingAsync() {
            this.Application_PingAsync(null);
        }
        
        /// <remarks/>
        public void Application_PingAsync(object userState) {
            if ((this.onBeginApplication_PingDelegate == null)) {
                this.onBeginApplication_PingDelegate = new BeginOperationDelegate(this.OnBeginApplication_Ping);
            }
            if ((this.onEndApplication_PingDelegate == null)) {
                this.onEndApplication_PingDelegate = new EndOperationDelegate(this.OnEndApplication_Ping);
            }
            if ((this.onApplication_PingCompletedDelegate == null)) {
                this.onApplication_PingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_PingCompleted);
            }
            // The ping takes no parameters, so the array is null here as well.
            base.InvokeAsync(this.onBeginApplication_PingDelegate, null, this.onEndApplication_PingDelegate, this.onApplication_PingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginShippingProviders_Get(ShippingProviders_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShippingProviders_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginShippingProviders_Get(System.AsyncCallback callback, object asyncState) {
            ShippingProviders_GetRequest inValue = new ShippingProviders_GetRequest();
            inValue.Body = new ShippingProviders_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginShippingProviders_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShippingProviders_GetResponse ApplicationServiceSoap.EndShippingProviders_Get(System.IAsyncResult result) {
            return base.Channel.EndShippingProviders_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<ShippingMethods> EndShippingProviders_Get(System.IAsyncResult result) {
            ShippingProviders_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndShippingProviders_Get(result);
            return retVal.Body.ShippingProviders_GetResult;
        }
        
        private System.IAsyncResult OnBeginShippingProviders_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // No arguments are read from inValues, because the request body carries no fields.
            return this.BeginShippingProviders_Get(callback, asyncState);
        }
        
        private object[] OnEndShippingProviders_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<ShippingMethods> retVal = this.EndShippingProviders_Get(result);
            return new object[] {
                    retVal};
        }
        
        private void OnShippingProviders_GetCompleted(object state) {
            if ((this.ShippingProviders_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ShippingProviders_GetCompleted(this, new ShippingProviders_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ShippingProviders_GetAsync() {
            this.ShippingProviders_GetAsync(null);
        }
    }
}
