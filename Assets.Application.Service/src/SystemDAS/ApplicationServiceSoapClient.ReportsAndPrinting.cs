/*
 * Exposes the report and printing operations of the SOAP application service in two layers:
 * explicit interface members that pass a request straight to the WCF channel, and an event-based
 * asynchronous layer built on ClientBase.InvokeAsync. For each operation, a public ...Async method
 * creates three delegates on first use and hands them to InvokeAsync along with the boxed
 * arguments. InvokeAsync then calls the OnBegin adapter, later the OnEnd adapter, and finally
 * posts the On...Completed adapter, which raises the matching ...Completed event. Most operations
 * use wrapped message contracts, so a private Begin overload builds a Request with a Body and a
 * private End overload takes the result out of the response Body. The two print operations pass
 * bare Guids instead. An argument's position in the object array is the only link between the
 * Async method that packs it and the OnBegin adapter that unpacks it, so the two must change
 * together.
 */
namespace Assets.Application.Service.SystemDAS
{
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap
    {
        /// <summary>
        /// Adapter matching BeginOperationDelegate. It unpacks the array built by
        /// Report_GetQueryFieldsAsync and starts the typed begin call, so InvokeAsync can drive any
        /// operation through one object-array signature.
        /// </summary>
        private System.IAsyncResult OnBeginReport_GetQueryFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is the query and index 1 the excluded types, matching the packing order in
            // Report_GetQueryFieldsAsync. If the two entries were swapped, these casts would throw
            // InvalidCastException.
            string Query = ((string)(inValues[0]));
            ArrayOfString ExcludeTypes = ((ArrayOfString)(inValues[1]));
            return this.BeginReport_GetQueryFields(Query, ExcludeTypes, callback, asyncState);
        }

