/*
 * Exposes several SOAP service operations to callers as event-based asynchronous calls, layered
 * over the channel's Begin/End pairs. A public XAsync method caches three delegates on first use
 * and hands them, with its arguments packed into an object array, to ClientBase.InvokeAsync. That
 * base call runs OnBeginX, which unpacks the array and calls a private Begin overload; that
 * overload wraps the arguments in a request message and starts the channel call through the
 * explicit interface member. When the channel finishes, OnEndX calls a private End overload, which
 * takes the result out of the response body and returns it in an object array. OnXCompleted then
 * turns the base event args into the operation's typed args and raises XCompleted if a handler is
 * attached.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Assets.Application.Service.SystemDAS {
    using System.ServiceModel;
    
    
    /// <remarks/>
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Wraps the raw xml string in a TestConnectionRequest and its body, then starts the call
        /// through the ApplicationServiceSoap interface. The cast is needed because the
        /// request-typed Begin is an explicit interface member, so it is not reachable as an
        /// ordinary member of this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginTestConnection(string xml, System.AsyncCallback callback, object asyncState) {
            TestConnectionRequest inValue = new TestConnectionRequest();
            inValue.Body = new TestConnectionRequestBody();
            inValue.Body.xml = xml;
            return ((ApplicationServiceSoap)(this)).BeginTestConnection(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that hands the IAsyncResult straight to the channel. The
        /// channel's End call returns the response message, or rethrows any fault or communication
        /// error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        TestConnectionResponse ApplicationServiceSoap.EndTestConnection(System.IAsyncResult result) {
            return base.Channel.EndTestConnection(result);
        }
        
        /// <summary>
        /// Has the same parameter list as the explicit End above, so the cast to
        /// ApplicationServiceSoap is what selects the interface member. Without the cast,
        /// this.EndTestConnection(result) would bind to this method and recurse endlessly. Returns
        /// only TestConnectionResult from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndTestConnection(System.IAsyncResult result) {
            TestConnectionResponse retVal = ((ApplicationServiceSoap)(this)).EndTestConnection(result);
            return retVal.Body.TestConnectionResult;
        }
        
        /// <summary>
        /// Fits BeginOperationDelegate for InvokeAsync. inValues is the array built in
        /// TestConnectionAsync, so index 0 must stay the xml string or the cast fails.
        /// </summary>
        private System.IAsyncResult OnBeginTestConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.BeginTestConnection(xml, callback, asyncState);
        }
        
        /// <summary>
        /// Fits EndOperationDelegate; the one-element array returned here becomes e.Results in
        /// OnTestConnectionCompleted. If the End call throws, the exception leaves this method and
        /// InvokeAsync reports it as e.Error instead.
        /// </summary>
        private object[] OnEndTestConnection(System.IAsyncResult result) {
            string retVal = this.EndTestConnection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the end delegate has run;
        /// state is the InvokeAsyncCompletedEventArgs it built. With no subscriber, the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnTestConnectionCompleted(object state) {
            if ((this.TestConnectionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestConnectionCompleted(this, new TestConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestConnectionAsync(string xml) {
            // Passes a null userState, so UserState in the completed event is null for calls
            // started this way.
            this.TestConnectionAsync(xml, null);
        }
        
        /// <remarks/>
        public void TestConnectionAsync(string xml, object userState) {
            // The three delegates are created only when their fields are still null and are then
            // reused by every later call on this client instance.
            if ((this.onBeginTestConnectionDelegate == null)) {
                this.onBeginTestConnectionDelegate = new BeginOperationDelegate(this.OnBeginTestConnection);
            }
            if ((this.onEndTestConnectionDelegate == null)) {
                this.onEndTestConnectionDelegate = new EndOperationDelegate(this.OnEndTestConnection);
            }
            if ((this.onTestConnectionCompletedDelegate == null)) {
                this.onTestConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConnectionCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, runs the end delegate when the
            // channel completes, then posts the completion callback along with userState. The
            // completion callback goes through the synchronization context captured when the call
            // started. The array order is the order OnBeginTestConnection reads it back.
            base.InvokeAsync(this.onBeginTestConnectionDelegate, new object[] {
                        xml}, this.onEndTestConnectionDelegate, this.onTestConnectionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts BuildObjects on the channel with a request that is already built. The private
        /// string overload below reaches this member only through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginBuildObjects(BuildObjectsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildObjects(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts xml into a new BuildObjectsRequestBody before starting the call, so users of the
        /// async API never build message types themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBuildObjects(string xml, System.AsyncCallback callback, object asyncState) {
            BuildObjectsRequest inValue = new BuildObjectsRequest();
            inValue.Body = new BuildObjectsRequestBody();
            inValue.Body.xml = xml;
            return ((ApplicationServiceSoap)(this)).BeginBuildObjects(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the whole response message; a failure in the service
        /// call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BuildObjectsResponse ApplicationServiceSoap.EndBuildObjects(System.IAsyncResult result) {
            return base.Channel.EndBuildObjects(result);
        }
        
        /// <summary>
        /// Takes BuildObjectsResult from the response body. The interface cast keeps the call from
        /// binding back to this method, since both End members take the same single parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndBuildObjects(System.IAsyncResult result) {
            BuildObjectsResponse retVal = ((ApplicationServiceSoap)(this)).EndBuildObjects(result);
            return retVal.Body.BuildObjectsResult;
        }
        
        /// <summary>
        /// Index 0 holds the xml that BuildObjectsAsync placed in the array.
        /// </summary>
        private System.IAsyncResult OnBeginBuildObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.BeginBuildObjects(xml, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string result at index 0 of the array that InvokeAsync passes on as the
        /// completed event's results.
        /// </summary>
        private object[] OnEndBuildObjects(System.IAsyncResult result) {
            string retVal = this.EndBuildObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds BuildObjectsCompletedEventArgs from the base args, so subscribers receive the
        /// result together with Error, Cancelled and UserState. Nothing is raised when no handler
        /// is attached.
        /// </summary>
        private void OnBuildObjectsCompleted(object state) {
            if ((this.BuildObjectsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BuildObjectsCompleted(this, new BuildObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BuildObjectsAsync(string xml) {
            // Forwards with a null userState.
            this.BuildObjectsAsync(xml, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then starts the call
        /// through InvokeAsync in the same chain that TestConnectionAsync uses.
        /// </summary>
        public void BuildObjectsAsync(string xml, object userState) {
            if ((this.onBeginBuildObjectsDelegate == null)) {
                this.onBeginBuildObjectsDelegate = new BeginOperationDelegate(this.OnBeginBuildObjects);
            }
            if ((this.onEndBuildObjectsDelegate == null)) {
                this.onEndBuildObjectsDelegate = new EndOperationDelegate(this.OnEndBuildObjects);
            }
            if ((this.onBuildObjectsCompletedDelegate == null)) {
                this.onBuildObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuildObjectsCompleted);
            }
            // The one-element array carries xml to OnBeginBuildObjects.
            base.InvokeAsync(this.onBeginBuildObjectsDelegate, new object[] {
                        xml}, this.onEndBuildObjectsDelegate, this.onBuildObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the prepared RetrieveColumnsRequest, the caller's callback and the async state
        /// to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginRetrieveColumns(RetrieveColumnsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveColumns(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request and its body around the xml string, then starts the call through the
        /// explicit interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRetrieveColumns(string xml, System.AsyncCallback callback, object asyncState) {
            RetrieveColumnsRequest inValue = new RetrieveColumnsRequest();
            inValue.Body = new RetrieveColumnsRequestBody();
            inValue.Body.xml = xml;
            return ((ApplicationServiceSoap)(this)).BeginRetrieveColumns(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's response, or throws the error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RetrieveColumnsResponse ApplicationServiceSoap.EndRetrieveColumns(System.IAsyncResult result) {
            return base.Channel.EndRetrieveColumns(result);
        }
        
        /// <summary>
        /// Unwraps RetrieveColumnsResult. The cast selects the explicit interface End; without it,
        /// the call would bind to this method again.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndRetrieveColumns(System.IAsyncResult result) {
            RetrieveColumnsResponse retVal = ((ApplicationServiceSoap)(this)).EndRetrieveColumns(result);
            return retVal.Body.RetrieveColumnsResult;
        }
        
        /// <summary>
        /// Reads back the xml at index 0, where RetrieveColumnsAsync packed it.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.BeginRetrieveColumns(xml, callback, asyncState);
        }
        
        /// <summary>
        /// The string result goes into a one-element array so InvokeAsync can carry it to the
        /// completion callback.
        /// </summary>
        private object[] OnEndRetrieveColumns(System.IAsyncResult result) {
            string retVal = this.EndRetrieveColumns(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveColumnsCompleted with typed args only when a handler exists; otherwise
        /// the result is not delivered anywhere.
        /// </summary>
        private void OnRetrieveColumnsCompleted(object state) {
            if ((this.RetrieveColumnsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveColumnsCompleted(this, new RetrieveColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RetrieveColumnsAsync(string xml) {
            // Forwards with a null userState.
            this.RetrieveColumnsAsync(xml, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates, then starts the call through InvokeAsync.
        /// </summary>
        public void RetrieveColumnsAsync(string xml, object userState) {
            if ((this.onBeginRetrieveColumnsDelegate == null)) {
                this.onBeginRetrieveColumnsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveColumns);
            }
            if ((this.onEndRetrieveColumnsDelegate == null)) {
                this.onEndRetrieveColumnsDelegate = new EndOperationDelegate(this.OnEndRetrieveColumns);
            }
            if ((this.onRetrieveColumnsCompletedDelegate == null)) {
                this.onRetrieveColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveColumnsCompleted);
            }
            // The xml string is the only element and must stay at index 0 to match
            // OnBeginRetrieveColumns.
            base.InvokeAsync(this.onBeginRetrieveColumnsDelegate, new object[] {
                        xml}, this.onEndRetrieveColumnsDelegate, this.onRetrieveColumnsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that passes OpenReportScriptRequest straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginOpenReportScript(OpenReportScriptRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenReportScript(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps xml in OpenReportScriptRequest and its body, then reaches the explicit Begin
        /// through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginOpenReportScript(string xml, System.AsyncCallback callback, object asyncState) {
            OpenReportScriptRequest inValue = new OpenReportScriptRequest();
            inValue.Body = new OpenReportScriptRequestBody();
            inValue.Body.xml = xml;
            return ((ApplicationServiceSoap)(this)).BeginOpenReportScript(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the channel's response message; an error from the call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        OpenReportScriptResponse ApplicationServiceSoap.EndOpenReportScript(System.IAsyncResult result) {
            return base.Channel.EndOpenReportScript(result);
        }

        /// <summary>
        /// Extracts OpenReportScriptResult from the body. The interface cast avoids self-recursion,
        /// because this overload has the same parameters as the explicit End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndOpenReportScript(System.IAsyncResult result) {
            OpenReportScriptResponse retVal = ((ApplicationServiceSoap)(this)).EndOpenReportScript(result);
            return retVal.Body.OpenReportScriptResult;
        }

        /// <summary>
        /// Unpacks the xml that OpenReportScriptAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginOpenReportScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.BeginOpenReportScript(xml, callback, asyncState);
        }

        /// <summary>
        /// Returns the result at index 0, which is where the completed event's results carry it.
        /// </summary>
        private object[] OnEndOpenReportScript(System.IAsyncResult result) {
            string retVal = this.EndOpenReportScript(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the posted base args into OpenReportScriptCompletedEventArgs and raises the
        /// event if it has subscribers.
        /// </summary>
        private void OnOpenReportScriptCompleted(object state) {
            if ((this.OpenReportScriptCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenReportScriptCompleted(this, new OpenReportScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void OpenReportScriptAsync(string xml) {
            // Forwards with a null userState.
            this.OpenReportScriptAsync(xml, null);
        }

        /// <remarks/>
        public void OpenReportScriptAsync(string xml, object userState) {
            // Each delegate field is filled on the first call and reused afterwards.
            if ((this.onBeginOpenReportScriptDelegate == null)) {
                this.onBeginOpenReportScriptDelegate = new BeginOperationDelegate(this.OnBeginOpenReportScript);
            }
            if ((this.onEndOpenReportScriptDelegate == null)) {
                this.onEndOpenReportScriptDelegate = new EndOperationDelegate(this.OnEndOpenReportScript);
            }
            if ((this.onOpenReportScriptCompletedDelegate == null)) {
                this.onOpenReportScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenReportScriptCompleted);
            }
            // Starts the call; completion is posted back with userState once the end delegate has
            // run.
            base.InvokeAsync(this.onBeginOpenReportScriptDelegate, new object[] {
                        xml}, this.onEndOpenReportScriptDelegate, this.onOpenReportScriptCompletedDelegate, userState);
        }

        /// <summary>
        /// Hands SaveReportScriptRequest unchanged to the channel's Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginSaveReportScript(SaveReportScriptRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveReportScript(request, callback, asyncState);
        }

        /// <summary>
        /// Places xml in a new request body and starts the call through the interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSaveReportScript(string xml, System.AsyncCallback callback, object asyncState) {
            SaveReportScriptRequest inValue = new SaveReportScriptRequest();
            inValue.Body = new SaveReportScriptRequestBody();
            inValue.Body.xml = xml;
            return ((ApplicationServiceSoap)(this)).BeginSaveReportScript(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call; any service or transport failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveReportScriptResponse ApplicationServiceSoap.EndSaveReportScript(System.IAsyncResult result) {
            return base.Channel.EndSaveReportScript(result);
        }

        /// <summary>
        /// Returns SaveReportScriptResult from the response body. The cast to the interface is what
        /// keeps this call from resolving back to itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndSaveReportScript(System.IAsyncResult result) {
            SaveReportScriptResponse retVal = ((ApplicationServiceSoap)(this)).EndSaveReportScript(result);
            return retVal.Body.SaveReportScriptResult;
        }
 
        /// <summary>
        /// Index 0 must hold the xml string that SaveReportScriptAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginSaveReportScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.BeginSaveReportScript(xml, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string result as the single element of the results array.
        /// </summary>
        private object[] OnEndSaveReportScript(System.IAsyncResult result) {
            string retVal = this.EndSaveReportScript(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveReportScriptCompleted with the result, error, cancellation flag and user
        /// state, but only when a handler is attached.
        /// </summary>
        private void OnSaveReportScriptCompleted(object state) {
            if ((this.SaveReportScriptCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveReportScriptCompleted(this, new SaveReportScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SaveReportScriptAsync(string xml) {
            // Forwards with a null userState.
            this.SaveReportScriptAsync(xml, null);
        }

        /// <remarks/>
        public void SaveReportScriptAsync(string xml, object userState) {
            // Creates the three delegates the first time they are needed, so later calls reuse the
            // cached instances.
            if ((this.onBeginSaveReportScriptDelegate == null)) {
                this.onBeginSaveReportScriptDelegate = new BeginOperationDelegate(this.OnBeginSaveReportScript);
            }
            if ((this.onEndSaveReportScriptDelegate == null)) {
                this.onEndSaveReportScriptDelegate = new EndOperationDelegate(this.OnEndSaveReportScript);
            }
            if ((this.onSaveReportScriptCompletedDelegate == null)) {
                this.onSaveReportScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveReportScriptCompleted);
            }
            // Packs xml as the only argument and starts the asynchronous call.
            base.InvokeAsync(this.onBeginSaveReportScriptDelegate, new object[] {
                        xml}, this.onEndSaveReportScriptDelegate, this.onSaveReportScriptCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the prepared RMA_GetRequest to the channel together with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginRMA_Get(RMA_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRMA_Get(request, callback, asyncState);
        }

        /// <summary>
        /// Unlike the xml operations, this request carries a Guid Id, which is copied into the body
        /// before the call starts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRMA_Get(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            RMA_GetRequest inValue = new RMA_GetRequest();
            inValue.Body = new RMA_GetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginRMA_Get(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the channel call and returns the full response, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RMA_GetResponse ApplicationServiceSoap.EndRMA_Get(System.IAsyncResult result) {
            return base.Channel.EndRMA_Get(result);
        }

        /// <summary>
        /// Returns the RMAInfo object held in RMA_GetResult rather than a string; the interface
        /// cast prevents self-recursion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private RMAInfo EndRMA_Get(System.IAsyncResult result) {
            RMA_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndRMA_Get(result);
            return retVal.Body.RMA_GetResult;
        }

        /// <summary>
        /// inValues[0] holds a boxed Guid; the unboxing cast throws if that slot holds null or any
        /// other type.
        /// </summary>
        private System.IAsyncResult OnBeginRMA_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginRMA_Get(Id, callback, asyncState);
        }

        /// <summary>
        /// The RMAInfo result goes at index 0 of the results array.
        /// </summary>
        private object[] OnEndRMA_Get(System.IAsyncResult result) {
            RMAInfo retVal = this.EndRMA_Get(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps the posted results in RMA_GetCompletedEventArgs and raises the event when it has a
        /// handler.
        /// </summary>
        private void OnRMA_GetCompleted(object state) {
            if ((this.RMA_GetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RMA_GetCompleted(this, new RMA_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RMA_GetAsync(System.Guid Id) {
            // Forwards with a null userState.
            this.RMA_GetAsync(Id, null);
        }

        /// <remarks/>
        public void RMA_GetAsync(System.Guid Id, object userState) {
            // Caches the begin, end and completion delegates on first use.
            if ((this.onBeginRMA_GetDelegate == null)) {
                this.onBeginRMA_GetDelegate = new BeginOperationDelegate(this.OnBeginRMA_Get);
            }
            if ((this.onEndRMA_GetDelegate == null)) {
                this.onEndRMA_GetDelegate = new EndOperationDelegate(this.OnEndRMA_Get);
            }
            if ((this.onRMA_GetCompletedDelegate == null)) {
                this.onRMA_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRMA_GetCompleted);
            }
            // Id is boxed into the object array; OnBeginRMA_Get unboxes it at index 0.
            base.InvokeAsync(this.onBeginRMA_GetDelegate, new object[] {
                        Id}, this.onEndRMA_GetDelegate, this.onRMA_GetCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards Message_SendRequest unchanged to the channel's Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginMessage_Send(Message_SendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_Send(request, callback, asyncState);
        }

        /// <summary>
        /// Copies all three arguments into the request body: the Id, the MessageSend payload and
        /// the ArrayOfGuid recipient list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMessage_Send(System.Guid Id, Assets.Application.Service.SystemDAS.MessageSend Message, Assets.Application.Service.SystemDAS.ArrayOfGuid Recipients, System.AsyncCallback callback, object asyncState) {
            Message_SendRequest inValue = new Message_SendRequest();
            inValue.Body = new Message_SendRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.Message = Message;
            inValue.Body.Recipients = Recipients;
            return ((ApplicationServiceSoap)(this)).BeginMessage_Send(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the response message from the channel, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Message_SendResponse ApplicationServiceSoap.EndMessage_Send(System.IAsyncResult result) {
            return base.Channel.EndMessage_Send(result);
        }

        /// <summary>
        /// The response carries no value that is read here. The End call is made so that the
        /// channel completes and any error is thrown, which InvokeAsync then reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private void EndMessage_Send(System.IAsyncResult result) {
            Message_SendResponse retVal = ((ApplicationServiceSoap)(this)).EndMessage_Send(result);
        }

        /// <summary>
        /// Reads the three arguments by position: Id at 0, Message at 1, Recipients at 2. This must
        /// match the array order in Message_SendAsync or the casts fail.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_Send(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            Assets.Application.Service.SystemDAS.MessageSend Message = ((Assets.Application.Service.SystemDAS.MessageSend)(inValues[1]));
            Assets.Application.Service.SystemDAS.ArrayOfGuid Recipients = ((Assets.Application.Service.SystemDAS.ArrayOfGuid)(inValues[2]));
            return this.BeginMessage_Send(Id, Message, Recipients, callback, asyncState);
        }

        /// <summary>
        /// Returns null because there is no result to carry; the completion callback does not read
        /// Results for this operation.
        /// </summary>
        private object[] OnEndMessage_Send(System.IAsyncResult result) {
            this.EndMessage_Send(result);
            return null;
        }

        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs, so handlers see only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnMessage_SendCompleted(object state) {
            if ((this.Message_SendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Message_SendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Message_SendAsync(System.Guid Id, Assets.Application.Service.SystemDAS.MessageSend Message, Assets.Application.Service.SystemDAS.ArrayOfGuid Recipients) {
            // Forwards with a null userState.
            this.Message_SendAsync(Id, Message, Recipients, null);
        }

        /// <remarks/>
        public void Message_SendAsync(System.Guid Id, Assets.Application.Service.SystemDAS.MessageSend Message, Assets.Application.Service.SystemDAS.ArrayOfGuid Recipients, object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginMessage_SendDelegate == null)) {
                this.onBeginMessage_SendDelegate = new BeginOperationDelegate(this.OnBeginMessage_Send);
            }
            if ((this.onEndMessage_SendDelegate == null)) {
                this.onEndMessage_SendDelegate = new EndOperationDelegate(this.OnEndMessage_Send);
            }
            if ((this.onMessage_SendCompletedDelegate == null)) {
                this.onMessage_SendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_SendCompleted);
            }
            // Argument order here defines the indexes that OnBeginMessage_Send reads.
            base.InvokeAsync(this.onBeginMessage_SendDelegate, new object[] {
                        Id,
                        Message,
                        Recipients}, this.onEndMessage_SendDelegate, this.onMessage_SendCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes User_PasswordChangeRequest straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginUser_PasswordChange(User_PasswordChangeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_PasswordChange(request, callback, asyncState);
        }

        /// <summary>
        /// Copies Id, CurrentPassword and NewPassword into the request body before starting the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUser_PasswordChange(System.Guid Id, string CurrentPassword, string NewPassword, System.AsyncCallback callback, object asyncState) {
            User_PasswordChangeRequest inValue = new User_PasswordChangeRequest();
            inValue.Body = new User_PasswordChangeRequestBody();
            inValue.Body.Id = Id;
            inValue.Body.CurrentPassword = CurrentPassword;
            inValue.Body.NewPassword = NewPassword;
            return ((ApplicationServiceSoap)(this)).BeginUser_PasswordChange(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the channel's response, or throws any error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        User_PasswordChangeResponse ApplicationServiceSoap.EndUser_PasswordChange(System.IAsyncResult result) {
            return base.Channel.EndUser_PasswordChange(result);
        }

        /// <summary>
        /// Returns the bool in User_PasswordChangeResult. The interface cast keeps the call from
        /// binding to this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private bool EndUser_PasswordChange(System.IAsyncResult result) {
            User_PasswordChangeResponse retVal = ((ApplicationServiceSoap)(this)).EndUser_PasswordChange(result);
            return retVal.Body.User_PasswordChangeResult;
        }

        /// <summary>
        /// Both password slots are strings, so the casts would not catch swapped positions. Index 1
        /// must stay the current password and index 2 the new one.
        /// </summary>
        private System.IAsyncResult OnBeginUser_PasswordChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            string CurrentPassword = ((string)(inValues[1]));
            string NewPassword = ((string)(inValues[2]));
            return this.BeginUser_PasswordChange(Id, CurrentPassword, NewPassword, callback, asyncState);
        }

        /// <summary>
        /// The bool result is boxed as the single element of the results array.
        /// </summary>
        private object[] OnEndUser_PasswordChange(System.IAsyncResult result) {
            bool retVal = this.EndUser_PasswordChange(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises User_PasswordChangeCompleted with typed args when a handler is attached;
        /// otherwise the outcome is discarded.
        /// </summary>
        private void OnUser_PasswordChangeCompleted(object state) {
            if ((this.User_PasswordChangeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_PasswordChangeCompleted(this, new User_PasswordChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void User_PasswordChangeAsync(System.Guid Id, string CurrentPassword, string NewPassword) {
            // Forwards with a null userState.
            this.User_PasswordChangeAsync(Id, CurrentPassword, NewPassword, null);
        }

        /// <remarks/>
        public void User_PasswordChangeAsync(System.Guid Id, string CurrentPassword, string NewPassword, object userState) {
            // Delegate fields are created once on first use and reused on later calls.
            if ((this.onBeginUser_PasswordChangeDelegate == null)) {
                this.onBeginUser_PasswordChangeDelegate = new BeginOperationDelegate(this.OnBeginUser_PasswordChange);
            }
            if ((this.onEndUser_PasswordChangeDelegate == null)) {
                this.onEndUser_PasswordChangeDelegate = new EndOperationDelegate(this.OnEndUser_PasswordChange);
            }
            if ((this.onUser_PasswordChangeCompletedDelegate == null)) {
                this.onUser_PasswordChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_PasswordChangeCompleted);
            }
            // The array order Id, CurrentPassword, NewPassword is the order
            // OnBeginUser_PasswordChange unpacks.
            base.InvokeAsync(this.onBeginUser_PasswordChangeDelegate, new object[] {
                        Id,
                        CurrentPassword,
                        NewPassword}, this.onEndUser_PasswordChangeDelegate, this.onUser_PasswordChangeCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes QuickReplace_ProcessRequest unchanged to the channel's Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginQuickReplace_Process(QuickReplace_ProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuickReplace_Process(request, callback, asyncState);
        }

        /// <summary>
        /// Stores the QuickReplyDescriptor in the request body and starts the call through the
        /// interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginQuickReplace_Process(Assets.Application.Service.SystemDAS.QuickReplyDescriptor QuickReplyDescriptor, System.AsyncCallback callback, object asyncState) {
            QuickReplace_ProcessRequest inValue = new QuickReplace_ProcessRequest();
            inValue.Body = new QuickReplace_ProcessRequestBody();
            inValue.Body.QuickReplyDescriptor = QuickReplyDescriptor;
            return ((ApplicationServiceSoap)(this)).BeginQuickReplace_Process(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the channel call, returning the response or throwing its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QuickReplace_ProcessResponse ApplicationServiceSoap.EndQuickReplace_Process(System.IAsyncResult result) {
            return base.Channel.EndQuickReplace_Process(result);
        }

        /// <summary>
        /// Returns the bool QuickReplace_ProcessResult. The interface cast prevents this method
        /// from calling itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private bool EndQuickReplace_Process(System.IAsyncResult result) {
            QuickReplace_ProcessResponse retVal = ((ApplicationServiceSoap)(this)).EndQuickReplace_Process(result);
            return retVal.Body.QuickReplace_ProcessResult;
        }

        /// <summary>
        /// Casts index 0 back to QuickReplyDescriptor; a different type in that slot makes the cast
        /// throw.
        /// </summary>
        private System.IAsyncResult OnBeginQuickReplace_Process(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.QuickReplyDescriptor QuickReplyDescriptor = ((Assets.Application.Service.SystemDAS.QuickReplyDescriptor)(inValues[0]));
            return this.BeginQuickReplace_Process(QuickReplyDescriptor, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool result into a one-element results array.
        /// </summary>
        private object[] OnEndQuickReplace_Process(System.IAsyncResult result) {
            bool retVal = this.EndQuickReplace_Process(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds QuickReplace_ProcessCompletedEventArgs from the posted base args and raises the
        /// event if it has subscribers.
        /// </summary>
        private void OnQuickReplace_ProcessCompleted(object state) {
            if ((this.QuickReplace_ProcessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QuickReplace_ProcessCompleted(this, new QuickReplace_ProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void QuickReplace_ProcessAsync(Assets.Application.Service.SystemDAS.QuickReplyDescriptor QuickReplyDescriptor) {
            // Forwards the descriptor with a null userState.
            this.QuickReplace_ProcessAsync(QuickReplyDescriptor, null);
        }
    }
}
