namespace Assets.Application.Service.SupportServices {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SupportServiceSoapClient : System.ServiceModel.ClientBase<SupportServiceSoap>, SupportServiceSoap {
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginMessaging_SendDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndMessaging_SendDelegate;
        
        private System.Threading.SendOrPostCallback onMessaging_SendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginApplication_Error_ReportDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndApplication_Error_ReportDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_Error_ReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginApplication_GetReleaseVersionDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndApplication_GetReleaseVersionDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_GetReleaseVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginGenerateLicenceDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndGenerateLicenceDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateLicenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginLicenceDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndLicenceDelegate;
        
        private System.Threading.SendOrPostCallback onLicenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginMessage_SendDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndMessage_SendDelegate;
        
        private System.Threading.SendOrPostCallback onMessage_SendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginCurrency_GetAllDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndCurrency_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onCurrency_GetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginCurrency_ExchangeRatesDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndCurrency_ExchangeRatesDelegate;
        
        private System.Threading.SendOrPostCallback onCurrency_ExchangeRatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginProduct_AddDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndProduct_AddDelegate;
        
        private System.Threading.SendOrPostCallback onProduct_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginProduct_SearchDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndProduct_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onProduct_SearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginProduct_QueryDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndProduct_QueryDelegate;
        
        private System.Threading.SendOrPostCallback onProduct_QueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public SupportServiceSoapClient() {
        }
        
        public SupportServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SupportServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupportServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupportServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<Messaging_SendCompletedEventArgs> Messaging_SendCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Application_Error_ReportCompleted;

        public event System.EventHandler<Application_GetReleaseVersionCompletedEventArgs> Application_GetReleaseVersionCompleted;

        public event System.EventHandler<GenerateLicenceCompletedEventArgs> GenerateLicenceCompleted;

        public event System.EventHandler<LicenceCompletedEventArgs> LicenceCompleted;

        public event System.EventHandler<Message_SendCompletedEventArgs> Message_SendCompleted;

        public event System.EventHandler<Currency_GetAllCompletedEventArgs> Currency_GetAllCompleted;

        public event System.EventHandler<Currency_ExchangeRatesCompletedEventArgs> Currency_ExchangeRatesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Product_AddCompleted;
        
        public event System.EventHandler<Product_SearchCompletedEventArgs> Product_SearchCompleted;
        