        /// <summary>
        /// Adapter matching EndOperationDelegate. It finishes the call and wraps the returned list
        /// in a one-element array, which reaches the completed event args as Results, so index 0
        /// holds the list.
        /// </summary>
        private object[] OnEndReport_GetQueryFields(System.IAsyncResult result)
        {
            System.Collections.Generic.List<ReportQueryField> retVal = this.EndReport_GetQueryFields(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Runs as the SendOrPostCallback after the call ends. InvokeAsync posts it through the
        /// synchronization context captured when the call started, so for a client created on a UI
        /// thread the handlers run on that thread.
        /// </summary>
        private void OnReport_GetQueryFieldsCompleted(object state)
        {
            // With no subscriber attached, both the result and any error are dropped without
            // notice.
            if ((this.Report_GetQueryFieldsCompleted != null))
            {
                // The base class builds this state. Its Results come from
                // OnEndReport_GetQueryFields, and when the begin or end step throws, the exception
                // arrives in Error instead.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Report_GetQueryFieldsCompleted(this, new Report_GetQueryFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state. Callers that start several of these
        /// calls at once need the other overload to tell the completions apart.
        /// </summary>
        public void Report_GetQueryFieldsAsync(string Query, ArrayOfString ExcludeTypes)
        {
            this.Report_GetQueryFieldsAsync(Query, ExcludeTypes, null);
        }

        public void Report_GetQueryFieldsAsync(string Query, ArrayOfString ExcludeTypes, object userState)
        {
            // The three delegates are created only when their field is still null. Later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginReport_GetQueryFieldsDelegate == null))
            {
                this.onBeginReport_GetQueryFieldsDelegate = new BeginOperationDelegate(this.OnBeginReport_GetQueryFields);
            }
            if ((this.onEndReport_GetQueryFieldsDelegate == null))
            {
                this.onEndReport_GetQueryFieldsDelegate = new EndOperationDelegate(this.OnEndReport_GetQueryFields);
            }
            if ((this.onReport_GetQueryFieldsCompletedDelegate == null))
            {
                this.onReport_GetQueryFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_GetQueryFieldsCompleted);
            }
            // The arguments are boxed in the order OnBeginReport_GetQueryFields reads them. The
            // method returns at once, and the outcome arrives only through
            // Report_GetQueryFieldsCompleted along with userState.
            base.InvokeAsync(this.onBeginReport_GetQueryFieldsDelegate, new object[] {
                        Query,
                        ExcludeTypes}, this.onEndReport_GetQueryFieldsDelegate, this.onReport_GetQueryFieldsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that forwards the wrapped request to the channel ClientBase
        /// creates. EditorBrowsable Advanced hides it from ordinary IntelliSense listings, leaving
        /// the parameter-based members as the usual entry points.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginReport_GetReportsByViewName(Report_GetReportsByViewNameRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReport_GetReportsByViewName(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the wrapped message contract from a single view name. The request needs a Body
        /// instance before the field is set; assigning ViewName on a missing Body would throw
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReport_GetReportsByViewName(string ViewName, System.AsyncCallback callback, object asyncState)
        {
            Report_GetReportsByViewNameRequest inValue = new Report_GetReportsByViewNameRequest();
            inValue.Body = new Report_GetReportsByViewNameRequestBody();
            inValue.Body.ViewName = ViewName;
            // The cast is needed because the interface member is implemented explicitly and cannot
            // be reached through the class type. Calling it by name on this would not compile.
            return ((ApplicationServiceSoap)(this)).BeginReport_GetReportsByViewName(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards the IAsyncResult from the matching begin call to the channel and returns the
        /// full response envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_GetReportsByViewNameResponse ApplicationServiceSoap.EndReport_GetReportsByViewName(System.IAsyncResult result)
        {
            return base.Channel.EndReport_GetReportsByViewName(result);
        }

        /// <summary>
        /// Completes the call and strips the envelope, returning only the result list held in the
        /// response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<ReportDetail> EndReport_GetReportsByViewName(System.IAsyncResult result)
        {
            Report_GetReportsByViewNameResponse retVal = ((ApplicationServiceSoap)(this)).EndReport_GetReportsByViewName(result);
            return retVal.Body.Report_GetReportsByViewNameResult;
        }

        /// <summary>
        /// Reads the single view name from index 0 of the array packed by
        /// Report_GetReportsByViewNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReport_GetReportsByViewName(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ViewName = ((string)(inValues[0]));
            return this.BeginReport_GetReportsByViewName(ViewName, callback, asyncState);
        }

        /// <summary>
        /// Wraps the list of ReportDetail in a one-element array. Handlers find it at Results[0] of
        /// the completed event args.
        /// </summary>
        private object[] OnEndReport_GetReportsByViewName(System.IAsyncResult result)
        {
            System.Collections.Generic.List<ReportDetail> retVal = this.EndReport_GetReportsByViewName(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Posted by InvokeAsync after the end step. It raises Report_GetReportsByViewNameCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnReport_GetReportsByViewNameCompleted(object state)
        {
            if ((this.Report_GetReportsByViewNameCompleted != null))
            {
                // Results come from OnEndReport_GetReportsByViewName; on failure, Error carries
                // the exception instead.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Report_GetReportsByViewNameCompleted(this, new Report_GetReportsByViewNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping calls apart by UserState.
        /// </summary>
        public void Report_GetReportsByViewNameAsync(string ViewName)
        {
            this.Report_GetReportsByViewNameAsync(ViewName, null);
        }

        public void Report_GetReportsByViewNameAsync(string ViewName, object userState)
        {
            // Creates the begin, end and completion delegates on first use and keeps them in
            // fields for later calls.
            if ((this.onBeginReport_GetReportsByViewNameDelegate == null))
            {
                this.onBeginReport_GetReportsByViewNameDelegate = new BeginOperationDelegate(this.OnBeginReport_GetReportsByViewName);
            }
            if ((this.onEndReport_GetReportsByViewNameDelegate == null))
            {
                this.onEndReport_GetReportsByViewNameDelegate = new EndOperationDelegate(this.OnEndReport_GetReportsByViewName);
            }
            if ((this.onReport_GetReportsByViewNameCompletedDelegate == null))
            {
                this.onReport_GetReportsByViewNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_GetReportsByViewNameCompleted);
            }
            // The argument array holds only the view name at index 0, which is the position
            // OnBeginReport_GetReportsByViewName reads.
            base.InvokeAsync(this.onBeginReport_GetReportsByViewNameDelegate, new object[] {
                        ViewName}, this.onEndReport_GetReportsByViewNameDelegate, this.onReport_GetReportsByViewNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that passes the wrapped by-type request to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginReport_GetReportsByType(Report_GetReportsByTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReport_GetReportsByType(request, callback, asyncState);
        }

        /// <summary>
        /// Same shape as the view-name request, with a second field. The list of ReportTypeEnum
        /// values goes into the Body as given, so an empty list is sent to the service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReport_GetReportsByType(string ViewName, System.Collections.Generic.List<ReportTypeEnum> ReportType, System.AsyncCallback callback, object asyncState)
        {
            Report_GetReportsByTypeRequest inValue = new Report_GetReportsByTypeRequest();
            inValue.Body = new Report_GetReportsByTypeRequestBody();
            inValue.Body.ViewName = ViewName;
            inValue.Body.ReportType = ReportType;
            // Goes through the interface cast, as the explicit member is not visible on the class
            // type.
            return ((ApplicationServiceSoap)(this)).BeginReport_GetReportsByType(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_GetReportsByTypeResponse ApplicationServiceSoap.EndReport_GetReportsByType(System.IAsyncResult result)
        {
            return base.Channel.EndReport_GetReportsByType(result);
        }

        /// <summary>
        /// Returns the result list from the response Body; the envelope is not kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<ReportDetail> EndReport_GetReportsByType(System.IAsyncResult result)
        {
            Report_GetReportsByTypeResponse retVal = ((ApplicationServiceSoap)(this)).EndReport_GetReportsByType(result);
            return retVal.Body.Report_GetReportsByTypeResult;
        }

        /// <summary>
        /// Index 0 must hold the view name and index 1 the list of report types, as packed by
        /// Report_GetReportsByTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReport_GetReportsByType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ViewName = ((string)(inValues[0]));
            System.Collections.Generic.List<ReportTypeEnum> ReportType = ((System.Collections.Generic.List<ReportTypeEnum>)(inValues[1]));
            return this.BeginReport_GetReportsByType(ViewName, ReportType, callback, asyncState);
        }

        /// <summary>
        /// Puts the ReportDetail list at index 0 of the result array that feeds the completed event
        /// args.
        /// </summary>
        private object[] OnEndReport_GetReportsByType(System.IAsyncResult result)
        {
            System.Collections.Generic.List<ReportDetail> retVal = this.EndReport_GetReportsByType(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises Report_GetReportsByTypeCompleted on the captured context, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnReport_GetReportsByTypeCompleted(object state)
        {
            if ((this.Report_GetReportsByTypeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Report_GetReportsByTypeCompleted(this, new Report_GetReportsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state to the overload that takes one.
        /// </summary>
        public void Report_GetReportsByTypeAsync(string ViewName, System.Collections.Generic.List<ReportTypeEnum> ReportType)
        {
            this.Report_GetReportsByTypeAsync(ViewName, ReportType, null);
        }

        public void Report_GetReportsByTypeAsync(string ViewName, System.Collections.Generic.List<ReportTypeEnum> ReportType, object userState)
        {
            // Delegates are created once, when the fields are still null, and reused afterwards.
            if ((this.onBeginReport_GetReportsByTypeDelegate == null))
            {
                this.onBeginReport_GetReportsByTypeDelegate = new BeginOperationDelegate(this.OnBeginReport_GetReportsByType);
            }
            if ((this.onEndReport_GetReportsByTypeDelegate == null))
            {
                this.onEndReport_GetReportsByTypeDelegate = new EndOperationDelegate(this.OnEndReport_GetReportsByType);
            }
            if ((this.onReport_GetReportsByTypeCompletedDelegate == null))
            {
                this.onReport_GetReportsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_GetReportsByTypeCompleted);
            }
            // The view name and the report type list are boxed in the order
            // OnBeginReport_GetReportsByType unpacks them.
            base.InvokeAsync(this.onBeginReport_GetReportsByTypeDelegate, new object[] {
                        ViewName,
                        ReportType}, this.onEndReport_GetReportsByTypeDelegate, this.onReport_GetReportsByTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that passes the parameterless LoadReportViews request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginReport_LoadReportViews(Report_LoadReportViewsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReport_LoadReportViews(request, callback, asyncState);
        }

        /// <summary>
        /// The operation takes no arguments, but the wrapped message still gets an empty Body so
        /// that a complete request is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReport_LoadReportViews(System.AsyncCallback callback, object asyncState)
        {
            Report_LoadReportViewsRequest inValue = new Report_LoadReportViewsRequest();
            inValue.Body = new Report_LoadReportViewsRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginReport_LoadReportViews(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_LoadReportViewsResponse ApplicationServiceSoap.EndReport_LoadReportViews(System.IAsyncResult result)
        {
            return base.Channel.EndReport_LoadReportViews(result);
        }

        /// <summary>
        /// Returns the list of ReportView from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<ReportView> EndReport_LoadReportViews(System.IAsyncResult result)
        {
            Report_LoadReportViewsResponse retVal = ((ApplicationServiceSoap)(this)).EndReport_LoadReportViews(result);
            return retVal.Body.Report_LoadReportViewsResult;
        }

        /// <summary>
        /// Ignores inValues. That is why Report_LoadReportViewsAsync can pass null as the argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginReport_LoadReportViews(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginReport_LoadReportViews(callback, asyncState);
        }

        /// <summary>
        /// Wraps the view list at index 0 of the result array.
        /// </summary>
        private object[] OnEndReport_LoadReportViews(System.IAsyncResult result)
        {
            System.Collections.Generic.List<ReportView> retVal = this.EndReport_LoadReportViews(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises Report_LoadReportViewsCompleted when a handler is attached; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnReport_LoadReportViewsCompleted(object state)
        {
            if ((this.Report_LoadReportViewsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Report_LoadReportViewsCompleted(this, new Report_LoadReportViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Report_LoadReportViewsAsync()
        {
            this.Report_LoadReportViewsAsync(null);
        }

        public void Report_LoadReportViewsAsync(object userState)
        {
            // The three delegates are built on first use and cached in fields for reuse.
            if ((this.onBeginReport_LoadReportViewsDelegate == null))
            {
                this.onBeginReport_LoadReportViewsDelegate = new BeginOperationDelegate(this.OnBeginReport_LoadReportViews);
            }
            if ((this.onEndReport_LoadReportViewsDelegate == null))
            {
                this.onEndReport_LoadReportViewsDelegate = new EndOperationDelegate(this.OnEndReport_LoadReportViews);
            }
            if ((this.onReport_LoadReportViewsCompletedDelegate == null))
            {
                this.onReport_LoadReportViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_LoadReportViewsCompleted);
            }
            // Passes null instead of an argument array because OnBeginReport_LoadReportViews reads
            // nothing from it.
            base.InvokeAsync(this.onBeginReport_LoadReportViewsDelegate, null, this.onEndReport_LoadReportViewsDelegate, this.onReport_LoadReportViewsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that forwards the wrapped query check to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginReport_QueryVerify(Report_QueryVerifyRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReport_QueryVerify(request, callback, asyncState);
        }

        /// <summary>
        /// Places the query text alone in the request Body and starts the call through the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReport_QueryVerify(string Query, System.AsyncCallback callback, object asyncState)
        {
            Report_QueryVerifyRequest inValue = new Report_QueryVerifyRequest();
            inValue.Body = new Report_QueryVerifyRequestBody();
            inValue.Body.Query = Query;
            return ((ApplicationServiceSoap)(this)).BeginReport_QueryVerify(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards the IAsyncResult from BeginReport_QueryVerify to the channel and returns the
        /// full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_QueryVerifyResponse ApplicationServiceSoap.EndReport_QueryVerify(System.IAsyncResult result)
        {
            return base.Channel.EndReport_QueryVerify(result);
        }

        /// <summary>
        /// Returns the string result from the response Body. What the string reports is decided by
        /// the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndReport_QueryVerify(System.IAsyncResult result)
        {
            Report_QueryVerifyResponse retVal = ((ApplicationServiceSoap)(this)).EndReport_QueryVerify(result);
            return retVal.Body.Report_QueryVerifyResult;
        }

        /// <summary>
        /// Reads the query text from index 0 of the array packed by Report_QueryVerifyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReport_QueryVerify(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Query = ((string)(inValues[0]));
            return this.BeginReport_QueryVerify(Query, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned string at index 0, so handlers read it from Results[0].
        /// </summary>
        private object[] OnEndReport_QueryVerify(System.IAsyncResult result)
        {
            string retVal = this.EndReport_QueryVerify(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises Report_QueryVerifyCompleted on the captured context, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnReport_QueryVerifyCompleted(object state)
        {
            if ((this.Report_QueryVerifyCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Report_QueryVerifyCompleted(this, new Report_QueryVerifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void Report_QueryVerifyAsync(string Query)
        {
            this.Report_QueryVerifyAsync(Query, null);
        }

        public void Report_QueryVerifyAsync(string Query, object userState)
        {
            // Creates and caches the begin, end and completion delegates the first time a verify
            // call is made.
            if ((this.onBeginReport_QueryVerifyDelegate == null))
            {
                this.onBeginReport_QueryVerifyDelegate = new BeginOperationDelegate(this.OnBeginReport_QueryVerify);
            }
            if ((this.onEndReport_QueryVerifyDelegate == null))
            {
                this.onEndReport_QueryVerifyDelegate = new EndOperationDelegate(this.OnEndReport_QueryVerify);
            }
            if ((this.onReport_QueryVerifyCompletedDelegate == null))
            {
                this.onReport_QueryVerifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_QueryVerifyCompleted);
            }
            // Boxes the query into a one-element array at the index OnBeginReport_QueryVerify
            // reads.
            base.InvokeAsync(this.onBeginReport_QueryVerifyDelegate, new object[] {
                        Query}, this.onEndReport_QueryVerifyDelegate, this.onReport_QueryVerifyCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that passes the wrapped save request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginReport_Save(Report_SaveRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReport_Save(request, callback, asyncState);
        }

        /// <summary>
        /// Sets both Body fields before sending: the ReportDetail to save and the
        /// SaveReportDefinition flag, which goes as a separate boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginReport_Save(ReportDetail ReportA, bool SaveReportDefinition, System.AsyncCallback callback, object asyncState)
        {
            Report_SaveRequest inValue = new Report_SaveRequest();
            inValue.Body = new Report_SaveRequestBody();
            inValue.Body.ReportA = ReportA;
            inValue.Body.SaveReportDefinition = SaveReportDefinition;
            return ((ApplicationServiceSoap)(this)).BeginReport_Save(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_SaveResponse ApplicationServiceSoap.EndReport_Save(System.IAsyncResult result)
        {
            return base.Channel.EndReport_Save(result);
        }

        /// <summary>
        /// Returns the Guid from the response Body instead of the whole response envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Guid EndReport_Save(System.IAsyncResult result)
        {
            Report_SaveResponse retVal = ((ApplicationServiceSoap)(this)).EndReport_Save(result);
            return retVal.Body.Report_SaveResult;
        }

        /// <summary>
        /// Index 0 is cast to ReportDetail and index 1 is unboxed to bool.
        /// </summary>
        private System.IAsyncResult OnBeginReport_Save(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ReportDetail ReportA = ((ReportDetail)(inValues[0]));
            // Unboxing to bool needs a boxed bool at index 1. Report_SaveAsync packs the typed
            // parameter there, so the cast holds as long as the packing order is kept.
            bool SaveReportDefinition = ((bool)(inValues[1]));
            return this.BeginReport_Save(ReportA, SaveReportDefinition, callback, asyncState);
        }

        /// <summary>
        /// Boxes the Guid into the result array; handlers read it back from Results[0] of the
        /// completed event args.
        /// </summary>
        private object[] OnEndReport_Save(System.IAsyncResult result)
        {
            System.Guid retVal = this.EndReport_Save(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises Report_SaveCompleted only when a handler is attached. With none, the returned
        /// Guid is lost.
        /// </summary>
        private void OnReport_SaveCompleted(object state)
        {
            if ((this.Report_SaveCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Report_SaveCompleted(this, new Report_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state to the overload that takes one.
        /// </summary>
        public void Report_SaveAsync(ReportDetail ReportA, bool SaveReportDefinition)
        {
            this.Report_SaveAsync(ReportA, SaveReportDefinition, null);
        }

        public void Report_SaveAsync(ReportDetail ReportA, bool SaveReportDefinition, object userState)
        {
            // Caches the three delegates on first use so that repeated saves reuse them.
            if ((this.onBeginReport_SaveDelegate == null))
            {
                this.onBeginReport_SaveDelegate = new BeginOperationDelegate(this.OnBeginReport_Save);
            }
            if ((this.onEndReport_SaveDelegate == null))
            {
                this.onEndReport_SaveDelegate = new EndOperationDelegate(this.OnEndReport_Save);
            }
            if ((this.onReport_SaveCompletedDelegate == null))
            {
                this.onReport_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_SaveCompleted);
            }
            // The report and the flag are boxed in the order OnBeginReport_Save unpacks them.
            base.InvokeAsync(this.onBeginReport_SaveDelegate, new object[] {
                        ReportA,
                        SaveReportDefinition}, this.onEndReport_SaveDelegate, this.onReport_SaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that forwards the wrapped printing check to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPrinting_Check(Printing_CheckRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPrinting_Check(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single Guid in the request Body and starts the call through the interface
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPrinting_Check(System.Guid Id, System.AsyncCallback callback, object asyncState)
        {
            Printing_CheckRequest inValue = new Printing_CheckRequest();
            inValue.Body = new Printing_CheckRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginPrinting_Check(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Printing_CheckResponse ApplicationServiceSoap.EndPrinting_Check(System.IAsyncResult result)
        {
            return base.Channel.EndPrinting_Check(result);
        }

        /// <summary>
        /// Returns the PrintingCheck object from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private PrintingCheck EndPrinting_Check(System.IAsyncResult result)
        {
            Printing_CheckResponse retVal = ((ApplicationServiceSoap)(this)).EndPrinting_Check(result);
            return retVal.Body.Printing_CheckResult;
        }

        /// <summary>
        /// Unboxes the Guid at index 0. This works only if a boxed Guid sits there, as
        /// Printing_CheckAsync guarantees.
        /// </summary>
        private System.IAsyncResult OnBeginPrinting_Check(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginPrinting_Check(Id, callback, asyncState);
        }

        /// <summary>
        /// Wraps the PrintingCheck at index 0 of the result array.
        /// </summary>
        private object[] OnEndPrinting_Check(System.IAsyncResult result)
        {
            PrintingCheck retVal = this.EndPrinting_Check(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises Printing_CheckCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnPrinting_CheckCompleted(object state)
        {
            if ((this.Printing_CheckCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Printing_CheckCompleted(this, new Printing_CheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Printing_CheckAsync(System.Guid Id)
        {
            this.Printing_CheckAsync(Id, null);
        }

        public void Printing_CheckAsync(System.Guid Id, object userState)
        {
            // Creates the three delegates once and keeps them in fields for later calls.
            if ((this.onBeginPrinting_CheckDelegate == null))
            {
                this.onBeginPrinting_CheckDelegate = new BeginOperationDelegate(this.OnBeginPrinting_Check);
            }
            if ((this.onEndPrinting_CheckDelegate == null))
            {
                this.onEndPrinting_CheckDelegate = new EndOperationDelegate(this.OnEndPrinting_Check);
            }
            if ((this.onPrinting_CheckCompletedDelegate == null))
            {
                this.onPrinting_CheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrinting_CheckCompleted);
            }
            // Boxes the Guid at index 0, where OnBeginPrinting_Check reads it.
            base.InvokeAsync(this.onBeginPrinting_CheckDelegate, new object[] {
                        Id}, this.onEndPrinting_CheckDelegate, this.onPrinting_CheckCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the report operations, Invoice_Print is declared on the interface with bare Guid
        /// parameters and a Guid return. There is no request wrapper and no private typed overload
        /// between the adapter and this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginInvoice_Print(System.Guid Id, System.Guid PrintTemplate, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInvoice_Print(Id, PrintTemplate, callback, asyncState);
        }

        /// <summary>
        /// Returns the Guid straight from the channel, with no response Body to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid ApplicationServiceSoap.EndInvoice_Print(System.IAsyncResult result)
        {
            return base.Channel.EndInvoice_Print(result);
        }

        /// <summary>
        /// Unboxes both Guids and calls the explicit interface member through the cast. The cast is
        /// the only way to reach it, since the member is not visible on the class type.
        /// </summary>
        private System.IAsyncResult OnBeginInvoice_Print(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            System.Guid PrintTemplate = ((System.Guid)(inValues[1]));
            return ((ApplicationServiceSoap)(this)).BeginInvoice_Print(Id, PrintTemplate, callback, asyncState);
        }

        /// <summary>
        /// Calls the explicit end member directly and boxes the Guid it returns at index 0.
        /// </summary>
        private object[] OnEndInvoice_Print(System.IAsyncResult result)
        {
            System.Guid retVal = ((ApplicationServiceSoap)(this)).EndInvoice_Print(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises Invoice_PrintCompleted when a handler is attached; the returned Guid is in
        /// Results[0].
        /// </summary>
        private void OnInvoice_PrintCompleted(object state)
        {
            if ((this.Invoice_PrintCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Invoice_PrintCompleted(this, new Invoice_PrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state to the overload that takes one.
        /// </summary>
        public void Invoice_PrintAsync(System.Guid Id, System.Guid PrintTemplate)
        {
            this.Invoice_PrintAsync(Id, PrintTemplate, null);
        }

        public void Invoice_PrintAsync(System.Guid Id, System.Guid PrintTemplate, object userState)
        {
            // Creates and caches the begin, end and completion delegates on the first print
            // request.
            if ((this.onBeginInvoice_PrintDelegate == null))
            {
                this.onBeginInvoice_PrintDelegate = new BeginOperationDelegate(this.OnBeginInvoice_Print);
            }
            if ((this.onEndInvoice_PrintDelegate == null))
            {
                this.onEndInvoice_PrintDelegate = new EndOperationDelegate(this.OnEndInvoice_Print);
            }
            if ((this.onInvoice_PrintCompletedDelegate == null))
            {
                this.onInvoice_PrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoice_PrintCompleted);
            }
            // Id goes at index 0 and PrintTemplate at index 1, the order OnBeginInvoice_Print
            // unboxes them.
            base.InvokeAsync(this.onBeginInvoice_PrintDelegate, new object[] {
                        Id,
                        PrintTemplate}, this.onEndInvoice_PrintDelegate, this.onInvoice_PrintCompletedDelegate, userState);
        }

        /// <summary>
        /// Like Invoice_Print, this operation takes bare Guid parameters and returns a Guid, so it
        /// is forwarded to the channel without a wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPurchaseOrder_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPurchaseOrder_Print(Id, TemplateId, callback, asyncState);
        }

        /// <summary>
        /// Returns the Guid produced by the channel's end call unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid ApplicationServiceSoap.EndPurchaseOrder_Print(System.IAsyncResult result)
        {
            return base.Channel.EndPurchaseOrder_Print(result);
        }

        /// <summary>
        /// Index 0 is the Id and index 1 the TemplateId. Both are unboxed as Guid before the
        /// explicit begin member is called through the cast.
        /// </summary>
        private System.IAsyncResult OnBeginPurchaseOrder_Print(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            System.Guid TemplateId = ((System.Guid)(inValues[1]));
            return ((ApplicationServiceSoap)(this)).BeginPurchaseOrder_Print(Id, TemplateId, callback, asyncState);
        }

        /// <summary>
        /// Boxes the Guid from the explicit end member at index 0 of the result array.
        /// </summary>
        private object[] OnEndPurchaseOrder_Print(System.IAsyncResult result)
        {
            System.Guid retVal = ((ApplicationServiceSoap)(this)).EndPurchaseOrder_Print(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises PurchaseOrder_PrintCompleted only when a handler is attached, passing on the base
        /// class's results, error, cancellation flag and user state.
        /// </summary>
        private void OnPurchaseOrder_PrintCompleted(object state)
        {
            if ((this.PurchaseOrder_PrintCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurchaseOrder_PrintCompleted(this, new PurchaseOrder_PrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards the call with a null user state.
        /// </summary>
        public void PurchaseOrder_PrintAsync(System.Guid Id, System.Guid TemplateId)
        {
            this.PurchaseOrder_PrintAsync(Id, TemplateId, null);
        }
    }
}
