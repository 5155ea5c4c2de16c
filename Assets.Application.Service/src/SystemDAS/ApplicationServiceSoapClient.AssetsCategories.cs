/*
 * Wraps a set of remote SOAP operations in three layers that feed one another. The explicit
 * interface members pass Begin/End pairs straight to the channel. Private typed overloads pack
 * parameters into a request message with a Body and take the result back out of the response Body.
 * The OnBegin/OnEnd/OnCompleted methods adapt those overloads to ClientBase.InvokeAsync, which
 * carries arguments and results as object arrays. Each public XxxAsync method starts this chain
 * and reports the outcome through its XxxCompleted event. The delegate fields it fills are reused
 * by every later call of that operation on the same client.
 */
namespace Assets.Application.Service.SystemDAS {
    using System;

    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>, Assets.Application.Service.SystemDAS.ApplicationServiceSoap {
        /// <summary>
        /// Explicit interface implementation that passes the finished request message to the
        /// channel unchanged. The private overload below can reach it only through a cast to the
        /// interface, because explicit members cannot be called by name through this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginAsset_Add(Assets.Application.Service.SystemDAS.Asset_AddRequest request, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase builds for the contract. callback and
            // asyncState are passed through as given. Under the Begin/End pattern, callback runs
            // when the remote call finishes, and asyncState shows up on the returned IAsyncResult.
            return base.Channel.BeginAsset_Add(request, callback, asyncState);
        }

        /// <summary>
        /// Typed overload that builds the wrapped request: a new request object, a new Body, then
        /// both parameters copied onto that Body. No argument is checked here, so a null Images
        /// list or null objAsset is not rejected at this point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAsset_Add(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Photograph> Images, Assets.Application.Service.SystemDAS.AssetDetail objAsset, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Asset_AddRequest inValue = new Assets.Application.Service.SystemDAS.Asset_AddRequest();
            // Images and objAsset are set through Body, so Body has to be assigned first;
            // reversing these lines would throw a NullReferenceException if the request has no
            // Body yet.
            inValue.Body = new Assets.Application.Service.SystemDAS.Asset_AddRequestBody();
            inValue.Body.Images = Images;
            inValue.Body.objAsset = objAsset;
            // The cast to the interface selects the explicit BeginAsset_Add above. A plain
            // three-argument this.BeginAsset_Add would not find it, because the only overload
            // visible by name takes the two typed parameters.
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAsset_Add(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call that the Begin member started; result must be the
        /// IAsyncResult that Begin returned. Under this pattern, a failure of the remote call is
        /// thrown from End rather than from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Asset_AddResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndAsset_Add(System.IAsyncResult result) {
            return base.Channel.EndAsset_Add(result);
        }

