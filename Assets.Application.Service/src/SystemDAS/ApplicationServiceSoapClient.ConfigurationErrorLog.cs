namespace Assets.Application.Service.SystemDAS {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Threading;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        #region Calendar_GetDate
        /// <summary>
        /// Each operation follows the same chain. The ...Async method hands boxed arguments to
        /// InvokeAsync, OnBegin... unboxes them, a private Begin... overload wraps them into the
        /// request body, and the explicit interface member forwards that body to base.Channel. On
        /// return, the End... overloads unwrap the body's result and OnEnd... boxes it for the
        /// completed event.
        /// </summary>
        private System.IAsyncResult OnBeginCalendar_GetDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indices must match the array built in Calendar_GetDateAsync: Date at 0, UserId
            // at 1. Unboxing a null slot or a different boxed type to DateTime throws
            // InvalidCastException.
            System.DateTime Date = ((System.DateTime)(inValues[0]));
            // Unboxing a null slot to a nullable Guid gives null rather than throwing, so an
            // absent user id is sent as no value.
            System.Nullable<System.Guid> UserId = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginCalendar_GetDate(Date, UserId, callback, asyncState);
        }
        
        private object[] OnEndCalendar_GetDate(System.IAsyncResult result) {
            System.Collections.Generic.List<CalendarDetail> retVal = this.EndCalendar_GetDate(result);
            // This one-element array reaches the completed handler as e.Results and is passed on
            // to Calendar_GetDateCompletedEventArgs, so the list has to stay the only element.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the SendOrPostCallback, normally to the
        /// synchronization context captured when the call started. If nothing is subscribed, both
        /// the result and any error are dropped without notice.
        /// </summary>
        private void OnCalendar_GetDateCompleted(object state) {
            if ((this.Calendar_GetDateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Calendar_GetDateCompleted(this, new Calendar_GetDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends a null user state. Callers that overlap several calls and need to tell the
        /// completions apart should use the overload taking userState, which comes back as
        /// e.UserState.
        /// </summary>
        public void Calendar_GetDateAsync(System.DateTime Date, System.Nullable<System.Guid> UserId) {
            this.Calendar_GetDateAsync(Date, UserId, null);
        }
        
        public void Calendar_GetDateAsync(System.DateTime Date, System.Nullable<System.Guid> UserId, object userState) {
            // The three delegates are built on the first call and reused by later calls on the
            // same client. The null checks are not locked, so concurrent first calls can build
            // equal delegates, and the last assignment stays.
            if ((this.onBeginCalendar_GetDateDelegate == null)) {
                this.onBeginCalendar_GetDateDelegate = new BeginOperationDelegate(this.OnBeginCalendar_GetDate);
            }
            if ((this.onEndCalendar_GetDateDelegate == null)) {
                this.onEndCalendar_GetDateDelegate = new EndOperationDelegate(this.OnEndCalendar_GetDate);
            }
            if ((this.onCalendar_GetDateCompletedDelegate == null)) {
                this.onCalendar_GetDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalendar_GetDateCompleted);
            }
            // InvokeAsync returns at once. The begin delegate receives this array, the end
            // delegate turns the response into the results array, and the completed delegate
            // raises the event. Date and UserId are boxed in the order OnBeginCalendar_GetDate
            // reads them.
            this.InvokeAsync(this.onBeginCalendar_GetDateDelegate, new object[] {
                        Date,
                        UserId}, this.onEndCalendar_GetDateDelegate, this.onCalendar_GetDateCompletedDelegate, userState);
        }
        #endregion

        #region Calendar_GetYear
        /// <summary>
        /// EditorBrowsable Advanced hides these message-level members from IntelliSense unless
        /// advanced members are shown. The ...Async methods and their events take plain parameters
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginCalendar_GetYear(Calendar_GetYearRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards the request message unchanged; ClientBase creates the channel on first
            // access to Channel.
            return base.Channel.BeginCalendar_GetYear(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCalendar_GetYear(int Year, System.Nullable<System.Guid> UserId, System.AsyncCallback callback, object asyncState) {
            // Body is created before its fields are set, since the assignments below write through
            // it.
            Calendar_GetYearRequest inValue = new Calendar_GetYearRequest();
            inValue.Body = new Calendar_GetYearRequestBody();
            inValue.Body.Year = Year;
            inValue.Body.UserId = UserId;
            // The cast is needed because the member taking Calendar_GetYearRequest is an explicit
            // interface implementation and can only be reached through the interface type. The
            // private overload shares its name but takes plain parameters, so it cannot stand in.
            return ((ApplicationServiceSoap)(this)).BeginCalendar_GetYear(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calendar_GetYearResponse ApplicationServiceSoap.EndCalendar_GetYear(System.IAsyncResult result) {
            return base.Channel.EndCalendar_GetYear(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<CalendarDetail> EndCalendar_GetYear(System.IAsyncResult result) {
            Calendar_GetYearResponse retVal = ((ApplicationServiceSoap)(this)).EndCalendar_GetYear(result);
            // The service result travels inside Body.Calendar_GetYearResult. Only that list is
            // passed on, so callers never see the response message type.
            return retVal.Body.Calendar_GetYearResult;
        }
        
        private System.IAsyncResult OnBeginCalendar_GetYear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The slot must hold a boxed int exactly. A boxed long or short, for example 2024L,
            // throws InvalidCastException when unboxed here, even though the number would fit.
            int Year = ((int)(inValues[0]));
            System.Nullable<System.Guid> UserId = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginCalendar_GetYear(Year, UserId, callback, asyncState);
        }
        
        private object[] OnEndCalendar_GetYear(System.IAsyncResult result) {
            System.Collections.Generic.List<CalendarDetail> retVal = this.EndCalendar_GetYear(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCalendar_GetYearCompleted(object state) {
            if ((this.Calendar_GetYearCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The event args wrap e.Results as produced by OnEndCalendar_GetYear. An error or
                // cancellation is carried in the same args rather than thrown.
                this.Calendar_GetYearCompleted(this, new Calendar_GetYearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Calendar_GetYearAsync(int Year, System.Nullable<System.Guid> UserId) {
            // Same as the overload below with a null user state.
            this.Calendar_GetYearAsync(Year, UserId, null);
        }
        
        public void Calendar_GetYearAsync(int Year, System.Nullable<System.Guid> UserId, object userState) {
            if ((this.onBeginCalendar_GetYearDelegate == null)) {
                this.onBeginCalendar_GetYearDelegate = new BeginOperationDelegate(this.OnBeginCalendar_GetYear);
            }
            if ((this.onEndCalendar_GetYearDelegate == null)) {
                this.onEndCalendar_GetYearDelegate = new EndOperationDelegate(this.OnEndCalendar_GetYear);
            }
            if ((this.onCalendar_GetYearCompletedDelegate == null)) {
                this.onCalendar_GetYearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalendar_GetYearCompleted);
            }
            // Year is boxed as int here, which is the exact type OnBeginCalendar_GetYear unboxes.
            this.InvokeAsync(this.onBeginCalendar_GetYearDelegate, new object[] {
                        Year,
                        UserId}, this.onEndCalendar_GetYearDelegate, this.onCalendar_GetYearCompletedDelegate, userState);
        }
        #endregion

        #region Application_ErrorLoge_Add
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_ErrorLoge_Add(Application_ErrorLoge_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_ErrorLoge_Add(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_ErrorLoge_Add(ErrorLog objLog, System.AsyncCallback callback, object asyncState) {
            Application_ErrorLoge_AddRequest inValue = new Application_ErrorLoge_AddRequest();
            inValue.Body = new Application_ErrorLoge_AddRequestBody();
            // objLog goes into the request as given, including null.
            inValue.Body.objLog = objLog;
            return ((ApplicationServiceSoap)(this)).BeginApplication_ErrorLoge_Add(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_ErrorLoge_AddResponse ApplicationServiceSoap.EndApplication_ErrorLoge_Add(System.IAsyncResult result) {
            return base.Channel.EndApplication_ErrorLoge_Add(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndApplication_ErrorLoge_Add(System.IAsyncResult result) {
            // The response has no result and is discarded, but End must still be called. It
            // completes the channel call and rethrows any fault, which InvokeAsync then reports to
            // the completed handler as e.Error.
            Application_ErrorLoge_AddResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_ErrorLoge_Add(result);
        }
        
        private System.IAsyncResult OnBeginApplication_ErrorLoge_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference cast: a null slot passes through as null, and an object of another type
            // throws InvalidCastException.
            ErrorLog objLog = ((ErrorLog)(inValues[0]));
            return this.BeginApplication_ErrorLoge_Add(objLog, callback, asyncState);
        }
        
        private object[] OnEndApplication_ErrorLoge_Add(System.IAsyncResult result) {
            this.EndApplication_ErrorLoge_Add(result);
            // A null result array fits an operation with no return value. The completed handler
            // for this operation builds plain AsyncCompletedEventArgs and never reads e.Results.
            return null;
        }
        
        private void OnApplication_ErrorLoge_AddCompleted(object state) {
            if ((this.Application_ErrorLoge_AddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough because the operation returns nothing;
                // subscribers only get the error, cancellation flag and user state.
                this.Application_ErrorLoge_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_ErrorLoge_AddAsync(ErrorLog objLog) {
            this.Application_ErrorLoge_AddAsync(objLog, null);
        }
        
        public void Application_ErrorLoge_AddAsync(ErrorLog objLog, object userState) {
            if ((this.onBeginApplication_ErrorLoge_AddDelegate == null)) {
                this.onBeginApplication_ErrorLoge_AddDelegate = new BeginOperationDelegate(this.OnBeginApplication_ErrorLoge_Add);
            }
            if ((this.onEndApplication_ErrorLoge_AddDelegate == null)) {
                this.onEndApplication_ErrorLoge_AddDelegate = new EndOperationDelegate(this.OnEndApplication_ErrorLoge_Add);
            }
            if ((this.onApplication_ErrorLoge_AddCompletedDelegate == null)) {
                this.onApplication_ErrorLoge_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_ErrorLoge_AddCompleted);
            }
            // The single argument sits at index 0, where OnBeginApplication_ErrorLoge_Add reads
            // it.
            this.InvokeAsync(this.onBeginApplication_ErrorLoge_AddDelegate, new object[] {
                        objLog}, this.onEndApplication_ErrorLoge_AddDelegate, this.onApplication_ErrorLoge_AddCompletedDelegate, userState);
        }
        #endregion

        #region Application_ErrorLoge_Get
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_ErrorLoge_Get(Application_ErrorLoge_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_ErrorLoge_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_ErrorLoge_Get(System.AsyncCallback callback, object asyncState) {
            Application_ErrorLoge_GetRequest inValue = new Application_ErrorLoge_GetRequest();
            // The body is created even though it carries no fields, so the request message never
            // holds a null body.
            inValue.Body = new Application_ErrorLoge_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginApplication_ErrorLoge_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_ErrorLoge_GetResponse ApplicationServiceSoap.EndApplication_ErrorLoge_Get(System.IAsyncResult result) {
            return base.Channel.EndApplication_ErrorLoge_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<ErrorLog> EndApplication_ErrorLoge_Get(System.IAsyncResult result) {
            Application_ErrorLoge_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_ErrorLoge_Get(result);
            // The list is returned as the service sent it; this layer does not turn a missing
            // result into an empty list.
            return retVal.Body.Application_ErrorLoge_GetResult;
        }
        
        /// <summary>
        /// inValues is always null here, because Application_ErrorLoge_GetAsync passes null, and it
        /// is never read.
        /// </summary>
        private System.IAsyncResult OnBeginApplication_ErrorLoge_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginApplication_ErrorLoge_Get(callback, asyncState);
        }
        
        private object[] OnEndApplication_ErrorLoge_Get(System.IAsyncResult result) {
            System.Collections.Generic.List<ErrorLog> retVal = this.EndApplication_ErrorLoge_Get(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApplication_ErrorLoge_GetCompleted(object state) {
            if ((this.Application_ErrorLoge_GetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Application_ErrorLoge_GetCompleted(this, new Application_ErrorLoge_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_ErrorLoge_GetAsync() {
            this.Application_ErrorLoge_GetAsync(null);
        }
        
        public void Application_ErrorLoge_GetAsync(object userState) {
            if ((this.onBeginApplication_ErrorLoge_GetDelegate == null)) {
                this.onBeginApplication_ErrorLoge_GetDelegate = new BeginOperationDelegate(this.OnBeginApplication_ErrorLoge_Get);
            }
            if ((this.onEndApplication_ErrorLoge_GetDelegate == null)) {
                this.onEndApplication_ErrorLoge_GetDelegate = new EndOperationDelegate(this.OnEndApplication_ErrorLoge_Get);
            }
            if ((this.onApplication_ErrorLoge_GetCompletedDelegate == null)) {
                this.onApplication_ErrorLoge_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_ErrorLoge_GetCompleted);
            }
            // There are no arguments to box, so null takes the place of the input array.
            this.InvokeAsync(this.onBeginApplication_ErrorLoge_GetDelegate, null, this.onEndApplication_ErrorLoge_GetDelegate, this.onApplication_ErrorLoge_GetCompletedDelegate, userState);
        }
        #endregion

        #region Application_GetTextFile
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_GetTextFile(Application_GetTextFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_GetTextFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_GetTextFile(string Key, System.AsyncCallback callback, object asyncState) {
            Application_GetTextFileRequest inValue = new Application_GetTextFileRequest();
            inValue.Body = new Application_GetTextFileRequestBody();
            // Key is copied into the body as given; a null or empty key is not rejected here.
            inValue.Body.Key = Key;
            return ((ApplicationServiceSoap)(this)).BeginApplication_GetTextFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_GetTextFileResponse ApplicationServiceSoap.EndApplication_GetTextFile(System.IAsyncResult result) {
            return base.Channel.EndApplication_GetTextFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndApplication_GetTextFile(System.IAsyncResult result) {
            Application_GetTextFileResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_GetTextFile(result);
            return retVal.Body.Application_GetTextFileResult;
        }
        
        private System.IAsyncResult OnBeginApplication_GetTextFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null slot casts to a null string without throwing and is sent on as null.
            string Key = ((string)(inValues[0]));
            return this.BeginApplication_GetTextFile(Key, callback, asyncState);
        }
        
        private object[] OnEndApplication_GetTextFile(System.IAsyncResult result) {
            string retVal = this.EndApplication_GetTextFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApplication_GetTextFileCompleted(object state) {
            if ((this.Application_GetTextFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The event args are built from the one-element results array produced by
                // OnEndApplication_GetTextFile.
                this.Application_GetTextFileCompleted(this, new Application_GetTextFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_GetTextFileAsync(string Key) {
            this.Application_GetTextFileAsync(Key, null);
        }
        
        public void Application_GetTextFileAsync(string Key, object userState) {
            if ((this.onBeginApplication_GetTextFileDelegate == null)) {
                this.onBeginApplication_GetTextFileDelegate = new BeginOperationDelegate(this.OnBeginApplication_GetTextFile);
            }
            if ((this.onEndApplication_GetTextFileDelegate == null)) {
                this.onEndApplication_GetTextFileDelegate = new EndOperationDelegate(this.OnEndApplication_GetTextFile);
            }
            if ((this.onApplication_GetTextFileCompletedDelegate == null)) {
                this.onApplication_GetTextFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_GetTextFileCompleted);
            }
            this.InvokeAsync(this.onBeginApplication_GetTextFileDelegate, new object[] {
                        Key}, this.onEndApplication_GetTextFileDelegate, this.onApplication_GetTextFileCompletedDelegate, userState);
        }
        #endregion

        #region Application_GetConfiguration
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_GetConfiguration(Application_GetConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_GetConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_GetConfiguration(System.AsyncCallback callback, object asyncState) {
            Application_GetConfigurationRequest inValue = new Application_GetConfigurationRequest();
            // As with the other parameterless calls, an empty body is still attached to the
            // request.
            inValue.Body = new Application_GetConfigurationRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginApplication_GetConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_GetConfigurationResponse ApplicationServiceSoap.EndApplication_GetConfiguration(System.IAsyncResult result) {
            return base.Channel.EndApplication_GetConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Application_Configuration EndApplication_GetConfiguration(System.IAsyncResult result) {
            Application_GetConfigurationResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_GetConfiguration(result);
            return retVal.Body.Application_GetConfigurationResult;
        }
        
        private System.IAsyncResult OnBeginApplication_GetConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null for this operation and is ignored.
            return this.BeginApplication_GetConfiguration(callback, asyncState);
        }
        
        private object[] OnEndApplication_GetConfiguration(System.IAsyncResult result) {
            Application_Configuration retVal = this.EndApplication_GetConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApplication_GetConfigurationCompleted(object state) {
            if ((this.Application_GetConfigurationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Application_GetConfigurationCompleted(this, new Application_GetConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_GetConfigurationAsync() {
            this.Application_GetConfigurationAsync(null);
        }
        
        public void Application_GetConfigurationAsync(object userState) {
            if ((this.onBeginApplication_GetConfigurationDelegate == null)) {
                this.onBeginApplication_GetConfigurationDelegate = new BeginOperationDelegate(this.OnBeginApplication_GetConfiguration);
            }
            if ((this.onEndApplication_GetConfigurationDelegate == null)) {
                this.onEndApplication_GetConfigurationDelegate = new EndOperationDelegate(this.OnEndApplication_GetConfiguration);
            }
            if ((this.onApplication_GetConfigurationCompletedDelegate == null)) {
                this.onApplication_GetConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_GetConfigurationCompleted);
            }
            // Null replaces the input array because the operation takes no arguments.
            this.InvokeAsync(this.onBeginApplication_GetConfigurationDelegate, null, this.onEndApplication_GetConfigurationDelegate, this.onApplication_GetConfigurationCompletedDelegate, userState);
        }
        #endregion

        #region Application_SetConfiguration
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_SetConfiguration(Application_SetConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_SetConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_SetConfiguration(Application_Configuration objConfiguration, System.AsyncCallback callback, object asyncState) {
            Application_SetConfigurationRequest inValue = new Application_SetConfigurationRequest();
            inValue.Body = new Application_SetConfigurationRequestBody();
            inValue.Body.objConfiguration = objConfiguration;
            return ((ApplicationServiceSoap)(this)).BeginApplication_SetConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_SetConfigurationResponse ApplicationServiceSoap.EndApplication_SetConfiguration(System.IAsyncResult result) {
            return base.Channel.EndApplication_SetConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndApplication_SetConfiguration(System.IAsyncResult result) {
            // Calling End is still required to finish the call and surface faults, although the
            // response itself holds nothing that is used.
            Application_SetConfigurationResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_SetConfiguration(result);
        }
        
        private System.IAsyncResult OnBeginApplication_SetConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference cast: null passes through, and any other type throws InvalidCastException.
            Application_Configuration objConfiguration = ((Application_Configuration)(inValues[0]));
            return this.BeginApplication_SetConfiguration(objConfiguration, callback, asyncState);
        }
        
        private object[] OnEndApplication_SetConfiguration(System.IAsyncResult result) {
            this.EndApplication_SetConfiguration(result);
            return null;
        }
        
        private void OnApplication_SetConfigurationCompleted(object state) {
            if ((this.Application_SetConfigurationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // No result to expose, so only error, cancellation and user state reach
                // subscribers.
                this.Application_SetConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_SetConfigurationAsync(Application_Configuration objConfiguration) {
            this.Application_SetConfigurationAsync(objConfiguration, null);
        }
        
        public void Application_SetConfigurationAsync(Application_Configuration objConfiguration, object userState) {
            if ((this.onBeginApplication_SetConfigurationDelegate == null)) {
                this.onBeginApplication_SetConfigurationDelegate = new BeginOperationDelegate(this.OnBeginApplication_SetConfiguration);
            }
            if ((this.onEndApplication_SetConfigurationDelegate == null)) {
                this.onEndApplication_SetConfigurationDelegate = new EndOperationDelegate(this.OnEndApplication_SetConfiguration);
            }
            if ((this.onApplication_SetConfigurationCompletedDelegate == null)) {
                this.onApplication_SetConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_SetConfigurationCompleted);
            }
            // objConfiguration is the only element, at index 0, which is where
            // OnBeginApplication_SetConfiguration reads it.
            this.InvokeAsync(this.onBeginApplication_SetConfigurationDelegate, new object[] {
                        objConfiguration}, this.onEndApplication_SetConfigurationDelegate, this.onApplication_SetConfigurationCompletedDelegate, userState);
        }
        #endregion

        #region Language_GetLanguageConfiguration
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginLanguage_GetLanguageConfiguration(Language_GetLanguageConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLanguage_GetLanguageConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLanguage_GetLanguageConfiguration(System.AsyncCallback callback, object asyncState) {
            Language_GetLanguageConfigurationRequest inValue = new Language_GetLanguageConfigurationRequest();
            // The body has no fields but is set so the request is never sent with a null body.
            inValue.Body = new Language_GetLanguageConfigurationRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginLanguage_GetLanguageConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Language_GetLanguageConfigurationResponse ApplicationServiceSoap.EndLanguage_GetLanguageConfiguration(System.IAsyncResult result) {
            return base.Channel.EndLanguage_GetLanguageConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LanguageConfiguration EndLanguage_GetLanguageConfiguration(System.IAsyncResult result) {
            Language_GetLanguageConfigurationResponse retVal = ((ApplicationServiceSoap)(this)).EndLanguage_GetLanguageConfiguration(result);
            return retVal.Body.Language_GetLanguageConfigurationResult;
        }
        
        private System.IAsyncResult OnBeginLanguage_GetLanguageConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null for this operation and is not read.
            return this.BeginLanguage_GetLanguageConfiguration(callback, asyncState);
        }
        
        private object[] OnEndLanguage_GetLanguageConfiguration(System.IAsyncResult result) {
            LanguageConfiguration retVal = this.EndLanguage_GetLanguageConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLanguage_GetLanguageConfigurationCompleted(object state) {
            if ((this.Language_GetLanguageConfigurationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Language_GetLanguageConfigurationCompleted(this, new Language_GetLanguageConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Language_GetLanguageConfigurationAsync() {
            this.Language_GetLanguageConfigurationAsync(null);
        }
        
        public void Language_GetLanguageConfigurationAsync(object userState) {
            if ((this.onBeginLanguage_GetLanguageConfigurationDelegate == null)) {
                this.onBeginLanguage_GetLanguageConfigurationDelegate = new BeginOperationDelegate(this.OnBeginLanguage_GetLanguageConfiguration);
            }
            if ((this.onEndLanguage_GetLanguageConfigurationDelegate == null)) {
                this.onEndLanguage_GetLanguageConfigurationDelegate = new EndOperationDelegate(this.OnEndLanguage_GetLanguageConfiguration);
            }
            if ((this.onLanguage_GetLanguageConfigurationCompletedDelegate == null)) {
                this.onLanguage_GetLanguageConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLanguage_GetLanguageConfigurationCompleted);
            }
            this.InvokeAsync(this.onBeginLanguage_GetLanguageConfigurationDelegate, null, this.onEndLanguage_GetLanguageConfigurationDelegate, this.onLanguage_GetLanguageConfigurationCompletedDelegate, userState);
        }
        #endregion

        #region Language_Set
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginLanguage_Set(Language_SetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLanguage_Set(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLanguage_Set(string strLanguage, System.AsyncCallback callback, object asyncState) {
            Language_SetRequest inValue = new Language_SetRequest();
            inValue.Body = new Language_SetRequestBody();
            // strLanguage goes into the body unchanged, including null or empty values.
            inValue.Body.strLanguage = strLanguage;
            return ((ApplicationServiceSoap)(this)).BeginLanguage_Set(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Language_SetResponse ApplicationServiceSoap.EndLanguage_Set(System.IAsyncResult result) {
            return base.Channel.EndLanguage_Set(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndLanguage_Set(System.IAsyncResult result) {
            // The response is dropped; End is called so that the call completes and any fault is
            // rethrown to the caller.
            Language_SetResponse retVal = ((ApplicationServiceSoap)(this)).EndLanguage_Set(result);
        }
        
        private System.IAsyncResult OnBeginLanguage_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null slot casts to a null string; a non-string object throws InvalidCastException.
            string strLanguage = ((string)(inValues[0]));
            return this.BeginLanguage_Set(strLanguage, callback, asyncState);
        }
        
        private object[] OnEndLanguage_Set(System.IAsyncResult result) {
            this.EndLanguage_Set(result);
            // No return value, so null is returned in place of a results array.
            return null;
        }
        #endregion
    }
}