        public event System.EventHandler<Product_QueryCompletedEventArgs> Product_QueryCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginMessaging_Send(Messaging_SendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessaging_Send(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMessaging_Send(ArrayOfString To, string Message, string CustomerNumber, System.AsyncCallback callback, object asyncState) {
            Messaging_SendRequest inValue = new Messaging_SendRequest();
            inValue.Body = new Messaging_SendRequestBody();
            inValue.Body.To = To;
            inValue.Body.Message = Message;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((SupportServiceSoap)(this)).BeginMessaging_Send(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Messaging_SendResponse SupportServiceSoap.EndMessaging_Send(System.IAsyncResult result) {
            return base.Channel.EndMessaging_Send(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndMessaging_Send(System.IAsyncResult result) {
            Messaging_SendResponse retVal = ((SupportServiceSoap)(this)).EndMessaging_Send(result);
            return retVal.Body.Messaging_SendResult;
        }
        
        private System.IAsyncResult OnBeginMessaging_Send(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ArrayOfString To = ((ArrayOfString)(inValues[0]));
            string Message = ((string)(inValues[1]));
            string CustomerNumber = ((string)(inValues[2]));
            return this.BeginMessaging_Send(To, Message, CustomerNumber, callback, asyncState);
        }
        
        private object[] OnEndMessaging_Send(System.IAsyncResult result) {
            bool retVal = this.EndMessaging_Send(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessaging_SendCompleted(object state) {
            if ((this.Messaging_SendCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Messaging_SendCompleted(this, new Messaging_SendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Messaging_SendAsync(ArrayOfString To, string Message, string CustomerNumber) {
            this.Messaging_SendAsync(To, Message, CustomerNumber, null);
        }
        
        public void Messaging_SendAsync(ArrayOfString To, string Message, string CustomerNumber, object userState) {
            if ((this.onBeginMessaging_SendDelegate == null)) {
                this.onBeginMessaging_SendDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginMessaging_Send);
            }
            if ((this.onEndMessaging_SendDelegate == null)) {
                this.onEndMessaging_SendDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndMessaging_Send);
            }
            if ((this.onMessaging_SendCompletedDelegate == null)) {
                this.onMessaging_SendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessaging_SendCompleted);
            }
            base.InvokeAsync(this.onBeginMessaging_SendDelegate, new object[] {
                        To,
                        Message,
                        CustomerNumber}, this.onEndMessaging_SendDelegate, this.onMessaging_SendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginApplication_Error_Report(Application_Error_ReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_Error_Report(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_Error_Report(System.Collections.ObjectModel.ObservableCollection<ErrorReport> Reports, System.AsyncCallback callback, object asyncState) {
            Application_Error_ReportRequest inValue = new Application_Error_ReportRequest();
            inValue.Body = new Application_Error_ReportRequestBody();
            inValue.Body.Reports = Reports;
            return ((SupportServiceSoap)(this)).BeginApplication_Error_Report(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_Error_ReportResponse SupportServiceSoap.EndApplication_Error_Report(System.IAsyncResult result) {
            return base.Channel.EndApplication_Error_Report(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndApplication_Error_Report(System.IAsyncResult result) {
            Application_Error_ReportResponse retVal = ((SupportServiceSoap)(this)).EndApplication_Error_Report(result);
        }
        
        private System.IAsyncResult OnBeginApplication_Error_Report(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<ErrorReport> Reports = ((System.Collections.ObjectModel.ObservableCollection<ErrorReport>)(inValues[0]));
            return this.BeginApplication_Error_Report(Reports, callback, asyncState);
        }
        
        private object[] OnEndApplication_Error_Report(System.IAsyncResult result) {
            this.EndApplication_Error_Report(result);
            return null;
        }
        
        private void OnApplication_Error_ReportCompleted(object state) {
            if ((this.Application_Error_ReportCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Application_Error_ReportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_Error_ReportAsync(System.Collections.ObjectModel.ObservableCollection<ErrorReport> Reports) {
            this.Application_Error_ReportAsync(Reports, null);
        }
        
        public void Application_Error_ReportAsync(System.Collections.ObjectModel.ObservableCollection<ErrorReport> Reports, object userState) {
            if ((this.onBeginApplication_Error_ReportDelegate == null)) {
                this.onBeginApplication_Error_ReportDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginApplication_Error_Report);
            }
            if ((this.onEndApplication_Error_ReportDelegate == null)) {
                this.onEndApplication_Error_ReportDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndApplication_Error_Report);
            }
            if ((this.onApplication_Error_ReportCompletedDelegate == null)) {
                this.onApplication_Error_ReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_Error_ReportCompleted);
            }
            base.InvokeAsync(this.onBeginApplication_Error_ReportDelegate, new object[] {
                        Reports}, this.onEndApplication_Error_ReportDelegate, this.onApplication_Error_ReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginApplication_GetReleaseVersion(Application_GetReleaseVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplication_GetReleaseVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_GetReleaseVersion(Software_Type Type, string CurrentVersion, System.AsyncCallback callback, object asyncState) {
            Application_GetReleaseVersionRequest inValue = new Application_GetReleaseVersionRequest();
            inValue.Body = new Application_GetReleaseVersionRequestBody();
            inValue.Body.Type = Type;
            inValue.Body.CurrentVersion = CurrentVersion;
            return ((SupportServiceSoap)(this)).BeginApplication_GetReleaseVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_GetReleaseVersionResponse SupportServiceSoap.EndApplication_GetReleaseVersion(System.IAsyncResult result) {
            return base.Channel.EndApplication_GetReleaseVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SoftwareVersion_Result EndApplication_GetReleaseVersion(System.IAsyncResult result) {
            Application_GetReleaseVersionResponse retVal = ((SupportServiceSoap)(this)).EndApplication_GetReleaseVersion(result);
            return retVal.Body.Application_GetReleaseVersionResult;
        }
        
        private System.IAsyncResult OnBeginApplication_GetReleaseVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Software_Type Type = ((Software_Type)(inValues[0]));
            string CurrentVersion = ((string)(inValues[1]));
            return this.BeginApplication_GetReleaseVersion(Type, CurrentVersion, callback, asyncState);
        }
        
        private object[] OnEndApplication_GetReleaseVersion(System.IAsyncResult result) {
            SoftwareVersion_Result retVal = this.EndApplication_GetReleaseVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApplication_GetReleaseVersionCompleted(object state) {
            if ((this.Application_GetReleaseVersionCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Application_GetReleaseVersionCompleted(this, new Application_GetReleaseVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Application_GetReleaseVersionAsync(Software_Type Type, string CurrentVersion) {
            this.Application_GetReleaseVersionAsync(Type, CurrentVersion, null);
        }
        
        public void Application_GetReleaseVersionAsync(Software_Type Type, string CurrentVersion, object userState) {
            if ((this.onBeginApplication_GetReleaseVersionDelegate == null)) {
                this.onBeginApplication_GetReleaseVersionDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginApplication_GetReleaseVersion);
            }
            if ((this.onEndApplication_GetReleaseVersionDelegate == null)) {
                this.onEndApplication_GetReleaseVersionDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndApplication_GetReleaseVersion);
            }
            if ((this.onApplication_GetReleaseVersionCompletedDelegate == null)) {
                this.onApplication_GetReleaseVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_GetReleaseVersionCompleted);
            }
            base.InvokeAsync(this.onBeginApplication_GetReleaseVersionDelegate, new object[] {
                        Type,
                        CurrentVersion}, this.onEndApplication_GetReleaseVersionDelegate, this.onApplication_GetReleaseVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginGenerateLicence(GenerateLicenceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateLicence(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGenerateLicence(string Email, string UserNumber, System.AsyncCallback callback, object asyncState) {
            GenerateLicenceRequest inValue = new GenerateLicenceRequest();
            inValue.Body = new GenerateLicenceRequestBody();
            inValue.Body.Email = Email;
            inValue.Body.UserNumber = UserNumber;
            return ((SupportServiceSoap)(this)).BeginGenerateLicence(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateLicenceResponse SupportServiceSoap.EndGenerateLicence(System.IAsyncResult result) {
            return base.Channel.EndGenerateLicence(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGenerateLicence(System.IAsyncResult result) {
            GenerateLicenceResponse retVal = ((SupportServiceSoap)(this)).EndGenerateLicence(result);
            return retVal.Body.GenerateLicenceResult;
        }
        
        private System.IAsyncResult OnBeginGenerateLicence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Email = ((string)(inValues[0]));
            string UserNumber = ((string)(inValues[1]));
            return this.BeginGenerateLicence(Email, UserNumber, callback, asyncState);
        }
        
        private object[] OnEndGenerateLicence(System.IAsyncResult result) {
            string retVal = this.EndGenerateLicence(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateLicenceCompleted(object state) {
            if ((this.GenerateLicenceCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateLicenceCompleted(this, new GenerateLicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateLicenceAsync(string Email, string UserNumber) {
            this.GenerateLicenceAsync(Email, UserNumber, null);
        }
        
        public void GenerateLicenceAsync(string Email, string UserNumber, object userState) {
            if ((this.onBeginGenerateLicenceDelegate == null)) {
                this.onBeginGenerateLicenceDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginGenerateLicence);
            }
            if ((this.onEndGenerateLicenceDelegate == null)) {
                this.onEndGenerateLicenceDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndGenerateLicence);
            }
            if ((this.onGenerateLicenceCompletedDelegate == null)) {
                this.onGenerateLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateLicenceCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateLicenceDelegate, new object[] {
                        Email,
                        UserNumber}, this.onEndGenerateLicenceDelegate, this.onGenerateLicenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginLicence(LicenceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLicence(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLicence(string Hardware, string strEmail, string Key, System.AsyncCallback callback, object asyncState) {
            LicenceRequest inValue = new LicenceRequest();
            inValue.Body = new LicenceRequestBody();
            inValue.Body.Hardware = Hardware;
            inValue.Body.strEmail = strEmail;
            inValue.Body.Key = Key;
            return ((SupportServiceSoap)(this)).BeginLicence(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LicenceResponse SupportServiceSoap.EndLicence(System.IAsyncResult result) {
            return base.Channel.EndLicence(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Licencing EndLicence(System.IAsyncResult result) {
            LicenceResponse retVal = ((SupportServiceSoap)(this)).EndLicence(result);
            return retVal.Body.LicenceResult;
        }
        
        private System.IAsyncResult OnBeginLicence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Hardware = ((string)(inValues[0]));
            string strEmail = ((string)(inValues[1]));
            string Key = ((string)(inValues[2]));
            return this.BeginLicence(Hardware, strEmail, Key, callback, asyncState);
        }
        
        private object[] OnEndLicence(System.IAsyncResult result) {
            Licencing retVal = this.EndLicence(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLicenceCompleted(object state) {
            if ((this.LicenceCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LicenceCompleted(this, new LicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LicenceAsync(string Hardware, string strEmail, string Key) {
            this.LicenceAsync(Hardware, strEmail, Key, null);
        }
        
        public void LicenceAsync(string Hardware, string strEmail, string Key, object userState) {
            if ((this.onBeginLicenceDelegate == null)) {
                this.onBeginLicenceDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginLicence);
            }
            if ((this.onEndLicenceDelegate == null)) {
                this.onEndLicenceDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndLicence);
            }
            if ((this.onLicenceCompletedDelegate == null)) {
                this.onLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLicenceCompleted);
            }
            base.InvokeAsync(this.onBeginLicenceDelegate, new object[] {
                        Hardware,
                        strEmail,
                        Key}, this.onEndLicenceDelegate, this.onLicenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginMessage_Send(Message_SendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_Send(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMessage_Send(string PSK, string From, string Email, string Message, string Subject, System.AsyncCallback callback, object asyncState) {
            Message_SendRequest inValue = new Message_SendRequest();
            inValue.Body = new Message_SendRequestBody();
            inValue.Body.PSK = PSK;
            inValue.Body.From = From;
            inValue.Body.Email = Email;
            inValue.Body.Message = Message;
            inValue.Body.Subject = Subject;
            return ((SupportServiceSoap)(this)).BeginMessage_Send(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Message_SendResponse SupportServiceSoap.EndMessage_Send(System.IAsyncResult result) {
            return base.Channel.EndMessage_Send(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndMessage_Send(System.IAsyncResult result) {
            Message_SendResponse retVal = ((SupportServiceSoap)(this)).EndMessage_Send(result);
            return retVal.Body.Message_SendResult;
        }
        
        private System.IAsyncResult OnBeginMessage_Send(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string PSK = ((string)(inValues[0]));
            string From = ((string)(inValues[1]));
            string Email = ((string)(inValues[2]));
            string Message = ((string)(inValues[3]));
            string Subject = ((string)(inValues[4]));
            return this.BeginMessage_Send(PSK, From, Email, Message, Subject, callback, asyncState);
        }
        
        private object[] OnEndMessage_Send(System.IAsyncResult result) {
            bool retVal = this.EndMessage_Send(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessage_SendCompleted(object state) {
            if ((this.Message_SendCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_SendCompleted(this, new Message_SendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Message_SendAsync(string PSK, string From, string Email, string Message, string Subject) {
            this.Message_SendAsync(PSK, From, Email, Message, Subject, null);
        }
        
        public void Message_SendAsync(string PSK, string From, string Email, string Message, string Subject, object userState) {
            if ((this.onBeginMessage_SendDelegate == null)) {
                this.onBeginMessage_SendDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginMessage_Send);
            }
            if ((this.onEndMessage_SendDelegate == null)) {
                this.onEndMessage_SendDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndMessage_Send);
            }
            if ((this.onMessage_SendCompletedDelegate == null)) {
                this.onMessage_SendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_SendCompleted);
            }
            base.InvokeAsync(this.onBeginMessage_SendDelegate, new object[] {
                        PSK,
                        From,
                        Email,
                        Message,
                        Subject}, this.onEndMessage_SendDelegate, this.onMessage_SendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginCurrency_GetAll(Currency_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrency_GetAll(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCurrency_GetAll(System.AsyncCallback callback, object asyncState) {
            Currency_GetAllRequest inValue = new Currency_GetAllRequest();
            inValue.Body = new Currency_GetAllRequestBody();
            return ((SupportServiceSoap)(this)).BeginCurrency_GetAll(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Currency_GetAllResponse SupportServiceSoap.EndCurrency_GetAll(System.IAsyncResult result) {
            return base.Channel.EndCurrency_GetAll(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<Currency> EndCurrency_GetAll(System.IAsyncResult result) {
            Currency_GetAllResponse retVal = ((SupportServiceSoap)(this)).EndCurrency_GetAll(result);
            return retVal.Body.Currency_GetAllResult;
        }
        
        private System.IAsyncResult OnBeginCurrency_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCurrency_GetAll(callback, asyncState);
        }
        
        private object[] OnEndCurrency_GetAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Currency> retVal = this.EndCurrency_GetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCurrency_GetAllCompleted(object state) {
            if ((this.Currency_GetAllCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Currency_GetAllCompleted(this, new Currency_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Currency_GetAllAsync() {
            this.Currency_GetAllAsync(null);
        }
        
        public void Currency_GetAllAsync(object userState) {
            if ((this.onBeginCurrency_GetAllDelegate == null)) {
                this.onBeginCurrency_GetAllDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginCurrency_GetAll);
            }
            if ((this.onEndCurrency_GetAllDelegate == null)) {
                this.onEndCurrency_GetAllDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndCurrency_GetAll);
            }
            if ((this.onCurrency_GetAllCompletedDelegate == null)) {
                this.onCurrency_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrency_GetAllCompleted);
            }
            base.InvokeAsync(this.onBeginCurrency_GetAllDelegate, null, this.onEndCurrency_GetAllDelegate, this.onCurrency_GetAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginCurrency_ExchangeRates(Currency_ExchangeRatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrency_ExchangeRates(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCurrency_ExchangeRates(string From, string To, System.AsyncCallback callback, object asyncState) {
            Currency_ExchangeRatesRequest inValue = new Currency_ExchangeRatesRequest();
            inValue.Body = new Currency_ExchangeRatesRequestBody();
            inValue.Body.From = From;
            inValue.Body.To = To;
            return ((SupportServiceSoap)(this)).BeginCurrency_ExchangeRates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Currency_ExchangeRatesResponse SupportServiceSoap.EndCurrency_ExchangeRates(System.IAsyncResult result) {
            return base.Channel.EndCurrency_ExchangeRates(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Currency EndCurrency_ExchangeRates(System.IAsyncResult result) {
            Currency_ExchangeRatesResponse retVal = ((SupportServiceSoap)(this)).EndCurrency_ExchangeRates(result);
            return retVal.Body.Currency_ExchangeRatesResult;
        }
        
        private System.IAsyncResult OnBeginCurrency_ExchangeRates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string From = ((string)(inValues[0]));
            string To = ((string)(inValues[1]));
            return this.BeginCurrency_ExchangeRates(From, To, callback, asyncState);
        }
        
        private object[] OnEndCurrency_ExchangeRates(System.IAsyncResult result) {
            Currency retVal = this.EndCurrency_ExchangeRates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCurrency_ExchangeRatesCompleted(object state) {
            if ((this.Currency_ExchangeRatesCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Currency_ExchangeRatesCompleted(this, new Currency_ExchangeRatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Currency_ExchangeRatesAsync(string From, string To) {
            this.Currency_ExchangeRatesAsync(From, To, null);
        }
        
        public void Currency_ExchangeRatesAsync(string From, string To, object userState) {
            if ((this.onBeginCurrency_ExchangeRatesDelegate == null)) {
                this.onBeginCurrency_ExchangeRatesDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginCurrency_ExchangeRates);
            }
            if ((this.onEndCurrency_ExchangeRatesDelegate == null)) {
                this.onEndCurrency_ExchangeRatesDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndCurrency_ExchangeRates);
            }
            if ((this.onCurrency_ExchangeRatesCompletedDelegate == null)) {
                this.onCurrency_ExchangeRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrency_ExchangeRatesCompleted);
            }
            base.InvokeAsync(this.onBeginCurrency_ExchangeRatesDelegate, new object[] {
                        From,
                        To}, this.onEndCurrency_ExchangeRatesDelegate, this.onCurrency_ExchangeRatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginProduct_Add(Product_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProduct_Add(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginProduct_Add(ProductDescription ProductDescription, System.AsyncCallback callback, object asyncState) {
            Product_AddRequest inValue = new Product_AddRequest();
            inValue.Body = new Product_AddRequestBody();
            inValue.Body.ProductDescription = ProductDescription;
            return ((SupportServiceSoap)(this)).BeginProduct_Add(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Product_AddResponse SupportServiceSoap.EndProduct_Add(System.IAsyncResult result) {
            return base.Channel.EndProduct_Add(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndProduct_Add(System.IAsyncResult result) {
            Product_AddResponse retVal = ((SupportServiceSoap)(this)).EndProduct_Add(result);
        }
        
        private System.IAsyncResult OnBeginProduct_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProductDescription ProductDescription = ((ProductDescription)(inValues[0]));
            return this.BeginProduct_Add(ProductDescription, callback, asyncState);
        }
        
        private object[] OnEndProduct_Add(System.IAsyncResult result) {
            this.EndProduct_Add(result);
            return null;
        }
        
        private void OnProduct_AddCompleted(object state) {
            if ((this.Product_AddCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Product_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Product_AddAsync(ProductDescription ProductDescription) {
            this.Product_AddAsync(ProductDescription, null);
        }
        
        public void Product_AddAsync(ProductDescription ProductDescription, object userState) {
            if ((this.onBeginProduct_AddDelegate == null)) {
                this.onBeginProduct_AddDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginProduct_Add);
            }
            if ((this.onEndProduct_AddDelegate == null)) {
                this.onEndProduct_AddDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndProduct_Add);
            }
            if ((this.onProduct_AddCompletedDelegate == null)) {
                this.onProduct_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProduct_AddCompleted);
            }
            base.InvokeAsync(this.onBeginProduct_AddDelegate, new object[] {
                        ProductDescription}, this.onEndProduct_AddDelegate, this.onProduct_AddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginProduct_Search(Product_SearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProduct_Search(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginProduct_Search(string Search, System.AsyncCallback callback, object asyncState) {
            Product_SearchRequest inValue = new Product_SearchRequest();
            inValue.Body = new Product_SearchRequestBody();
            inValue.Body.Search = Search;
            return ((SupportServiceSoap)(this)).BeginProduct_Search(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Product_SearchResponse SupportServiceSoap.EndProduct_Search(System.IAsyncResult result) {
            return base.Channel.EndProduct_Search(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ProductDescription EndProduct_Search(System.IAsyncResult result) {
            Product_SearchResponse retVal = ((SupportServiceSoap)(this)).EndProduct_Search(result);
            return retVal.Body.Product_SearchResult;
        }
        
        private System.IAsyncResult OnBeginProduct_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Search = ((string)(inValues[0]));
            return this.BeginProduct_Search(Search, callback, asyncState);
        }
        
        private object[] OnEndProduct_Search(System.IAsyncResult result) {
            ProductDescription retVal = this.EndProduct_Search(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProduct_SearchCompleted(object state) {
            if ((this.Product_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Product_SearchCompleted(this, new Product_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Product_SearchAsync(string Search) {
            this.Product_SearchAsync(Search, null);
        }
        
        public void Product_SearchAsync(string Search, object userState) {
            if ((this.onBeginProduct_SearchDelegate == null)) {
                this.onBeginProduct_SearchDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginProduct_Search);
            }
            if ((this.onEndProduct_SearchDelegate == null)) {
                this.onEndProduct_SearchDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndProduct_Search);
            }
            if ((this.onProduct_SearchCompletedDelegate == null)) {
                this.onProduct_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProduct_SearchCompleted);
            }
            base.InvokeAsync(this.onBeginProduct_SearchDelegate, new object[] {
                        Search}, this.onEndProduct_SearchDelegate, this.onProduct_SearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SupportServiceSoap.BeginProduct_Query(Product_QueryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProduct_Query(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginProduct_Query(string UPC, System.AsyncCallback callback, object asyncState) {
            Product_QueryRequest inValue = new Product_QueryRequest();
            inValue.Body = new Product_QueryRequestBody();
            inValue.Body.UPC = UPC;
            return ((SupportServiceSoap)(this)).BeginProduct_Query(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Product_QueryResponse SupportServiceSoap.EndProduct_Query(System.IAsyncResult result) {
            return base.Channel.EndProduct_Query(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ProductDescription EndProduct_Query(System.IAsyncResult result) {
            Product_QueryResponse retVal = ((SupportServiceSoap)(this)).EndProduct_Query(result);
            return retVal.Body.Product_QueryResult;
        }
        
        private System.IAsyncResult OnBeginProduct_Query(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UPC = ((string)(inValues[0]));
            return this.BeginProduct_Query(UPC, callback, asyncState);
        }
        
        private object[] OnEndProduct_Query(System.IAsyncResult result) {
            ProductDescription retVal = this.EndProduct_Query(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProduct_QueryCompleted(object state) {
            if ((this.Product_QueryCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Product_QueryCompleted(this, new Product_QueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Product_QueryAsync(string UPC) {
            this.Product_QueryAsync(UPC, null);
        }
        
        public void Product_QueryAsync(string UPC, object userState) {
            if ((this.onBeginProduct_QueryDelegate == null)) {
                this.onBeginProduct_QueryDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginProduct_Query);
            }
            if ((this.onEndProduct_QueryDelegate == null)) {
                this.onEndProduct_QueryDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndProduct_Query);
            }
            if ((this.onProduct_QueryCompletedDelegate == null)) {
                this.onProduct_QueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProduct_QueryCompleted);
            }
            base.InvokeAsync(this.onBeginProduct_QueryDelegate, new object[] {
                        UPC}, this.onEndProduct_QueryDelegate, this.onProduct_QueryCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SupportServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SupportServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SupportServiceSoap CreateChannel() {
            return new SupportServiceSoapClientChannel(this);
        }
        
        private class SupportServiceSoapClientChannel : System.ServiceModel.ClientBase<SupportServiceSoap>.ChannelBase<SupportServiceSoap>, SupportServiceSoap {
            
            public SupportServiceSoapClientChannel(System.ServiceModel.ClientBase<SupportServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginMessaging_Send(Messaging_SendRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Messaging_Send", _args, callback, asyncState);
                return _result;
            }
            
            public Messaging_SendResponse EndMessaging_Send(System.IAsyncResult result) {
                object[] _args = new object[0];
                Messaging_SendResponse _result = ((Messaging_SendResponse)(base.EndInvoke("Messaging_Send", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginApplication_Error_Report(Application_Error_ReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_Error_Report", _args, callback, asyncState);
                return _result;
            }
            
            public Application_Error_ReportResponse EndApplication_Error_Report(System.IAsyncResult result) {
                object[] _args = new object[0];
                Application_Error_ReportResponse _result = ((Application_Error_ReportResponse)(base.EndInvoke("Application_Error_Report", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginApplication_GetReleaseVersion(Application_GetReleaseVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Application_GetReleaseVersion", _args, callback, asyncState);
                return _result;
            }
            
            public Application_GetReleaseVersionResponse EndApplication_GetReleaseVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Application_GetReleaseVersionResponse _result = ((Application_GetReleaseVersionResponse)(base.EndInvoke("Application_GetReleaseVersion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateLicence(GenerateLicenceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GenerateLicence", _args, callback, asyncState);
                return _result;
            }
            
            public GenerateLicenceResponse EndGenerateLicence(System.IAsyncResult result) {
                object[] _args = new object[0];
                GenerateLicenceResponse _result = ((GenerateLicenceResponse)(base.EndInvoke("GenerateLicence", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLicence(LicenceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Licence", _args, callback, asyncState);
                return _result;
            }
            
            public LicenceResponse EndLicence(System.IAsyncResult result) {
                object[] _args = new object[0];
                LicenceResponse _result = ((LicenceResponse)(base.EndInvoke("Licence", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMessage_Send(Message_SendRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Message_Send", _args, callback, asyncState);
                return _result;
            }
            
            public Message_SendResponse EndMessage_Send(System.IAsyncResult result) {
                object[] _args = new object[0];
                Message_SendResponse _result = ((Message_SendResponse)(base.EndInvoke("Message_Send", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCurrency_GetAll(Currency_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Currency_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public Currency_GetAllResponse EndCurrency_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Currency_GetAllResponse _result = ((Currency_GetAllResponse)(base.EndInvoke("Currency_GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCurrency_ExchangeRates(Currency_ExchangeRatesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Currency_ExchangeRates", _args, callback, asyncState);
                return _result;
            }
            
            public Currency_ExchangeRatesResponse EndCurrency_ExchangeRates(System.IAsyncResult result) {
                object[] _args = new object[0];
                Currency_ExchangeRatesResponse _result = ((Currency_ExchangeRatesResponse)(base.EndInvoke("Currency_ExchangeRates", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProduct_Add(Product_AddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Product_Add", _args, callback, asyncState);
                return _result;
            }
            
            public Product_AddResponse EndProduct_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                Product_AddResponse _result = ((Product_AddResponse)(base.EndInvoke("Product_Add", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProduct_Search(Product_SearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Product_Search", _args, callback, asyncState);
                return _result;
            }
            
            public Product_SearchResponse EndProduct_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                Product_SearchResponse _result = ((Product_SearchResponse)(base.EndInvoke("Product_Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProduct_Query(Product_QueryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Product_Query", _args, callback, asyncState);
                return _result;
            }
            
            public Product_QueryResponse EndProduct_Query(System.IAsyncResult result) {
                object[] _args = new object[0];
                Product_QueryResponse _result = ((Product_QueryResponse)(base.EndInvoke("Product_Query", _args, result)));
                return _result;
            }
        }
    }
}