        /// <summary>
        /// Unwraps the response: only Body.Asset_AddResult is returned and the rest of the response
        /// object is dropped. If the response has no Body, reading the flag throws a
        /// NullReferenceException, which the async path reports as the call's error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndAsset_Add(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.Asset_AddResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAsset_Add(result);
            return retVal.Body.Asset_AddResult;
        }

        /// <summary>
        /// Has the BeginOperationDelegate shape, so InvokeAsync can start the call with it. It
        /// reads the arguments back by position from the array built in Asset_AddAsync. Example:
        /// Asset_AddAsync(photos, detail) builds {photos, detail}, so index 0 is cast to the photo
        /// list and index 1 to AssetDetail. A null element casts to null without error, but an
        /// element of another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Photograph> Images = ((System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Photograph>)(inValues[0]));
            Assets.Application.Service.SystemDAS.AssetDetail objAsset = ((Assets.Application.Service.SystemDAS.AssetDetail)(inValues[1]));
            return this.BeginAsset_Add(Images, objAsset, callback, asyncState);
        }

        /// <summary>
        /// Has the EndOperationDelegate shape: it runs the typed End and wraps its single bool in a
        /// one-element array. InvokeAsync passes that array on as the Results of the completion
        /// args. Example: a reply flag of true becomes {true}.
        /// </summary>
        private object[] OnEndAsset_Add(System.IAsyncResult result) {
            bool retVal = this.EndAsset_Add(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call is over. state is
        /// the InvokeAsyncCompletedEventArgs that holds Results, Error, Cancelled and UserState. If
        /// the End step threw, Error holds that exception.
        /// </summary>
        private void OnAsset_AddCompleted(object state) {
            // With no handler attached to Asset_AddCompleted, no event args are built and the
            // outcome, including any error, is not seen by anyone.
            if ((this.Asset_AddCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The results array, error, cancel flag and user state go unchanged into
                // Asset_AddCompletedEventArgs, with this client as the sender.
                this.Asset_AddCompleted(this, new Assets.Application.Service.SystemDAS.Asset_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the add with a null user state, so the completed
        /// event's UserState is null.
        /// </summary>
        public void Asset_AddAsync(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Photograph> Images, Assets.Application.Service.SystemDAS.AssetDetail objAsset) {
            this.Asset_AddAsync(Images, objAsset, null);
        }

        /// <summary>
        /// Starts the add without blocking. It makes sure the three delegate fields exist, then
        /// hands them and the packed arguments to ClientBase.InvokeAsync. InvokeAsync begins the
        /// call through OnBeginAsset_Add, ends it through OnEndAsset_Add and posts
        /// OnAsset_AddCompleted, normally to the synchronization context that was current when the
        /// call started.
        /// </summary>
        public void Asset_AddAsync(System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Photograph> Images, Assets.Application.Service.SystemDAS.AssetDetail objAsset, object userState) {
            // Each delegate is created on the first call and kept in its field, so later calls
            // reuse the same instances. All three must be non-null before InvokeAsync runs.
            if ((this.onBeginAsset_AddDelegate == null)) {
                this.onBeginAsset_AddDelegate = new BeginOperationDelegate(this.OnBeginAsset_Add);
            }
            if ((this.onEndAsset_AddDelegate == null)) {
                this.onEndAsset_AddDelegate = new EndOperationDelegate(this.OnEndAsset_Add);
            }
            if ((this.onAsset_AddCompletedDelegate == null)) {
                this.onAsset_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_AddCompleted);
            }
            // The array order here, Images first and then objAsset, is what OnBeginAsset_Add
            // depends on when it reads index 0 and index 1; changing one side without the other
            // breaks the casts.
            base.InvokeAsync(this.onBeginAsset_AddDelegate, new object[] {
                        Images,
                        objAsset}, this.onEndAsset_AddDelegate, this.onAsset_AddCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member for the search call; it forwards the wrapped request to the channel just
        /// as the add member does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginAsset_Search(Assets.Application.Service.SystemDAS.Asset_SearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAsset_Search(request, callback, asyncState);
        }

        /// <summary>
        /// Same wrapping as for Asset_Add, but with a single string: Search is copied into
        /// Body.Search without any check, so null or empty text is not rejected here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAsset_Search(string Search, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Asset_SearchRequest inValue = new Assets.Application.Service.SystemDAS.Asset_SearchRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Asset_SearchRequestBody();
            inValue.Body.Search = Search;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAsset_Search(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Asset_SearchResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndAsset_Search(System.IAsyncResult result) {
            // Finishes the channel call; any remote failure surfaces here and, through
            // OnEndAsset_Search, becomes the Error of the completion args.
            return base.Channel.EndAsset_Search(result);
        }

        /// <summary>
        /// Returns the AssetItem list taken from the response Body. An empty or null list is
        /// returned as it is, and callers must handle both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetItem> EndAsset_Search(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.Asset_SearchResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAsset_Search(result);
            return retVal.Body.Asset_SearchResult;
        }

        /// <summary>
        /// Single-argument case: Asset_SearchAsync packs {Search}, so only index 0 is read, and a
        /// null string casts to null.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Search = ((string)(inValues[0]));
            return this.BeginAsset_Search(Search, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned AssetItem list as the only element of the results array, so the
        /// completion args see it at index 0.
        /// </summary>
        private object[] OnEndAsset_Search(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetItem> retVal = this.EndAsset_Search(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Asset_SearchCompleted only when a handler is attached; otherwise the search
        /// result is discarded.
        /// </summary>
        private void OnAsset_SearchCompleted(object state) {
            if ((this.Asset_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Asset_SearchCompleted(this, new Assets.Application.Service.SystemDAS.Asset_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts a search with a null user state.
        /// </summary>
        public void Asset_SearchAsync(string Search) {
            this.Asset_SearchAsync(Search, null);
        }

        /// <summary>
        /// Same lazy delegate setup as Asset_AddAsync, using the search-specific fields. The
        /// one-element array {Search} feeds OnBeginAsset_Search.
        /// </summary>
        public void Asset_SearchAsync(string Search, object userState) {
            if ((this.onBeginAsset_SearchDelegate == null)) {
                this.onBeginAsset_SearchDelegate = new BeginOperationDelegate(this.OnBeginAsset_Search);
            }
            if ((this.onEndAsset_SearchDelegate == null)) {
                this.onEndAsset_SearchDelegate = new EndOperationDelegate(this.OnEndAsset_Search);
            }
            if ((this.onAsset_SearchCompletedDelegate == null)) {
                this.onAsset_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_SearchCompleted);
            }
            base.InvokeAsync(this.onBeginAsset_SearchDelegate, new object[] {
                        Search}, this.onEndAsset_SearchDelegate, this.onAsset_SearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member that forwards the details request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginAsset_GetAllDetails(Assets.Application.Service.SystemDAS.Asset_GetAllDetailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAsset_GetAllDetails(request, callback, asyncState);
        }

        /// <summary>
        /// Puts objType into Body.objType. Asset_GetAllMasters takes the same AssetType parameter,
        /// but it builds a different request type and returns AssetMaster items rather than
        /// AssetDetail items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAsset_GetAllDetails(Assets.Application.Service.SystemDAS.AssetType objType, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Asset_GetAllDetailsRequest inValue = new Assets.Application.Service.SystemDAS.Asset_GetAllDetailsRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Asset_GetAllDetailsRequestBody();
            inValue.Body.objType = objType;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAsset_GetAllDetails(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Asset_GetAllDetailsResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndAsset_GetAllDetails(System.IAsyncResult result) {
            return base.Channel.EndAsset_GetAllDetails(result);
        }

        /// <summary>
        /// Returns Body.Asset_GetAllDetailsResult, the list of AssetDetail from the reply, with no
        /// further filtering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetDetail> EndAsset_GetAllDetails(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.Asset_GetAllDetailsResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAsset_GetAllDetails(result);
            return retVal.Body.Asset_GetAllDetailsResult;
        }

        /// <summary>
        /// Casts index 0 of the array built in Asset_GetAllDetailsAsync back to AssetType before
        /// building the request.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_GetAllDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.AssetType objType = ((Assets.Application.Service.SystemDAS.AssetType)(inValues[0]));
            return this.BeginAsset_GetAllDetails(objType, callback, asyncState);
        }

        /// <summary>
        /// The AssetDetail list becomes the only element of the results array.
        /// </summary>
        private object[] OnEndAsset_GetAllDetails(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetDetail> retVal = this.EndAsset_GetAllDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Reports through Asset_GetAllDetailsCompleted only, so a handler on the masters event
        /// never sees a details result.
        /// </summary>
        private void OnAsset_GetAllDetailsCompleted(object state) {
            if ((this.Asset_GetAllDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Asset_GetAllDetailsCompleted(this, new Assets.Application.Service.SystemDAS.Asset_GetAllDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Asset_GetAllDetailsAsync(Assets.Application.Service.SystemDAS.AssetType objType) {
            this.Asset_GetAllDetailsAsync(objType, null);
        }

        /// <summary>
        /// Starts the details request, with its own three cached delegates; the single objType
        /// value is packed at index 0.
        /// </summary>
        public void Asset_GetAllDetailsAsync(Assets.Application.Service.SystemDAS.AssetType objType, object userState) {
            if ((this.onBeginAsset_GetAllDetailsDelegate == null)) {
                this.onBeginAsset_GetAllDetailsDelegate = new BeginOperationDelegate(this.OnBeginAsset_GetAllDetails);
            }
            if ((this.onEndAsset_GetAllDetailsDelegate == null)) {
                this.onEndAsset_GetAllDetailsDelegate = new EndOperationDelegate(this.OnEndAsset_GetAllDetails);
            }
            if ((this.onAsset_GetAllDetailsCompletedDelegate == null)) {
                this.onAsset_GetAllDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_GetAllDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginAsset_GetAllDetailsDelegate, new object[] {
                        objType}, this.onEndAsset_GetAllDetailsDelegate, this.onAsset_GetAllDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member that forwards the masters request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginAsset_GetAllMasters(Assets.Application.Service.SystemDAS.Asset_GetAllMastersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAsset_GetAllMasters(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the masters request from objType. The packing matches the details call, but the
        /// message type differs, so the service treats it as a separate operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAsset_GetAllMasters(Assets.Application.Service.SystemDAS.AssetType objType, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Asset_GetAllMastersRequest inValue = new Assets.Application.Service.SystemDAS.Asset_GetAllMastersRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Asset_GetAllMastersRequestBody();
            inValue.Body.objType = objType;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAsset_GetAllMasters(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Asset_GetAllMastersResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndAsset_GetAllMasters(System.IAsyncResult result) {
            return base.Channel.EndAsset_GetAllMasters(result);
        }

        /// <summary>
        /// Returns the AssetMaster list from Body.Asset_GetAllMastersResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetMaster> EndAsset_GetAllMasters(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.Asset_GetAllMastersResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAsset_GetAllMasters(result);
            return retVal.Body.Asset_GetAllMastersResult;
        }

        /// <summary>
        /// Reads objType from index 0 of the array packed in Asset_GetAllMastersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_GetAllMasters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.AssetType objType = ((Assets.Application.Service.SystemDAS.AssetType)(inValues[0]));
            return this.BeginAsset_GetAllMasters(objType, callback, asyncState);
        }

        /// <summary>
        /// The AssetMaster list is wrapped as the only element of the results array.
        /// </summary>
        private object[] OnEndAsset_GetAllMasters(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetMaster> retVal = this.EndAsset_GetAllMasters(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Asset_GetAllMastersCompleted when a handler is attached; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnAsset_GetAllMastersCompleted(object state) {
            if ((this.Asset_GetAllMastersCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Asset_GetAllMastersCompleted(this, new Assets.Application.Service.SystemDAS.Asset_GetAllMastersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Asset_GetAllMastersAsync(Assets.Application.Service.SystemDAS.AssetType objType) {
            this.Asset_GetAllMastersAsync(objType, null);
        }

        /// <summary>
        /// Starts the masters request with lazily created delegates, like the other operations.
        /// </summary>
        public void Asset_GetAllMastersAsync(Assets.Application.Service.SystemDAS.AssetType objType, object userState) {
            if ((this.onBeginAsset_GetAllMastersDelegate == null)) {
                this.onBeginAsset_GetAllMastersDelegate = new BeginOperationDelegate(this.OnBeginAsset_GetAllMasters);
            }
            if ((this.onEndAsset_GetAllMastersDelegate == null)) {
                this.onEndAsset_GetAllMastersDelegate = new EndOperationDelegate(this.OnEndAsset_GetAllMasters);
            }
            if ((this.onAsset_GetAllMastersCompletedDelegate == null)) {
                this.onAsset_GetAllMastersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_GetAllMastersCompleted);
            }
            base.InvokeAsync(this.onBeginAsset_GetAllMastersDelegate, new object[] {
                        objType}, this.onEndAsset_GetAllMastersDelegate, this.onAsset_GetAllMastersCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginAssetCategories_Get(Assets.Application.Service.SystemDAS.AssetCategories_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetCategories_Get(request, callback, asyncState);
        }

        /// <summary>
        /// Parameterless operation: the request still receives a new, empty Body object before it
        /// is sent, so the message always has a Body even though nothing is set on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAssetCategories_Get(System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.AssetCategories_GetRequest inValue = new Assets.Application.Service.SystemDAS.AssetCategories_GetRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.AssetCategories_GetRequestBody();
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAssetCategories_Get(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.AssetCategories_GetResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndAssetCategories_Get(System.IAsyncResult result) {
            return base.Channel.EndAssetCategories_Get(result);
        }

        /// <summary>
        /// Returns the AssetCategory list from Body.AssetCategories_GetResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetCategory> EndAssetCategories_Get(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.AssetCategories_GetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAssetCategories_Get(result);
            return retVal.Body.AssetCategories_GetResult;
        }

        /// <summary>
        /// inValues is not read here. AssetCategories_GetAsync passes null for it, so reading any
        /// index in this method would throw.
        /// </summary>
        private System.IAsyncResult OnBeginAssetCategories_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginAssetCategories_Get(callback, asyncState);
        }

        /// <summary>
        /// Wraps the category list as the only element of the results array.
        /// </summary>
        private object[] OnEndAssetCategories_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetCategory> retVal = this.EndAssetCategories_Get(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AssetCategories_GetCompleted with the wrapped results when a handler is attached.
        /// </summary>
        private void OnAssetCategories_GetCompleted(object state) {
            if ((this.AssetCategories_GetCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AssetCategories_GetCompleted(this, new Assets.Application.Service.SystemDAS.AssetCategories_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AssetCategories_GetAsync() {
            this.AssetCategories_GetAsync(null);
        }

        /// <summary>
        /// Starts the category fetch with cached delegates, the same way as the other operations.
        /// </summary>
        public void AssetCategories_GetAsync(object userState) {
            if ((this.onBeginAssetCategories_GetDelegate == null)) {
                this.onBeginAssetCategories_GetDelegate = new BeginOperationDelegate(this.OnBeginAssetCategories_Get);
            }
            if ((this.onEndAssetCategories_GetDelegate == null)) {
                this.onEndAssetCategories_GetDelegate = new EndOperationDelegate(this.OnEndAssetCategories_Get);
            }
            if ((this.onAssetCategories_GetCompletedDelegate == null)) {
                this.onAssetCategories_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetCategories_GetCompleted);
            }
            // The argument array is null because the operation takes no parameters, and
            // OnBeginAssetCategories_Get never reads it.
            base.InvokeAsync(this.onBeginAssetCategories_GetDelegate, null, this.onEndAssetCategories_GetDelegate, this.onAssetCategories_GetCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginAssetCategories_Add(Assets.Application.Service.SystemDAS.AssetCategories_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetCategories_Add(request, callback, asyncState);
        }

        /// <summary>
        /// Copies objCategory into Body.objCategory; the category object is not validated before
        /// sending.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAssetCategories_Add(Assets.Application.Service.SystemDAS.AssetCategory objCategory, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.AssetCategories_AddRequest inValue = new Assets.Application.Service.SystemDAS.AssetCategories_AddRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.AssetCategories_AddRequestBody();
            inValue.Body.objCategory = objCategory;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAssetCategories_Add(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.AssetCategories_AddResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndAssetCategories_Add(System.IAsyncResult result) {
            return base.Channel.EndAssetCategories_Add(result);
        }

        /// <summary>
        /// Unlike Asset_Add, which yields a bool, this add yields a list of AssetCategory taken
        /// from Body.AssetCategories_AddResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetCategory> EndAssetCategories_Add(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.AssetCategories_AddResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAssetCategories_Add(result);
            return retVal.Body.AssetCategories_AddResult;
        }

        /// <summary>
        /// Reads the category from index 0 of the array packed by AssetCategories_AddAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAssetCategories_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.AssetCategory objCategory = ((Assets.Application.Service.SystemDAS.AssetCategory)(inValues[0]));
            return this.BeginAssetCategories_Add(objCategory, callback, asyncState);
        }

        /// <summary>
        /// The returned category list becomes the single element of the results array.
        /// </summary>
        private object[] OnEndAssetCategories_Add(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetCategory> retVal = this.EndAssetCategories_Add(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AssetCategories_AddCompleted only when a handler is attached.
        /// </summary>
        private void OnAssetCategories_AddCompleted(object state) {
            if ((this.AssetCategories_AddCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AssetCategories_AddCompleted(this, new Assets.Application.Service.SystemDAS.AssetCategories_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AssetCategories_AddAsync(Assets.Application.Service.SystemDAS.AssetCategory objCategory) {
            this.AssetCategories_AddAsync(objCategory, null);
        }

        /// <summary>
        /// Starts the category add; objCategory is packed alone at index 0.
        /// </summary>
        public void AssetCategories_AddAsync(Assets.Application.Service.SystemDAS.AssetCategory objCategory, object userState) {
            if ((this.onBeginAssetCategories_AddDelegate == null)) {
                this.onBeginAssetCategories_AddDelegate = new BeginOperationDelegate(this.OnBeginAssetCategories_Add);
            }
            if ((this.onEndAssetCategories_AddDelegate == null)) {
                this.onEndAssetCategories_AddDelegate = new EndOperationDelegate(this.OnEndAssetCategories_Add);
            }
            if ((this.onAssetCategories_AddCompletedDelegate == null)) {
                this.onAssetCategories_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetCategories_AddCompleted);
            }
            base.InvokeAsync(this.onBeginAssetCategories_AddDelegate, new object[] {
                        objCategory}, this.onEndAssetCategories_AddDelegate, this.onAssetCategories_AddCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginNotificaton_Search(Assets.Application.Service.SystemDAS.Notificaton_SearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNotificaton_Search(request, callback, asyncState);
        }

        /// <summary>
        /// Same shape as Asset_Search, with the text in Body.Search, but it uses its own request
        /// type and returns ApprovalItemDefinition items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginNotificaton_Search(string Search, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.Notificaton_SearchRequest inValue = new Assets.Application.Service.SystemDAS.Notificaton_SearchRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.Notificaton_SearchRequestBody();
            inValue.Body.Search = Search;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginNotificaton_Search(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.Notificaton_SearchResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndNotificaton_Search(System.IAsyncResult result) {
            return base.Channel.EndNotificaton_Search(result);
        }

        /// <summary>
        /// Returns Body.Notificaton_SearchResult, the ApprovalItemDefinition list from the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ApprovalItemDefinition> EndNotificaton_Search(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.Notificaton_SearchResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndNotificaton_Search(result);
            return retVal.Body.Notificaton_SearchResult;
        }

        /// <summary>
        /// Reads the search text from index 0 of the array packed in Notificaton_SearchAsync; a
        /// null string passes through the cast.
        /// </summary>
        private System.IAsyncResult OnBeginNotificaton_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Search = ((string)(inValues[0]));
            return this.BeginNotificaton_Search(Search, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ApprovalItemDefinition list as the only element of the results array.
        /// </summary>
        private object[] OnEndNotificaton_Search(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ApprovalItemDefinition> retVal = this.EndNotificaton_Search(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Notificaton_SearchCompleted with the wrapped results when a handler is attached.
        /// </summary>
        private void OnNotificaton_SearchCompleted(object state) {
            if ((this.Notificaton_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Notificaton_SearchCompleted(this, new Assets.Application.Service.SystemDAS.Notificaton_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Notificaton_SearchAsync(string Search) {
            this.Notificaton_SearchAsync(Search, null);
        }

        /// <summary>
        /// Starts the notification search; its delegate fields are separate from those of
        /// Asset_Search, even though both searches take a single string.
        /// </summary>
        public void Notificaton_SearchAsync(string Search, object userState) {
            if ((this.onBeginNotificaton_SearchDelegate == null)) {
                this.onBeginNotificaton_SearchDelegate = new BeginOperationDelegate(this.OnBeginNotificaton_Search);
            }
            if ((this.onEndNotificaton_SearchDelegate == null)) {
                this.onEndNotificaton_SearchDelegate = new EndOperationDelegate(this.OnEndNotificaton_Search);
            }
            if ((this.onNotificaton_SearchCompletedDelegate == null)) {
                this.onNotificaton_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotificaton_SearchCompleted);
            }
            base.InvokeAsync(this.onBeginNotificaton_SearchDelegate, new object[] {
                        Search}, this.onEndNotificaton_SearchDelegate, this.onNotificaton_SearchCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation is not wrapped: the Guid goes straight to the channel as a parameter
        /// instead of inside a request Body, so it has no private typed Begin overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginSecurityGroup_Del(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityGroup_Del(Id, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing. Success is known only because End returns without throwing, and a
        /// remote failure is thrown from this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndSecurityGroup_Del(System.IAsyncResult result) {
            base.Channel.EndSecurityGroup_Del(result);
        }

        /// <summary>
        /// Unboxes index 0 to Guid. Because Guid is a value type, a null or non-Guid element throws
        /// here instead of passing through. With no typed overload, the explicit interface member
        /// is called directly through the cast.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityGroup_Del(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginSecurityGroup_Del(Id, callback, asyncState);
        }

        /// <summary>
        /// No result value exists, so this returns null instead of an array after ending the call.
        /// </summary>
        private object[] OnEndSecurityGroup_Del(System.IAsyncResult result) {
            ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndSecurityGroup_Del(result);
            // A null return leaves the completion args with no Results, which is why the completed
            // handler below does not read them.
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, which carries only the error, the cancel flag and
        /// the user state, since a delete yields no data.
        /// </summary>
        private void OnSecurityGroup_DelCompleted(object state) {
            if ((this.SecurityGroup_DelCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityGroup_DelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SecurityGroup_DelAsync(System.Guid Id) {
            this.SecurityGroup_DelAsync(Id, null);
        }

        /// <summary>
        /// Starts the delete; Id is boxed into a one-element array that OnBeginSecurityGroup_Del
        /// unboxes.
        /// </summary>
        public void SecurityGroup_DelAsync(System.Guid Id, object userState) {
            if ((this.onBeginSecurityGroup_DelDelegate == null)) {
                this.onBeginSecurityGroup_DelDelegate = new BeginOperationDelegate(this.OnBeginSecurityGroup_Del);
            }
            if ((this.onEndSecurityGroup_DelDelegate == null)) {
                this.onEndSecurityGroup_DelDelegate = new EndOperationDelegate(this.OnEndSecurityGroup_Del);
            }
            if ((this.onSecurityGroup_DelCompletedDelegate == null)) {
                this.onSecurityGroup_DelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityGroup_DelCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityGroup_DelDelegate, new object[] {
                        Id}, this.onEndSecurityGroup_DelDelegate, this.onSecurityGroup_DelCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginSecurityGroup_Add(Assets.Application.Service.SystemDAS.SecurityGroup_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityGroup_Add(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps objGroup in Body.objGroup, like the other wrapped adds; the group object is not
        /// checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSecurityGroup_Add(Assets.Application.Service.SystemDAS.SecurityGroup objGroup, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.SecurityGroup_AddRequest inValue = new Assets.Application.Service.SystemDAS.SecurityGroup_AddRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.SecurityGroup_AddRequestBody();
            inValue.Body.objGroup = objGroup;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginSecurityGroup_Add(inValue, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.SecurityGroup_AddResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndSecurityGroup_Add(System.IAsyncResult result) {
            return base.Channel.EndSecurityGroup_Add(result);
        }

        /// <summary>
        /// Returns the bool from Body.SecurityGroup_AddResult, the same result shape as Asset_Add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndSecurityGroup_Add(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.SecurityGroup_AddResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndSecurityGroup_Add(result);
            return retVal.Body.SecurityGroup_AddResult;
        }

        /// <summary>
        /// Reads the SecurityGroup from index 0 of the argument array; a null element casts to
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityGroup_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.SecurityGroup objGroup = ((Assets.Application.Service.SystemDAS.SecurityGroup)(inValues[0]));
            return this.BeginSecurityGroup_Add(objGroup, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool as the only element of the results array that InvokeAsync passes to the
        /// completion callback.
        /// </summary>
        private object[] OnEndSecurityGroup_Add(System.IAsyncResult result) {
            bool retVal = this.EndSecurityGroup_Add(result);
            return new object[] {
                    retVal};
        }
    }
}
