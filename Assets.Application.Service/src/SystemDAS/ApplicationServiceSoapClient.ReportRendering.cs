/*
 * Exposes the contract operations SaveReport, LoadConfiguration, RenderingInteractions,
 * RequestFromUserRenderReport, ExportDocument, PrepareRequestFromUserVariables,
 * InteractiveDataBandSelection, RenderReportFromID, RenderReport and TestConnection through the
 * event-based asynchronous pattern of ClientBase. For each operation, a public XAsync method
 * lazily creates three delegates and passes them, with the arguments boxed into an object array,
 * to InvokeAsync. The begin adapter unboxes that array and calls a private overload that builds
 * the request message and its Body. That overload goes through an explicit interface
 * implementation to the channel. On completion, the end adapter unwraps the Body result into a
 * one-element array, and the completed callback raises the matching XCompleted event. The cached
 * delegate fields belong to the client instance and are reused by every later call of the same
 * operation.
 */
namespace Assets.Application.Service.SystemDAS {
    using System.ServiceModel;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Boxes Id at index 0 and buffer at index 1, so OnBeginSaveReport must read them in that
        /// order. The method returns as soon as the call is queued, and the outcome arrives later
        /// through onSaveReportCompletedDelegate.
        /// </summary>
        public void SaveReportAsync(System.Guid Id, byte[] buffer, object userState) {
            // Each of the three delegates is created only on the first call on this client
            // instance and reused after that, so repeated calls allocate no new delegates.
            if ((this.onBeginSaveReportDelegate == null)) {
                this.onBeginSaveReportDelegate = new BeginOperationDelegate(this.OnBeginSaveReport);
            }
            if ((this.onEndSaveReportDelegate == null)) {
                this.onEndSaveReportDelegate = new EndOperationDelegate(this.OnEndSaveReport);
            }
            if ((this.onSaveReportCompletedDelegate == null)) {
                this.onSaveReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveReportCompleted);
            }
            // InvokeAsync calls the begin delegate with the array. When the channel completes, it
            // calls the end delegate and posts the completed callback with an
            // InvokeAsyncCompletedEventArgs holding results, error, the cancel flag and userState.
            // An exception thrown while ending the call reaches the handler as Error instead of
            // being thrown to the caller of SaveReportAsync.
            base.InvokeAsync(this.onBeginSaveReportDelegate, new object[] {
                        Id,
                        buffer}, this.onEndSaveReportDelegate, this.onSaveReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped request message to the channel proxy unchanged. Because it is an
        /// explicit implementation, it can only be called through an ApplicationServiceSoap
        /// reference. EditorBrowsable Advanced hides it from ordinary member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginLoadConfiguration(LoadConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLoadConfiguration(System.AsyncCallback callback, object asyncState) {
            LoadConfigurationRequest inValue = new LoadConfigurationRequest();
            inValue.Body = new LoadConfigurationRequestBody();
            // The cast is needed because explicit interface members are not visible through
            // `this`. Without it, no overload taking a LoadConfigurationRequest would be found and
            // the call would not compile.
            return ((ApplicationServiceSoap)(this)).BeginLoadConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadConfigurationResponse ApplicationServiceSoap.EndLoadConfiguration(System.IAsyncResult result) {
            return base.Channel.EndLoadConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndLoadConfiguration(System.IAsyncResult result) {
            LoadConfigurationResponse retVal = ((ApplicationServiceSoap)(this)).EndLoadConfiguration(result);
            // Reads the single result field out of the response Body. This is the only value
            // handed on to OnEndLoadConfiguration.
            return retVal.Body.LoadConfigurationResult;
        }
        
        /// <summary>
        /// The inValues array is ignored because LoadConfigurationAsync passes null. Indexing into
        /// it here would throw.
        /// </summary>
        private System.IAsyncResult OnBeginLoadConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLoadConfiguration(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one result in a one-element array. InvokeAsync stores this array as the
        /// Results of the completion args, so the string sits at index 0.
        /// </summary>
        private object[] OnEndLoadConfiguration(System.IAsyncResult result) {
            string retVal = this.EndLoadConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts after the call ends. If no
        /// handler is subscribed, the result and any error are dropped without notice.
        /// </summary>
        private void OnLoadConfigurationCompleted(object state) {
            if ((this.LoadConfigurationCompleted != null)) {
                // The state passed in is the InvokeAsyncCompletedEventArgs built by InvokeAsync.
                // Any other object would make this cast throw.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // args, so handlers receive a typed args object instead of the generic one.
                this.LoadConfigurationCompleted(this, new LoadConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload. With a null userState, handlers cannot use UserState to tell
        /// overlapping LoadConfiguration calls apart.
        /// </summary>
        public void LoadConfigurationAsync() {
            this.LoadConfigurationAsync(null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching as the other XAsync methods. The difference is
        /// that no argument array is built.
        /// </summary>
        public void LoadConfigurationAsync(object userState) {
            if ((this.onBeginLoadConfigurationDelegate == null)) {
                this.onBeginLoadConfigurationDelegate = new BeginOperationDelegate(this.OnBeginLoadConfiguration);
            }
            if ((this.onEndLoadConfigurationDelegate == null)) {
                this.onEndLoadConfigurationDelegate = new EndOperationDelegate(this.OnEndLoadConfiguration);
            }
            if ((this.onLoadConfigurationCompletedDelegate == null)) {
                this.onLoadConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadConfigurationCompleted);
            }
            // Passes null as inValues because the operation takes no arguments, which is why
            // OnBeginLoadConfiguration never reads them.
            base.InvokeAsync(this.onBeginLoadConfigurationDelegate, null, this.onEndLoadConfigurationDelegate, this.onLoadConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginRenderingInteractions(RenderingInteractionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderingInteractions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRenderingInteractions(System.Guid Id, string xml, System.AsyncCallback callback, object asyncState) {
            RenderingInteractionsRequest inValue = new RenderingInteractionsRequest();
            inValue.Body = new RenderingInteractionsRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            // Calls through the interface cast so the explicit implementation above is used. The
            // private overload has a different parameter list and cannot take the request object.
            return ((ApplicationServiceSoap)(this)).BeginRenderingInteractions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderingInteractionsResponse ApplicationServiceSoap.EndRenderingInteractions(System.IAsyncResult result) {
            return base.Channel.EndRenderingInteractions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndRenderingInteractions(System.IAsyncResult result) {
            RenderingInteractionsResponse retVal = ((ApplicationServiceSoap)(this)).EndRenderingInteractions(result);
            return retVal.Body.RenderingInteractionsResult;
        }
        
        /// <summary>
        /// Unboxes the arguments in the order RenderingInteractionsAsync packed them. For inValues
        /// = { someGuid, "&lt;a/&gt;" }, Id becomes someGuid and xml becomes "&lt;a/&gt;". If the
        /// order were swapped, the (System.Guid) unbox at index 0 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRenderingInteractions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            string xml = ((string)(inValues[1]));
            return this.BeginRenderingInteractions(Id, xml, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element result array becomes Results in the completion args. Index 0 holds the
        /// string returned by the service.
        /// </summary>
        private object[] OnEndRenderingInteractions(System.IAsyncResult result) {
            string retVal = this.EndRenderingInteractions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RenderingInteractionsCompleted on the context captured by InvokeAsync. When
        /// nothing is subscribed, the completion is discarded.
        /// </summary>
        private void OnRenderingInteractionsCompleted(object state) {
            if ((this.RenderingInteractionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RenderingInteractionsCompleted(this, new RenderingInteractionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState, leaving UserState null in the completed
        /// event.
        /// </summary>
        public void RenderingInteractionsAsync(System.Guid Id, string xml) {
            this.RenderingInteractionsAsync(Id, xml, null);
        }
        
        /// <summary>
        /// Builds the argument array { Id, xml }, whose positions OnBeginRenderingInteractions
        /// depends on, and reuses the delegates cached on this instance after the first call.
        /// </summary>
        public void RenderingInteractionsAsync(System.Guid Id, string xml, object userState) {
            if ((this.onBeginRenderingInteractionsDelegate == null)) {
                this.onBeginRenderingInteractionsDelegate = new BeginOperationDelegate(this.OnBeginRenderingInteractions);
            }
            if ((this.onEndRenderingInteractionsDelegate == null)) {
                this.onEndRenderingInteractionsDelegate = new EndOperationDelegate(this.OnEndRenderingInteractions);
            }
            if ((this.onRenderingInteractionsCompletedDelegate == null)) {
                this.onRenderingInteractionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderingInteractionsCompleted);
            }
            // Results and errors come back only through RenderingInteractionsCompleted. This
            // method itself returns before the service replies.
            base.InvokeAsync(this.onBeginRenderingInteractionsDelegate, new object[] {
                        Id,
                        xml}, this.onEndRenderingInteractionsDelegate, this.onRenderingInteractionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginRequestFromUserRenderReport(RequestFromUserRenderReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestFromUserRenderReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRequestFromUserRenderReport(System.Guid Id, string xml, System.AsyncCallback callback, object asyncState) {
            RequestFromUserRenderReportRequest inValue = new RequestFromUserRenderReportRequest();
            inValue.Body = new RequestFromUserRenderReportRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            // Uses the interface cast to reach the explicit implementation, in the same way as the
            // other private Begin overloads.
            return ((ApplicationServiceSoap)(this)).BeginRequestFromUserRenderReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RequestFromUserRenderReportResponse ApplicationServiceSoap.EndRequestFromUserRenderReport(System.IAsyncResult result) {
            return base.Channel.EndRequestFromUserRenderReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndRequestFromUserRenderReport(System.IAsyncResult result) {
            RequestFromUserRenderReportResponse retVal = ((ApplicationServiceSoap)(this)).EndRequestFromUserRenderReport(result);
            return retVal.Body.RequestFromUserRenderReportResult;
        }
        
        /// <summary>
        /// Reads Id from index 0 and xml from index 1, matching the array built in
        /// RequestFromUserRenderReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequestFromUserRenderReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            string xml = ((string)(inValues[1]));
            return this.BeginRequestFromUserRenderReport(Id, xml, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string result at index 0 of the array InvokeAsync keeps as Results.
        /// </summary>
        private object[] OnEndRequestFromUserRenderReport(System.IAsyncResult result) {
            string retVal = this.EndRequestFromUserRenderReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when RequestFromUserRenderReportCompleted has no subscribers. Otherwise it
        /// re-wraps the generic completion args into the typed ones.
        /// </summary>
        private void OnRequestFromUserRenderReportCompleted(object state) {
            if ((this.RequestFromUserRenderReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RequestFromUserRenderReportCompleted(this, new RequestFromUserRenderReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void RequestFromUserRenderReportAsync(System.Guid Id, string xml) {
            this.RequestFromUserRenderReportAsync(Id, xml, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates once and reuses them. The Id, xml order
        /// in the array must stay in step with OnBeginRequestFromUserRenderReport.
        /// </summary>
        public void RequestFromUserRenderReportAsync(System.Guid Id, string xml, object userState) {
            if ((this.onBeginRequestFromUserRenderReportDelegate == null)) {
                this.onBeginRequestFromUserRenderReportDelegate = new BeginOperationDelegate(this.OnBeginRequestFromUserRenderReport);
            }
            if ((this.onEndRequestFromUserRenderReportDelegate == null)) {
                this.onEndRequestFromUserRenderReportDelegate = new EndOperationDelegate(this.OnEndRequestFromUserRenderReport);
            }
            if ((this.onRequestFromUserRenderReportCompletedDelegate == null)) {
                this.onRequestFromUserRenderReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestFromUserRenderReportCompleted);
            }
            base.InvokeAsync(this.onBeginRequestFromUserRenderReportDelegate, new object[] {
                        Id,
                        xml}, this.onEndRequestFromUserRenderReportDelegate, this.onRequestFromUserRenderReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginExportDocument(ExportDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportDocument(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginExportDocument(string xml, System.AsyncCallback callback, object asyncState) {
            ExportDocumentRequest inValue = new ExportDocumentRequest();
            inValue.Body = new ExportDocumentRequestBody();
            inValue.Body.xml = xml;
            // The interface cast selects the explicit BeginExportDocument. A direct call would
            // find only this private overload, which takes a string.
            return ((ApplicationServiceSoap)(this)).BeginExportDocument(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportDocumentResponse ApplicationServiceSoap.EndExportDocument(System.IAsyncResult result) {
            return base.Channel.EndExportDocument(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private byte[] EndExportDocument(System.IAsyncResult result) {
            ExportDocumentResponse retVal = ((ApplicationServiceSoap)(this)).EndExportDocument(result);
            return retVal.Body.ExportDocumentResult;
        }
        
        private System.IAsyncResult OnBeginExportDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only one argument was packed, so xml is read from index 0. An array built with Id
            // first would fail this string cast.
            string xml = ((string)(inValues[0]));
            return this.BeginExportDocument(xml, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte[] result as the single element of the Results array.
        /// </summary>
        private object[] OnEndExportDocument(System.IAsyncResult result) {
            byte[] retVal = this.EndExportDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ExportDocumentCompletedEventArgs from the generic args only when a handler is
        /// attached.
        /// </summary>
        private void OnExportDocumentCompleted(object state) {
            if ((this.ExportDocumentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportDocumentCompleted(this, new ExportDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExportDocumentAsync(string xml) {
            this.ExportDocumentAsync(xml, null);
        }
        
        /// <summary>
        /// Packs { xml } as a one-element array, which OnBeginExportDocument reads at index 0.
        /// </summary>
        public void ExportDocumentAsync(string xml, object userState) {
            if ((this.onBeginExportDocumentDelegate == null)) {
                this.onBeginExportDocumentDelegate = new BeginOperationDelegate(this.OnBeginExportDocument);
            }
            if ((this.onEndExportDocumentDelegate == null)) {
                this.onEndExportDocumentDelegate = new EndOperationDelegate(this.OnEndExportDocument);
            }
            if ((this.onExportDocumentCompletedDelegate == null)) {
                this.onExportDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportDocumentCompleted);
            }
            // The document bytes reach callers only through ExportDocumentCompleted, after the
            // channel call ends.
            base.InvokeAsync(this.onBeginExportDocumentDelegate, new object[] {
                        xml}, this.onEndExportDocumentDelegate, this.onExportDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPrepareRequestFromUserVariables(PrepareRequestFromUserVariablesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrepareRequestFromUserVariables(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPrepareRequestFromUserVariables(System.Guid Id, string xml, System.AsyncCallback callback, object asyncState) {
            PrepareRequestFromUserVariablesRequest inValue = new PrepareRequestFromUserVariablesRequest();
            inValue.Body = new PrepareRequestFromUserVariablesRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            // Reaches the explicit interface implementation through the cast, because the private
            // overload's signature cannot take the request object.
            return ((ApplicationServiceSoap)(this)).BeginPrepareRequestFromUserVariables(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareRequestFromUserVariablesResponse ApplicationServiceSoap.EndPrepareRequestFromUserVariables(System.IAsyncResult result) {
            return base.Channel.EndPrepareRequestFromUserVariables(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndPrepareRequestFromUserVariables(System.IAsyncResult result) {
            PrepareRequestFromUserVariablesResponse retVal = ((ApplicationServiceSoap)(this)).EndPrepareRequestFromUserVariables(result);
            return retVal.Body.PrepareRequestFromUserVariablesResult;
        }
        
        /// <summary>
        /// Index 0 is unboxed as the Guid and index 1 is cast to string, mirroring the packing
        /// order in PrepareRequestFromUserVariablesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPrepareRequestFromUserVariables(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            string xml = ((string)(inValues[1]));
            return this.BeginPrepareRequestFromUserVariables(Id, xml, callback, asyncState);
        }
        
        /// <summary>
        /// The returned string becomes Results[0] of the completion args.
        /// </summary>
        private object[] OnEndPrepareRequestFromUserVariables(System.IAsyncResult result) {
            string retVal = this.EndPrepareRequestFromUserVariables(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Silently skips notification when PrepareRequestFromUserVariablesCompleted has no
        /// handlers.
        /// </summary>
        private void OnPrepareRequestFromUserVariablesCompleted(object state) {
            if ((this.PrepareRequestFromUserVariablesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PrepareRequestFromUserVariablesCompleted(this, new PrepareRequestFromUserVariablesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PrepareRequestFromUserVariablesAsync(System.Guid Id, string xml) {
            this.PrepareRequestFromUserVariablesAsync(Id, xml, null);
        }
        
        /// <summary>
        /// Lazily caches this operation's three delegates and packs { Id, xml } in the order the
        /// begin adapter expects.
        /// </summary>
        public void PrepareRequestFromUserVariablesAsync(System.Guid Id, string xml, object userState) {
            if ((this.onBeginPrepareRequestFromUserVariablesDelegate == null)) {
                this.onBeginPrepareRequestFromUserVariablesDelegate = new BeginOperationDelegate(this.OnBeginPrepareRequestFromUserVariables);
            }
            if ((this.onEndPrepareRequestFromUserVariablesDelegate == null)) {
                this.onEndPrepareRequestFromUserVariablesDelegate = new EndOperationDelegate(this.OnEndPrepareRequestFromUserVariables);
            }
            if ((this.onPrepareRequestFromUserVariablesCompletedDelegate == null)) {
                this.onPrepareRequestFromUserVariablesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrepareRequestFromUserVariablesCompleted);
            }
            base.InvokeAsync(this.onBeginPrepareRequestFromUserVariablesDelegate, new object[] {
                        Id,
                        xml}, this.onEndPrepareRequestFromUserVariablesDelegate, this.onPrepareRequestFromUserVariablesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginInteractiveDataBandSelection(InteractiveDataBandSelectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInteractiveDataBandSelection(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInteractiveDataBandSelection(System.Guid Id, string xml, System.AsyncCallback callback, object asyncState) {
            InteractiveDataBandSelectionRequest inValue = new InteractiveDataBandSelectionRequest();
            inValue.Body = new InteractiveDataBandSelectionRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            // Uses the interface cast to call the explicit implementation, which does the channel
            // forwarding.
            return ((ApplicationServiceSoap)(this)).BeginInteractiveDataBandSelection(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InteractiveDataBandSelectionResponse ApplicationServiceSoap.EndInteractiveDataBandSelection(System.IAsyncResult result) {
            return base.Channel.EndInteractiveDataBandSelection(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndInteractiveDataBandSelection(System.IAsyncResult result) {
            InteractiveDataBandSelectionResponse retVal = ((ApplicationServiceSoap)(this)).EndInteractiveDataBandSelection(result);
            return retVal.Body.InteractiveDataBandSelectionResult;
        }
        
        /// <summary>
        /// Relies on the array layout { Id, xml } set up in InteractiveDataBandSelectionAsync. A
        /// mismatch throws at the unbox or the cast.
        /// </summary>
        private System.IAsyncResult OnBeginInteractiveDataBandSelection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            string xml = ((string)(inValues[1]));
            return this.BeginInteractiveDataBandSelection(Id, xml, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array keeps the result at a fixed index 0 for the typed event args.
        /// </summary>
        private object[] OnEndInteractiveDataBandSelection(System.IAsyncResult result) {
            string retVal = this.EndInteractiveDataBandSelection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InteractiveDataBandSelectionCompleted through the posted callback, but only when
        /// a handler is subscribed.
        /// </summary>
        private void OnInteractiveDataBandSelectionCompleted(object state) {
            if ((this.InteractiveDataBandSelectionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InteractiveDataBandSelectionCompleted(this, new InteractiveDataBandSelectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InteractiveDataBandSelectionAsync(System.Guid Id, string xml) {
            this.InteractiveDataBandSelectionAsync(Id, xml, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use only, then starts the call and returns without
        /// waiting for the reply.
        /// </summary>
        public void InteractiveDataBandSelectionAsync(System.Guid Id, string xml, object userState) {
            if ((this.onBeginInteractiveDataBandSelectionDelegate == null)) {
                this.onBeginInteractiveDataBandSelectionDelegate = new BeginOperationDelegate(this.OnBeginInteractiveDataBandSelection);
            }
            if ((this.onEndInteractiveDataBandSelectionDelegate == null)) {
                this.onEndInteractiveDataBandSelectionDelegate = new EndOperationDelegate(this.OnEndInteractiveDataBandSelection);
            }
            if ((this.onInteractiveDataBandSelectionCompletedDelegate == null)) {
                this.onInteractiveDataBandSelectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInteractiveDataBandSelectionCompleted);
            }
            base.InvokeAsync(this.onBeginInteractiveDataBandSelectionDelegate, new object[] {
                        Id,
                        xml}, this.onEndInteractiveDataBandSelectionDelegate, this.onInteractiveDataBandSelectionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginRenderReportFromID(RenderReportFromIDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderReportFromID(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRenderReportFromID(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            RenderReportFromIDRequest inValue = new RenderReportFromIDRequest();
            inValue.Body = new RenderReportFromIDRequestBody();
            inValue.Body.Id = Id;
            // The interface cast reaches the explicit Begin implementation, in the same way as in
            // the other operations.
            return ((ApplicationServiceSoap)(this)).BeginRenderReportFromID(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderReportFromIDResponse ApplicationServiceSoap.EndRenderReportFromID(System.IAsyncResult result) {
            return base.Channel.EndRenderReportFromID(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndRenderReportFromID(System.IAsyncResult result) {
            RenderReportFromIDResponse retVal = ((ApplicationServiceSoap)(this)).EndRenderReportFromID(result);
            return retVal.Body.RenderReportFromIDResult;
        }
        
        /// <summary>
        /// Reads just index 0 as a Guid, because RenderReportFromIDAsync packs a one-element array.
        /// </summary>
        private System.IAsyncResult OnBeginRenderReportFromID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginRenderReportFromID(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result so InvokeAsync can expose it as Results[0].
        /// </summary>
        private object[] OnEndRenderReportFromID(System.IAsyncResult result) {
            string retVal = this.EndRenderReportFromID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into RenderReportFromIDCompletedEventArgs when a
        /// handler exists, and otherwise drops them.
        /// </summary>
        private void OnRenderReportFromIDCompleted(object state) {
            if ((this.RenderReportFromIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RenderReportFromIDCompleted(this, new RenderReportFromIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RenderReportFromIDAsync(System.Guid Id) {
            this.RenderReportFromIDAsync(Id, null);
        }
        
        /// <summary>
        /// Packs { Id } as the only argument and reuses the delegates cached on this instance.
        /// </summary>
        public void RenderReportFromIDAsync(System.Guid Id, object userState) {
            if ((this.onBeginRenderReportFromIDDelegate == null)) {
                this.onBeginRenderReportFromIDDelegate = new BeginOperationDelegate(this.OnBeginRenderReportFromID);
            }
            if ((this.onEndRenderReportFromIDDelegate == null)) {
                this.onEndRenderReportFromIDDelegate = new EndOperationDelegate(this.OnEndRenderReportFromID);
            }
            if ((this.onRenderReportFromIDCompletedDelegate == null)) {
                this.onRenderReportFromIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderReportFromIDCompleted);
            }
            base.InvokeAsync(this.onBeginRenderReportFromIDDelegate, new object[] {
                        Id}, this.onEndRenderReportFromIDDelegate, this.onRenderReportFromIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginRenderReport(RenderReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRenderReport(System.Guid Id, string xml, System.AsyncCallback callback, object asyncState) {
            RenderReportRequest inValue = new RenderReportRequest();
            inValue.Body = new RenderReportRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.xml = xml;
            // Calls through the interface so the explicit implementation, and not this overload,
            // handles the channel call.
            return ((ApplicationServiceSoap)(this)).BeginRenderReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderReportResponse ApplicationServiceSoap.EndRenderReport(System.IAsyncResult result) {
            return base.Channel.EndRenderReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndRenderReport(System.IAsyncResult result) {
            RenderReportResponse retVal = ((ApplicationServiceSoap)(this)).EndRenderReport(result);
            return retVal.Body.RenderReportResult;
        }
        
        /// <summary>
        /// Unboxes Id at index 0 and xml at index 1, the order RenderReportAsync uses when building
        /// the array.
        /// </summary>
        private System.IAsyncResult OnBeginRenderReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            string xml = ((string)(inValues[1]));
            return this.BeginRenderReport(Id, xml, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string result at index 0 of the Results array.
        /// </summary>
        private object[] OnEndRenderReport(System.IAsyncResult result) {
            string retVal = this.EndRenderReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RenderReportCompleted with typed args built from the posted completion state,
        /// when anyone is listening.
        /// </summary>
        private void OnRenderReportCompleted(object state) {
            if ((this.RenderReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RenderReportCompleted(this, new RenderReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RenderReportAsync(System.Guid Id, string xml) {
            this.RenderReportAsync(Id, xml, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's delegates, then queues the call with { Id, xml }. The
        /// outcome, including any error, is reported only through RenderReportCompleted.
        /// </summary>
        public void RenderReportAsync(System.Guid Id, string xml, object userState) {
            if ((this.onBeginRenderReportDelegate == null)) {
                this.onBeginRenderReportDelegate = new BeginOperationDelegate(this.OnBeginRenderReport);
            }
            if ((this.onEndRenderReportDelegate == null)) {
                this.onEndRenderReportDelegate = new EndOperationDelegate(this.OnEndRenderReport);
            }
            if ((this.onRenderReportCompletedDelegate == null)) {
                this.onRenderReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderReportCompleted);
            }
            base.InvokeAsync(this.onBeginRenderReportDelegate, new object[] {
                        Id,
                        xml}, this.onEndRenderReportDelegate, this.onRenderReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginTestConnection(TestConnectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConnection(request, callback, asyncState);
        }
    }
}
