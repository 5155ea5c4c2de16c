/*
 * A WCF client proxy for the ApplicationServiceSoap contract that wraps each remote operation in
 * an event-based asynchronous pattern on top of ClientBase. A public XxxAsync method caches three
 * delegates and hands them, with the arguments packed into an object array, to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array and starts the
 * call through the explicit interface member, and that member forwards to the channel. When the
 * call finishes, OnEndXxx collects the result into an object array, and OnXxxCompleted raises the
 * public completed event. View_Delete has the Begin, End and adapter members only.
 */
namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

        /// <summary>
        /// Explicit interface implementation, reachable only by casting this to
        /// ApplicationServiceSoap. It passes the wrapped request message straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginView_GetAll(View_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginView_GetAll(request, callback, asyncState);
        }

        /// <summary>
        /// The operation takes no parameters, so the request carries an empty body. It is still
        /// routed through the interface member, so every View_GetAll call reaches the channel the
        /// same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_GetAll(System.AsyncCallback callback, object asyncState) {
            View_GetAllRequest inValue = new View_GetAllRequest();
            inValue.Body = new View_GetAllRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginView_GetAll(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        View_GetAllResponse ApplicationServiceSoap.EndView_GetAll(System.IAsyncResult result) {
            return base.Channel.EndView_GetAll(result);
        }

        /// <summary>
        /// Unwraps the response message, so the async machinery sees only the list of View items
        /// and not the message envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<View> EndView_GetAll(System.IAsyncResult result) {
            View_GetAllResponse retVal = ((ApplicationServiceSoap)(this)).EndView_GetAll(result);
            return retVal.Body.View_GetAllResult;
        }

        /// <summary>
        /// inValues is ignored here. View_GetAllAsync passes null as its argument array, so
        /// indexing it would fail.
        /// </summary>
        private System.IAsyncResult OnBeginView_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginView_GetAll(callback, asyncState);
        }

        /// <summary>
        /// The list goes in slot 0 of the results array, where View_GetAllCompletedEventArgs
        /// expects to find it through e.Results.
        /// </summary>
        private object[] OnEndView_GetAll(System.IAsyncResult result) {
            System.Collections.Generic.List<View> retVal = this.EndView_GetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback once the call ends, with state holding the
        /// InvokeAsyncCompletedEventArgs that ClientBase built. If no handler is attached, the
        /// outcome is dropped. A fault or cancellation reaches the handler in Error and Cancelled
        /// rather than being thrown.
        /// </summary>
        private void OnView_GetAllCompleted(object state) {
            if ((this.View_GetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.View_GetAllCompleted(this, new View_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no caller state; completion handlers then see a null UserState.
        /// </summary>
        public void View_GetAllAsync() {
            this.View_GetAllAsync(null);
        }

        /// <summary>
        /// Each delegate is created on first use and kept in a field, so later calls reuse the same
        /// instances. userState is passed through to the completed event, so a caller with several
        /// calls in flight can match each result to its request.
        /// </summary>
        public void View_GetAllAsync(object userState) {
            if ((this.onBeginView_GetAllDelegate == null)) {
                this.onBeginView_GetAllDelegate = new BeginOperationDelegate(this.OnBeginView_GetAll);
            }
            if ((this.onEndView_GetAllDelegate == null)) {
                this.onEndView_GetAllDelegate = new EndOperationDelegate(this.OnEndView_GetAll);
            }
            if ((this.onView_GetAllCompletedDelegate == null)) {
                this.onView_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_GetAllCompleted);
            }
            // null is passed as the argument array because the operation has no inputs, and
            // OnBeginView_GetAll does not read it.
            base.InvokeAsync(this.onBeginView_GetAllDelegate, null, this.onEndView_GetAllDelegate, this.onView_GetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Asset_Transfer takes its values as separate parameters rather than a wrapped request
        /// message. So there is no private Begin overload, and the adapter calls this member
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAsset_Transfer(bool Notify, System.Guid AssetId, System.Guid LocationId, int Count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAsset_Transfer(Notify, AssetId, LocationId, Count, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ApplicationServiceSoap.EndAsset_Transfer(System.IAsyncResult result) {
            base.Channel.EndAsset_Transfer(result);
        }

        /// <summary>
        /// Unpacks by position: slot 0 Notify, 1 AssetId, 2 LocationId, 3 Count. This must match
        /// the array order built in Asset_TransferAsync. Each cast unboxes, so a wrong type throws
        /// InvalidCastException and a null slot throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_Transfer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool Notify = ((bool)(inValues[0]));
            System.Guid AssetId = ((System.Guid)(inValues[1]));
            System.Guid LocationId = ((System.Guid)(inValues[2]));
            int Count = ((int)(inValues[3]));
            return ((ApplicationServiceSoap)(this)).BeginAsset_Transfer(Notify, AssetId, LocationId, Count, callback, asyncState);
        }

        /// <summary>
        /// There is no result to pass on, so null is returned after the End call has finished the
        /// operation.
        /// </summary>
        private object[] OnEndAsset_Transfer(System.IAsyncResult result) {
            ((ApplicationServiceSoap)(this)).EndAsset_Transfer(result);
            return null;
        }

        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because the transfer returns no value. Handlers
        /// get only Error, Cancelled and UserState.
        /// </summary>
        private void OnAsset_TransferCompleted(object state) {
            if ((this.Asset_TransferCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Asset_TransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Asset_TransferAsync(bool Notify, System.Guid AssetId, System.Guid LocationId, int Count) {
            this.Asset_TransferAsync(Notify, AssetId, LocationId, Count, null);
        }
        
        /// <summary>
        /// The arguments are boxed into the array in the same order that OnBeginAsset_Transfer
        /// reads them back.
        /// </summary>
        public void Asset_TransferAsync(bool Notify, System.Guid AssetId, System.Guid LocationId, int Count, object userState) {
            if ((this.onBeginAsset_TransferDelegate == null)) {
                this.onBeginAsset_TransferDelegate = new BeginOperationDelegate(this.OnBeginAsset_Transfer);
            }
            if ((this.onEndAsset_TransferDelegate == null)) {
                this.onEndAsset_TransferDelegate = new EndOperationDelegate(this.OnEndAsset_Transfer);
            }
            if ((this.onAsset_TransferCompletedDelegate == null)) {
                this.onAsset_TransferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_TransferCompleted);
            }
            base.InvokeAsync(this.onBeginAsset_TransferDelegate, new object[] {
                        Notify,
                        AssetId,
                        LocationId,
                        Count}, this.onEndAsset_TransferDelegate, this.onAsset_TransferCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAsset_SimpleSearch(Asset_SimpleSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAsset_SimpleSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Copies Search and VisibleFields into the request body unchanged. Null or empty values
        /// are not checked here and go to the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAsset_SimpleSearch(string Search, System.Collections.Generic.List<VisibleField> VisibleFields, System.AsyncCallback callback, object asyncState) {
            Asset_SimpleSearchRequest inValue = new Asset_SimpleSearchRequest();
            inValue.Body = new Asset_SimpleSearchRequestBody();
            inValue.Body.Search = Search;
            inValue.Body.VisibleFields = VisibleFields;
            return ((ApplicationServiceSoap)(this)).BeginAsset_SimpleSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Asset_SimpleSearchResponse ApplicationServiceSoap.EndAsset_SimpleSearch(System.IAsyncResult result) {
            return base.Channel.EndAsset_SimpleSearch(result);
        }

        /// <summary>
        /// Unwraps the message to the ViewSimpleResults payload that OnEndAsset_SimpleSearch passes
        /// on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ViewSimpleResults EndAsset_SimpleSearch(System.IAsyncResult result) {
            Asset_SimpleSearchResponse retVal = ((ApplicationServiceSoap)(this)).EndAsset_SimpleSearch(result);
            return retVal.Body.Asset_SimpleSearchResult;
        }

        /// <summary>
        /// Slot 0 is the search string and slot 1 the visible-field list. Reference casts let a
        /// null slot pass through as null.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_SimpleSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Search = ((string)(inValues[0]));
            System.Collections.Generic.List<VisibleField> VisibleFields = ((System.Collections.Generic.List<VisibleField>)(inValues[1]));
            return this.BeginAsset_SimpleSearch(Search, VisibleFields, callback, asyncState);
        }

        /// <summary>
        /// Slot 0 carries the ViewSimpleResults that Asset_SimpleSearchCompletedEventArgs reads
        /// back.
        /// </summary>
        private object[] OnEndAsset_SimpleSearch(System.IAsyncResult result) {
            ViewSimpleResults retVal = this.EndAsset_SimpleSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Skipped when no handler is attached. Otherwise the result, error, cancellation flag and
        /// caller state are rewrapped into the typed event args.
        /// </summary>
        private void OnAsset_SimpleSearchCompleted(object state) {
            if ((this.Asset_SimpleSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Asset_SimpleSearchCompleted(this, new Asset_SimpleSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Asset_SimpleSearchAsync(string Search, System.Collections.Generic.List<VisibleField> VisibleFields) {
            this.Asset_SimpleSearchAsync(Search, VisibleFields, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The array order Search,
        /// VisibleFields must match OnBeginAsset_SimpleSearch.
        /// </summary>
        public void Asset_SimpleSearchAsync(string Search, System.Collections.Generic.List<VisibleField> VisibleFields, object userState) {
            if ((this.onBeginAsset_SimpleSearchDelegate == null)) {
                this.onBeginAsset_SimpleSearchDelegate = new BeginOperationDelegate(this.OnBeginAsset_SimpleSearch);
            }
            if ((this.onEndAsset_SimpleSearchDelegate == null)) {
                this.onEndAsset_SimpleSearchDelegate = new EndOperationDelegate(this.OnEndAsset_SimpleSearch);
            }
            if ((this.onAsset_SimpleSearchCompletedDelegate == null)) {
                this.onAsset_SimpleSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_SimpleSearchCompleted);
            }
            base.InvokeAsync(this.onBeginAsset_SimpleSearchDelegate, new object[] {
                        Search,
                        VisibleFields}, this.onEndAsset_SimpleSearchDelegate, this.onAsset_SimpleSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Location_Search has the same parameters and the same ViewSimpleResults result type as
        /// Asset_SimpleSearch, but uses its own request and response message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginLocation_Search(Location_SearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLocation_Search(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the Location_SearchRequest body from the two arguments as given, with no checks,
        /// then starts the call through the interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLocation_Search(string Search, System.Collections.Generic.List<VisibleField> VisibleFields, System.AsyncCallback callback, object asyncState) {
            Location_SearchRequest inValue = new Location_SearchRequest();
            inValue.Body = new Location_SearchRequestBody();
            inValue.Body.Search = Search;
            inValue.Body.VisibleFields = VisibleFields;
            return ((ApplicationServiceSoap)(this)).BeginLocation_Search(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Location_SearchResponse ApplicationServiceSoap.EndLocation_Search(System.IAsyncResult result) {
            return base.Channel.EndLocation_Search(result);
        }

        /// <summary>
        /// Unwraps the message, returning the ViewSimpleResults it carries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ViewSimpleResults EndLocation_Search(System.IAsyncResult result) {
            Location_SearchResponse retVal = ((ApplicationServiceSoap)(this)).EndLocation_Search(result);
            return retVal.Body.Location_SearchResult;
        }

        /// <summary>
        /// Slots 0 and 1 must hold Search and VisibleFields in that order, as packed by
        /// Location_SearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLocation_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Search = ((string)(inValues[0]));
            System.Collections.Generic.List<VisibleField> VisibleFields = ((System.Collections.Generic.List<VisibleField>)(inValues[1]));
            return this.BeginLocation_Search(Search, VisibleFields, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result in a one-element array for Location_SearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndLocation_Search(System.IAsyncResult result) {
            ViewSimpleResults retVal = this.EndLocation_Search(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Location_SearchCompleted only when at least one handler is attached.
        /// </summary>
        private void OnLocation_SearchCompleted(object state) {
            if ((this.Location_SearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Location_SearchCompleted(this, new Location_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Location_SearchAsync(string Search, System.Collections.Generic.List<VisibleField> VisibleFields) {
            this.Location_SearchAsync(Search, VisibleFields, null);
        }
        
        /// <summary>
        /// The three delegates are cached on first use, as in the other operations, before
        /// InvokeAsync starts the call with the packed arguments.
        /// </summary>
        public void Location_SearchAsync(string Search, System.Collections.Generic.List<VisibleField> VisibleFields, object userState) {
            if ((this.onBeginLocation_SearchDelegate == null)) {
                this.onBeginLocation_SearchDelegate = new BeginOperationDelegate(this.OnBeginLocation_Search);
            }
            if ((this.onEndLocation_SearchDelegate == null)) {
                this.onEndLocation_SearchDelegate = new EndOperationDelegate(this.OnEndLocation_Search);
            }
            if ((this.onLocation_SearchCompletedDelegate == null)) {
                this.onLocation_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLocation_SearchCompleted);
            }
            base.InvokeAsync(this.onBeginLocation_SearchDelegate, new object[] {
                        Search,
                        VisibleFields}, this.onEndLocation_SearchDelegate, this.onLocation_SearchCompletedDelegate, userState);
        }

        /// <summary>
        /// View_Delete takes the id directly rather than a wrapped message, so this member goes
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginView_Delete(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginView_Delete(Id, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and surfaces any fault; there is no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ApplicationServiceSoap.EndView_Delete(System.IAsyncResult result) {
            base.Channel.EndView_Delete(result);
        }

        /// <summary>
        /// Slot 0 must hold a boxed Guid. Unboxing null throws NullReferenceException, and a value
        /// of another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginView_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginView_Delete(Id, callback, asyncState);
        }

        /// <summary>
        /// The End call finishes the delete, and null stands for the absent result array.
        /// </summary>
        private object[] OnEndView_Delete(System.IAsyncResult result) {
            ((ApplicationServiceSoap)(this)).EndView_Delete(result);
            return null;
        }
    }
}
