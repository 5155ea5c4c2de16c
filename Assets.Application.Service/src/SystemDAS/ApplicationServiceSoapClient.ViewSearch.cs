/*
 * Exposes the SOAP service's view save and search, preview, icon and report operations in two
 * styles: the Begin/End pair of the service contract, and an event-based ...Async method that
 * later raises a matching ...Completed event. Each explicitly implemented contract method forwards
 * straight to the WCF channel. A private overload with the same name wraps loose arguments into a
 * request message with a Body, or unwraps the result from the response Body. The ...Async methods
 * pass ClientBase.InvokeAsync an object array of arguments and three cached delegates: OnBegin
 * unpacks the array and starts the call, OnEnd finishes it and packs the result, and the
 * completion callback turns ClientBase's completed arguments into the event. The argument order
 * each ...Async method builds must match the indexes its OnBegin method reads.
 */
namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>, Assets.Application.Service.SystemDAS.ApplicationServiceSoap {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when a delete finishes. The state
        /// is the InvokeAsyncCompletedEventArgs that ClientBase hands to this callback, so the cast
        /// matches. If no handler is attached, the outcome is dropped, including any Error. A
        /// delete produces no value, so plain AsyncCompletedEventArgs are raised instead of a typed
        /// subclass that would carry Results.
        /// </summary>
        private void OnView_DeleteCompleted(object state) {
            if ((this.View_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void View_DeleteAsync(System.Guid Id) {
            // Passes a null userState, so View_DeleteCompleted handlers see null in UserState for
            // calls made through this overload.
            this.View_DeleteAsync(Id, null);
        }
        
        /// <remarks/>
        public void View_DeleteAsync(System.Guid Id, object userState) {
            // Each of the three delegates is created on first use and stored in a field of this
            // client, and later deletes reuse it. The begin, end and completion delegates passed
            // together must all belong to the delete operation, or a different operation's event
            // would fire.
            if ((this.onBeginView_DeleteDelegate == null)) {
                this.onBeginView_DeleteDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginView_Delete);
            }
            if ((this.onEndView_DeleteDelegate == null)) {
                this.onEndView_DeleteDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndView_Delete);
            }
            if ((this.onView_DeleteCompletedDelegate == null)) {
                this.onView_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_DeleteCompleted);
            }
            // InvokeAsync calls the begin delegate with the one-element array holding Id. It calls
            // the end delegate when the channel completes, then posts the completion callback with
            // userState passed through unchanged. Exceptions raised inside the begin or end
            // delegate reach that callback as Error instead of being thrown from this method.
            base.InvokeAsync(this.onBeginView_DeleteDelegate, new object[] {
                        Id}, this.onEndView_DeleteDelegate, this.onView_DeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginView_Save(Assets.Application.Service.SystemDAS.View_SaveRequest request, System.AsyncCallback callback, object asyncState) {
            // Explicit contract implementation that hands an already-built request straight to the
            // channel that ClientBase created. It can only be reached through an
            // ApplicationServiceSoap reference, which is why the private overloads cast this
            // before calling it.
            return base.Channel.BeginView_Save(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_Save(Assets.Application.Service.SystemDAS.View View, System.AsyncCallback callback, object asyncState) {
            // Builds the message shape the contract expects: a request whose Body carries the
            // View. Both the request and its Body are new objects on every call, so concurrent
            // saves share nothing here.
            Assets.Application.Service.SystemDAS.View_SaveRequest inValue = new Assets.Application.Service.SystemDAS.View_SaveRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.View_SaveRequestBody();
            inValue.Body.View = View;
            // The cast selects the explicit interface implementation. Without it, the name
            // resolves only to the private overload, which takes a View and not a
            // View_SaveRequest.
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginView_Save(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.View_SaveResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndView_Save(System.IAsyncResult result) {
            // Completes the channel call and returns the whole response wrapper. A fault or
            // communication error from the channel surfaces as an exception from this call.
            return base.Channel.EndView_Save(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndView_Save(System.IAsyncResult result) {
            // Finishing the call through End is what lets a failed save throw here, and
            // InvokeAsync then reports that exception as Error. Nothing from the response body is
            // handed back to the caller.
            Assets.Application.Service.SystemDAS.View_SaveResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndView_Save(result);
        }
        
        private System.IAsyncResult OnBeginView_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in View_SaveAsync, and index 0 holds the View. A
            // different element order there would make this cast throw.
            Assets.Application.Service.SystemDAS.View View = ((Assets.Application.Service.SystemDAS.View)(inValues[0]));
            return this.BeginView_Save(View, callback, asyncState);
        }
        
        private object[] OnEndView_Save(System.IAsyncResult result) {
            // Returns null instead of a result array. OnView_SaveCompleted raises plain
            // AsyncCompletedEventArgs and never reads Results.
            this.EndView_Save(result);
            return null;
        }
        
        /// <summary>
        /// Works the same way as the delete callback. A save yields no value, so only Error,
        /// Cancelled and UserState are forwarded to View_SaveCompleted handlers, and the outcome is
        /// dropped when none are attached.
        /// </summary>
        private void OnView_SaveCompleted(object state) {
            if ((this.View_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_SaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void View_SaveAsync(Assets.Application.Service.SystemDAS.View View) {
            // Starts a save with a null userState.
            this.View_SaveAsync(View, null);
        }
        
        /// <remarks/>
        public void View_SaveAsync(Assets.Application.Service.SystemDAS.View View, object userState) {
            // The save delegates are created once and cached, using the same scheme as delete, so
            // repeated saves on this client do not allocate new delegates.
            if ((this.onBeginView_SaveDelegate == null)) {
                this.onBeginView_SaveDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginView_Save);
            }
            if ((this.onEndView_SaveDelegate == null)) {
                this.onEndView_SaveDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndView_Save);
            }
            if ((this.onView_SaveCompletedDelegate == null)) {
                this.onView_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_SaveCompleted);
            }
            // The single-element array {View} becomes inValues in OnBeginView_Save. The completion
            // delegate routes the outcome to View_SaveCompleted.
            base.InvokeAsync(this.onBeginView_SaveDelegate, new object[] {
                        View}, this.onEndView_SaveDelegate, this.onView_SaveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginView_SearchSeek(Assets.Application.Service.SystemDAS.View_SearchSeekRequest request, System.AsyncCallback callback, object asyncState) {
            // Contract-level entry for the seek-style search. It takes a fully built
            // View_SearchSeekRequest and returns the channel's IAsyncResult unchanged.
            return base.Channel.BeginView_SearchSeek(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_SearchSeek(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int StartIndex, int EndIndex, System.AsyncCallback callback, object asyncState) {
            // Copies all four arguments into the request body: the View, the SearchTerm, and the
            // StartIndex/EndIndex pair. No range check is made on the indexes here. Whatever the
            // caller passes, including a reversed pair such as StartIndex 50 and EndIndex 10, goes
            // to the service unchanged.
            Assets.Application.Service.SystemDAS.View_SearchSeekRequest inValue = new Assets.Application.Service.SystemDAS.View_SearchSeekRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.View_SearchSeekRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.StartIndex = StartIndex;
            inValue.Body.EndIndex = EndIndex;
            // The cast reaches the explicit BeginView_SearchSeek, which forwards the built request
            // to the channel.
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginView_SearchSeek(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.View_SearchSeekResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndView_SearchSeek(System.IAsyncResult result) {
            // Returns the raw response wrapper. The private overload below takes the result out of
            // it.
            return base.Channel.EndView_SearchSeek(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Assets.Application.Service.SystemDAS.ViewSeekResults EndView_SearchSeek(System.IAsyncResult result) {
            // Finishes the channel call and returns only Body.View_SearchSeekResult, the
            // ViewSeekResults the service sent. If the channel reports a fault, the End call
            // throws before the body is read.
            Assets.Application.Service.SystemDAS.View_SearchSeekResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndView_SearchSeek(result);
            return retVal.Body.View_SearchSeekResult;
        }
        
        private System.IAsyncResult OnBeginView_SearchSeek(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks values in the order fixed by View_SearchSeekAsync: 0 is View, 1 is
            // SearchTerm, 2 is StartIndex and 3 is EndIndex. The int casts unbox, so the boxed
            // values must be exactly int. Swapping the two int slots would not fail; it would
            // silently swap the seek bounds, turning 10..50 into 50..10.
            Assets.Application.Service.SystemDAS.View View = ((Assets.Application.Service.SystemDAS.View)(inValues[0]));
            string SearchTerm = ((string)(inValues[1]));
            int StartIndex = ((int)(inValues[2]));
            int EndIndex = ((int)(inValues[3]));
            return this.BeginView_SearchSeek(View, SearchTerm, StartIndex, EndIndex, callback, asyncState);
        }
        
        private object[] OnEndView_SearchSeek(System.IAsyncResult result) {
            // Places the ViewSeekResults as element 0 of the Results array. The completion
            // callback passes that array on to View_SearchSeekCompletedEventArgs.
            Assets.Application.Service.SystemDAS.ViewSeekResults retVal = this.EndView_SearchSeek(result);
            return new object[] {
                    retVal};
        }
        
        private void OnView_SearchSeekCompleted(object state) {
            // Builds View_SearchSeekCompletedEventArgs from e.Results together with the Error,
            // Cancelled and UserState fields, then raises View_SearchSeekCompleted. Nothing is
            // raised when no handler is attached.
            if ((this.View_SearchSeekCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_SearchSeekCompleted(this, new Assets.Application.Service.SystemDAS.View_SearchSeekCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void View_SearchSeekAsync(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int StartIndex, int EndIndex) {
            // Starts a seek search with a null userState.
            this.View_SearchSeekAsync(View, SearchTerm, StartIndex, EndIndex, null);
        }
        
        /// <remarks/>
        public void View_SearchSeekAsync(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int StartIndex, int EndIndex, object userState) {
            // The seek-search delegates are created on first use and cached, like those of the
            // other operations in this client.
            if ((this.onBeginView_SearchSeekDelegate == null)) {
                this.onBeginView_SearchSeekDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginView_SearchSeek);
            }
            if ((this.onEndView_SearchSeekDelegate == null)) {
                this.onEndView_SearchSeekDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndView_SearchSeek);
            }
            if ((this.onView_SearchSeekCompletedDelegate == null)) {
                this.onView_SearchSeekCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_SearchSeekCompleted);
            }
            // The order of this array defines the indexes OnBeginView_SearchSeek reads. StartIndex
            // and EndIndex are boxed as int, which matches the unboxing casts there.
            base.InvokeAsync(this.onBeginView_SearchSeekDelegate, new object[] {
                        View,
                        SearchTerm,
                        StartIndex,
                        EndIndex}, this.onEndView_SearchSeekDelegate, this.onView_SearchSeekCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginView_Search(Assets.Application.Service.SystemDAS.View_SearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Contract-level entry for the paged search. It takes a built View_SearchRequest and
            // forwards it to the channel.
            return base.Channel.BeginView_Search(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_Search(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int Count, int Page, System.AsyncCallback callback, object asyncState) {
            // Copies View, SearchTerm, Count and Page into a new request body exactly as given. No
            // bounds check is made here on Count or Page.
            Assets.Application.Service.SystemDAS.View_SearchRequest inValue = new Assets.Application.Service.SystemDAS.View_SearchRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.View_SearchRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.Count = Count;
            inValue.Body.Page = Page;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginView_Search(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.View_SearchResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndView_Search(System.IAsyncResult result) {
            return base.Channel.EndView_Search(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Assets.Application.Service.SystemDAS.ViewResults EndView_Search(System.IAsyncResult result) {
            // Takes the ViewResults out of Body.View_SearchResult. The advanced search and the
            // preview return the same ViewResults type.
            Assets.Application.Service.SystemDAS.View_SearchResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndView_Search(result);
            return retVal.Body.View_SearchResult;
        }
        
        private System.IAsyncResult OnBeginView_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 to 3 hold View, SearchTerm, Count and Page, matching View_SearchAsync.
            // Swapping Count and Page would go unnoticed because both are int. A request meant as
            // page 2 with 25 items would then ask for page 25 with 2 items.
            Assets.Application.Service.SystemDAS.View View = ((Assets.Application.Service.SystemDAS.View)(inValues[0]));
            string SearchTerm = ((string)(inValues[1]));
            int Count = ((int)(inValues[2]));
            int Page = ((int)(inValues[3]));
            return this.BeginView_Search(View, SearchTerm, Count, Page, callback, asyncState);
        }
        
        private object[] OnEndView_Search(System.IAsyncResult result) {
            // Puts the ViewResults into a one-element Results array for OnView_SearchCompleted.
            Assets.Application.Service.SystemDAS.ViewResults retVal = this.EndView_Search(result);
            return new object[] {
                    retVal};
        }
        
        private void OnView_SearchCompleted(object state) {
            // Forwards Results, Error, Cancelled and UserState into View_SearchCompletedEventArgs
            // for View_SearchCompleted handlers. Without handlers the result is dropped.
            if ((this.View_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_SearchCompleted(this, new Assets.Application.Service.SystemDAS.View_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void View_SearchAsync(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int Count, int Page) {
            // Starts a paged search with a null userState.
            this.View_SearchAsync(View, SearchTerm, Count, Page, null);
        }
        
        /// <remarks/>
        public void View_SearchAsync(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int Count, int Page, object userState) {
            // One-time delegate setup for the paged search. These fields are separate from the
            // advanced search's fields even though both operations take the same four arguments.
            if ((this.onBeginView_SearchDelegate == null)) {
                this.onBeginView_SearchDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginView_Search);
            }
            if ((this.onEndView_SearchDelegate == null)) {
                this.onEndView_SearchDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndView_Search);
            }
            if ((this.onView_SearchCompletedDelegate == null)) {
                this.onView_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_SearchCompleted);
            }
            // Boxes Count and Page after View and SearchTerm. This order must stay in step with
            // the indexes read in OnBeginView_Search.
            base.InvokeAsync(this.onBeginView_SearchDelegate, new object[] {
                        View,
                        SearchTerm,
                        Count,
                        Page}, this.onEndView_SearchDelegate, this.onView_SearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginView_Search_Advanced(Assets.Application.Service.SystemDAS.View_Search_AdvancedRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards the advanced search request to the channel unchanged.
            return base.Channel.BeginView_Search_Advanced(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_Search_Advanced(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int Count, int Page, System.AsyncCallback callback, object asyncState) {
            // Has the same arguments as the plain paged search but is sent as a
            // View_Search_AdvancedRequest, so it reaches the service as its own operation rather
            // than as View_Search.
            Assets.Application.Service.SystemDAS.View_Search_AdvancedRequest inValue = new Assets.Application.Service.SystemDAS.View_Search_AdvancedRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.View_Search_AdvancedRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.Count = Count;
            inValue.Body.Page = Page;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginView_Search_Advanced(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.View_Search_AdvancedResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndView_Search_Advanced(System.IAsyncResult result) {
            return base.Channel.EndView_Search_Advanced(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Assets.Application.Service.SystemDAS.ViewResults EndView_Search_Advanced(System.IAsyncResult result) {
            // Takes the result out of Body.View_Search_AdvancedResult. It is a ViewResults, the
            // same type the plain search returns.
            Assets.Application.Service.SystemDAS.View_Search_AdvancedResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndView_Search_Advanced(result);
            return retVal.Body.View_Search_AdvancedResult;
        }
        
        private System.IAsyncResult OnBeginView_Search_Advanced(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index layout matches View_Search_AdvancedAsync: 0 is View, 1 is SearchTerm, 2 is
            // Count and 3 is Page.
            Assets.Application.Service.SystemDAS.View View = ((Assets.Application.Service.SystemDAS.View)(inValues[0]));
            string SearchTerm = ((string)(inValues[1]));
            int Count = ((int)(inValues[2]));
            int Page = ((int)(inValues[3]));
            return this.BeginView_Search_Advanced(View, SearchTerm, Count, Page, callback, asyncState);
        }
        
        private object[] OnEndView_Search_Advanced(System.IAsyncResult result) {
            // Wraps the advanced search's ViewResults as Results[0] for the completion callback.
            Assets.Application.Service.SystemDAS.ViewResults retVal = this.EndView_Search_Advanced(result);
            return new object[] {
                    retVal};
        }
        
        private void OnView_Search_AdvancedCompleted(object state) {
            // Raises View_Search_AdvancedCompleted, not View_SearchCompleted. Subscribers to one
            // kind of search never receive results of the other, even when both run on the same
            // client.
            if ((this.View_Search_AdvancedCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_Search_AdvancedCompleted(this, new Assets.Application.Service.SystemDAS.View_Search_AdvancedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void View_Search_AdvancedAsync(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int Count, int Page) {
            // Starts an advanced search with a null userState.
            this.View_Search_AdvancedAsync(View, SearchTerm, Count, Page, null);
        }
        
        /// <remarks/>
        public void View_Search_AdvancedAsync(Assets.Application.Service.SystemDAS.View View, string SearchTerm, int Count, int Page, object userState) {
            // Advanced-search delegates are created once and cached in their own fields.
            if ((this.onBeginView_Search_AdvancedDelegate == null)) {
                this.onBeginView_Search_AdvancedDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginView_Search_Advanced);
            }
            if ((this.onEndView_Search_AdvancedDelegate == null)) {
                this.onEndView_Search_AdvancedDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndView_Search_Advanced);
            }
            if ((this.onView_Search_AdvancedCompletedDelegate == null)) {
                this.onView_Search_AdvancedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_Search_AdvancedCompleted);
            }
            // The argument order here must match OnBeginView_Search_Advanced.
            base.InvokeAsync(this.onBeginView_Search_AdvancedDelegate, new object[] {
                        View,
                        SearchTerm,
                        Count,
                        Page}, this.onEndView_Search_AdvancedDelegate, this.onView_Search_AdvancedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginView_Preview(Assets.Application.Service.SystemDAS.View_PreviewRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards a built preview request to the channel.
            return base.Channel.BeginView_Preview(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_Preview(Assets.Application.Service.SystemDAS.View View, System.AsyncCallback callback, object asyncState) {
            // A preview request carries only the View, with no search term, count or page.
            Assets.Application.Service.SystemDAS.View_PreviewRequest inValue = new Assets.Application.Service.SystemDAS.View_PreviewRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.View_PreviewRequestBody();
            inValue.Body.View = View;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginView_Preview(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.View_PreviewResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndView_Preview(System.IAsyncResult result) {
            return base.Channel.EndView_Preview(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Assets.Application.Service.SystemDAS.ViewResults EndView_Preview(System.IAsyncResult result) {
            // Returns Body.View_PreviewResult, which is also a ViewResults.
            Assets.Application.Service.SystemDAS.View_PreviewResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndView_Preview(result);
            return retVal.Body.View_PreviewResult;
        }
        
        private System.IAsyncResult OnBeginView_Preview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only index 0 is read, because the array from View_PreviewAsync holds just the View.
            Assets.Application.Service.SystemDAS.View View = ((Assets.Application.Service.SystemDAS.View)(inValues[0]));
            return this.BeginView_Preview(View, callback, asyncState);
        }
        
        private object[] OnEndView_Preview(System.IAsyncResult result) {
            // Packs the preview's ViewResults into a one-element Results array.
            Assets.Application.Service.SystemDAS.ViewResults retVal = this.EndView_Preview(result);
            return new object[] {
                    retVal};
        }
        
        private void OnView_PreviewCompleted(object state) {
            // Raises View_PreviewCompleted with e.Results and the status fields wrapped in
            // View_PreviewCompletedEventArgs, but only when handlers are attached.
            if ((this.View_PreviewCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_PreviewCompleted(this, new Assets.Application.Service.SystemDAS.View_PreviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void View_PreviewAsync(Assets.Application.Service.SystemDAS.View View) {
            // Starts a preview with a null userState.
            this.View_PreviewAsync(View, null);
        }
        
        /// <remarks/>
        public void View_PreviewAsync(Assets.Application.Service.SystemDAS.View View, object userState) {
            // Preview delegates are created on first use and then reused.
            if ((this.onBeginView_PreviewDelegate == null)) {
                this.onBeginView_PreviewDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginView_Preview);
            }
            if ((this.onEndView_PreviewDelegate == null)) {
                this.onEndView_PreviewDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndView_Preview);
            }
            if ((this.onView_PreviewCompletedDelegate == null)) {
                this.onView_PreviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_PreviewCompleted);
            }
            // Passes a one-element array holding the View, which OnBeginView_Preview reads at
            // index 0.
            base.InvokeAsync(this.onBeginView_PreviewDelegate, new object[] {
                        View}, this.onEndView_PreviewDelegate, this.onView_PreviewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginView_GetIcons(Assets.Application.Service.SystemDAS.View_GetIconsRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards a built icon request to the channel.
            return base.Channel.BeginView_GetIcons(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_GetIcons(System.AsyncCallback callback, object asyncState) {
            // A Body object is attached to the request, but no member of it is set here, so no
            // caller data goes into the icon request.
            Assets.Application.Service.SystemDAS.View_GetIconsRequest inValue = new Assets.Application.Service.SystemDAS.View_GetIconsRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.View_GetIconsRequestBody();
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginView_GetIcons(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.View_GetIconsResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndView_GetIcons(System.IAsyncResult result) {
            return base.Channel.EndView_GetIcons(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.IconCollection> EndView_GetIcons(System.IAsyncResult result) {
            // Returns Body.View_GetIconsResult as a List of IconCollection. It is passed on
            // without any null or empty check.
            Assets.Application.Service.SystemDAS.View_GetIconsResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndView_GetIcons(result);
            return retVal.Body.View_GetIconsResult;
        }
        
        private System.IAsyncResult OnBeginView_GetIcons(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read. View_GetIconsAsync passes null to InvokeAsync for this
            // operation, so this method only forwards the callback and state.
            return this.BeginView_GetIcons(callback, asyncState);
        }
        
        private object[] OnEndView_GetIcons(System.IAsyncResult result) {
            // The icon list becomes Results[0] for OnView_GetIconsCompleted.
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.IconCollection> retVal = this.EndView_GetIcons(result);
            return new object[] {
                    retVal};
        }
        
        private void OnView_GetIconsCompleted(object state) {
            // Wraps e.Results and the status fields in View_GetIconsCompletedEventArgs and raises
            // View_GetIconsCompleted when handlers are attached.
            if ((this.View_GetIconsCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_GetIconsCompleted(this, new Assets.Application.Service.SystemDAS.View_GetIconsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void View_GetIconsAsync() {
            // Starts the icon fetch with a null userState.
            this.View_GetIconsAsync(null);
        }
        
        /// <remarks/>
        public void View_GetIconsAsync(object userState) {
            // Icon delegates are created once and cached, like those of the other operations.
            if ((this.onBeginView_GetIconsDelegate == null)) {
                this.onBeginView_GetIconsDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginView_GetIcons);
            }
            if ((this.onEndView_GetIconsDelegate == null)) {
                this.onEndView_GetIconsDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndView_GetIcons);
            }
            if ((this.onView_GetIconsCompletedDelegate == null)) {
                this.onView_GetIconsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_GetIconsCompleted);
            }
            // Passes null instead of an argument array because the icon call takes no caller
            // arguments. OnBeginView_GetIcons ignores inValues.
            base.InvokeAsync(this.onBeginView_GetIconsDelegate, null, this.onEndView_GetIconsDelegate, this.onView_GetIconsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginReport_Delete(System.Guid ID, System.AsyncCallback callback, object asyncState) {
            // Report_Delete works differently from the view operations. The contract takes the
            // Guid directly and returns a bool, with no request or response wrapper, so no private
            // overload builds or unwraps one.
            return base.Channel.BeginReport_Delete(ID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndReport_Delete(System.IAsyncResult result) {
            // Returns the bool the service reported for the delete. Channel errors surface as
            // exceptions from this call.
            return base.Channel.EndReport_Delete(result);
        }
        
        private System.IAsyncResult OnBeginReport_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the Guid from slot 0 and calls the contract method through the interface
            // cast, since this operation has no wrapper overload.
            System.Guid ID = ((System.Guid)(inValues[0]));
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginReport_Delete(ID, callback, asyncState);
        }
        
        private object[] OnEndReport_Delete(System.IAsyncResult result) {
            // Boxes the service's bool into Results[0]. OnReport_DeleteCompleted then hands that
            // array to Report_DeleteCompletedEventArgs.
            bool retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndReport_Delete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReport_DeleteCompleted(object state) {
            // Raises Report_DeleteCompleted with Results, Error, Cancelled and UserState. A failed
            // call reaches handlers through Error rather than as a thrown exception.
            if ((this.Report_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Report_DeleteCompleted(this, new Assets.Application.Service.SystemDAS.Report_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Report_DeleteAsync(System.Guid ID) {
            // Starts a report delete with a null userState.
            this.Report_DeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void Report_DeleteAsync(System.Guid ID, object userState) {
            // Report-delete delegates are created on first use and cached.
            if ((this.onBeginReport_DeleteDelegate == null)) {
                this.onBeginReport_DeleteDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginReport_Delete);
            }
            if ((this.onEndReport_DeleteDelegate == null)) {
                this.onEndReport_DeleteDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndReport_Delete);
            }
            if ((this.onReport_DeleteCompletedDelegate == null)) {
                this.onReport_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_DeleteCompleted);
            }
            // The single-element array {ID} is unboxed as a Guid in OnBeginReport_Delete.
            base.InvokeAsync(this.onBeginReport_DeleteDelegate, new object[] {
                        ID}, this.onEndReport_DeleteDelegate, this.onReport_DeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginReport_Get(Assets.Application.Service.SystemDAS.Report_GetRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards a built Report_GetRequest to the channel.
            return base.Channel.BeginReport_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReport_Get(System.Guid ID, System.AsyncCallback callback, object asyncState) {
            // Wraps the report ID in a new Report_GetRequest body before going through the
            // contract method.
            Assets.Application.Service.SystemDAS.Report_GetRequest inValue = new Assets.Application.Service.SystemDAS.Report_GetRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Report_GetRequestBody();
            inValue.Body.ID = ID;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginReport_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Report_GetResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndReport_Get(System.IAsyncResult result) {
            // Returns the raw Report_GetResponse. The private overload below takes the detail out
            // of it.
            return base.Channel.EndReport_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Assets.Application.Service.SystemDAS.ReportDetail EndReport_Get(System.IAsyncResult result) {
            // Returns the ReportDetail from Body.Report_GetResult. A channel fault makes the End
            // call throw first.
            Assets.Application.Service.SystemDAS.Report_GetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndReport_Get(result);
            return retVal.Body.Report_GetResult;
        }
        
        private System.IAsyncResult OnBeginReport_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the Guid from slot 0 of the array built by Report_GetAsync.
            System.Guid ID = ((System.Guid)(inValues[0]));
            return this.BeginReport_Get(ID, callback, asyncState);
        }
        
        private object[] OnEndReport_Get(System.IAsyncResult result) {
            // Packs the ReportDetail into Results[0] for OnReport_GetCompleted.
            Assets.Application.Service.SystemDAS.ReportDetail retVal = this.EndReport_Get(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReport_GetCompleted(object state) {
            // Raises Report_GetCompleted with Report_GetCompletedEventArgs built from Results and
            // the status fields, and only when handlers are attached.
            if ((this.Report_GetCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Report_GetCompleted(this, new Assets.Application.Service.SystemDAS.Report_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Report_GetAsync(System.Guid ID) {
            // Starts a report fetch with a null userState.
            this.Report_GetAsync(ID, null);
        }
        
        /// <remarks/>
        public void Report_GetAsync(System.Guid ID, object userState) {
            // Report-fetch delegates are created once and reused by later calls.
            if ((this.onBeginReport_GetDelegate == null)) {
                this.onBeginReport_GetDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginReport_Get);
            }
            if ((this.onEndReport_GetDelegate == null)) {
                this.onEndReport_GetDelegate = new System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.EndOperationDelegate(this.OnEndReport_Get);
            }
            if ((this.onReport_GetCompletedDelegate == null)) {
                this.onReport_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_GetCompleted);
            }
            // The {ID} array order must match the slot OnBeginReport_Get reads.
            base.InvokeAsync(this.onBeginReport_GetDelegate, new object[] {
                        ID}, this.onEndReport_GetDelegate, this.onReport_GetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginReport_GetQueryFields(Assets.Application.Service.SystemDAS.Report_GetQueryFieldsRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards a built query-fields request to the channel.
            return base.Channel.BeginReport_GetQueryFields(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReport_GetQueryFields(string Query, Assets.Application.Service.SystemDAS.ArrayOfString ExcludeTypes, System.AsyncCallback callback, object asyncState) {
            // Builds a request that carries the Query string and the ExcludeTypes string
            // collection. Neither value is checked for null here before it is placed in the body.
            Assets.Application.Service.SystemDAS.Report_GetQueryFieldsRequest inValue = new Assets.Application.Service.SystemDAS.Report_GetQueryFieldsRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Report_GetQueryFieldsRequestBody();
            inValue.Body.Query = Query;
            inValue.Body.ExcludeTypes = ExcludeTypes;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginReport_GetQueryFields(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Report_GetQueryFieldsResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndReport_GetQueryFields(System.IAsyncResult result) {
            // Returns the raw query-fields response wrapper from the channel.
            return base.Channel.EndReport_GetQueryFields(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ReportQueryField> EndReport_GetQueryFields(System.IAsyncResult result) {
            // Finishes the query-fields call and returns the List of ReportQueryField found in
            // Body.Report_GetQueryFieldsResult.
            Assets.Application.Service.SystemDAS.Report_GetQueryFieldsResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndReport_GetQueryFields(result);
            return retVal.Body.Report_GetQueryFieldsResult;
        }
    }
}
