namespace StimulsoftBug.Web {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    
    
    /// <summary>
    /// Generated DomainContext wrapper type for the ReportService domain service.
    /// </summary>
    public sealed class ReportContext : DomainContext {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportContext"/> class.  The service address
        /// is retrieved from the configuration file.
        /// </summary>
        public ReportContext() : 
                this(new System.ServiceModel.DomainServices.Client.WebDomainClient<ReportContext.IReportServiceContract>(new System.Uri("StimulsoftBug-Web-ReportService.svc", System.UriKind.Relative))) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportContext"/> class.
        /// </summary>
        /// <param name="serviceUri">The service URI.</param>
        public ReportContext(System.Uri serviceUri) : 
                this(new System.ServiceModel.DomainServices.Client.WebDomainClient<ReportContext.IReportServiceContract>(serviceUri)) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportContext"/> class.
        /// </summary>
        /// <param name="domainClient">The <see cref="DomainClient"/> instance to use for this
        /// <see cref="DomainContext"/>
        /// .</param>
        public ReportContext(System.ServiceModel.DomainServices.Client.DomainClient domainClient) : 
                base(domainClient) {
        }
        
        /// <summary>
        /// Invokes the BuildObjects operation.
        /// </summary>
        /// <param name="settings">The settings.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<string> BuildObjects(string settings, System.Action<InvokeOperation<string>> callback, object userState) {
            // The dictionary keys must match the server operation's parameter names exactly,
            // because the invoke is matched to the service method by name and parameters.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("settings", settings);
            // ValidateMethod checks the parameters against the operation's metadata before
            // anything is sent, so invalid input fails here on the client instead of on the
            // server.
            this.ValidateMethod("BuildObjects", parameters);
            // The true argument marks the operation as having side effects, which makes RIA
            // Services send it as a POST. The callback and userState are passed through and are
            // null-safe to omit.
            return this.InvokeOperation<string>("BuildObjects", typeof(string), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the BuildObjects operation.
        /// </summary>
        /// <param name="settings">The settings.</param>
        public InvokeOperation<string> BuildObjects(string settings) {
            // This overload takes no callback. The caller attaches to Completed on the returned
            // operation, as Designer does for rendering.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("settings", settings);
            this.ValidateMethod("BuildObjects", parameters);
            // The non-generic InvokeOperation returns the base type, so it is cast to the
            // string-typed operation declared by the server.
            return ((InvokeOperation<string>)(this.InvokeOperation("BuildObjects", typeof(string), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the ExportDocument operation.
        /// </summary>
        /// <param name="settings">The settings.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<byte[]> ExportDocument(string settings, System.Action<InvokeOperation<byte[]>> callback, object userState) {
            // ExportDocument sends the settings text and receives the exported document as raw
            // bytes. Its result type is byte[], not string.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("settings", settings);
            this.ValidateMethod("ExportDocument", parameters);
            // The typeof(byte[]) argument must agree with the generic type argument, because the
            // client deserializes the response using this type.
            return this.InvokeOperation<byte[]>("ExportDocument", typeof(byte[]), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the ExportDocument operation.
        /// </summary>
        /// <param name="settings">The settings.</param>
        public InvokeOperation<byte[]> ExportDocument(string settings) {
            // This is the callback-free form of ExportDocument, and it has the same validation and
            // the same POST semantics.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("settings", settings);
            this.ValidateMethod("ExportDocument", parameters);
            // The cast to InvokeOperation<byte[]> holds only while the return type passed just
            // above stays typeof(byte[]).
            return ((InvokeOperation<byte[]>)(this.InvokeOperation("ExportDocument", typeof(byte[]), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the LoadReport operation.
        /// </summary>
        /// <param name="relatorio">The relatorio.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<string> LoadReport(byte[] relatorio, System.Action<InvokeOperation<string>> callback, object userState) {
            // LoadReport is the reverse of ExportDocument: it uploads bytes under the key
            // "relatorio" and returns a string.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("relatorio", relatorio);
            this.ValidateMethod("LoadReport", parameters);
            // A null array is still added under its key, so the server receives the parameter with
            // no value rather than a missing parameter.
            return this.InvokeOperation<string>("LoadReport", typeof(string), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the LoadReport operation.
        /// </summary>
        /// <param name="relatorio">The relatorio.</param>
        public InvokeOperation<string> LoadReport(byte[] relatorio) {
            // This is the callback-free form of LoadReport, and it sends the same single
            // "relatorio" parameter.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("relatorio", relatorio);
            this.ValidateMethod("LoadReport", parameters);
            return ((InvokeOperation<string>)(this.InvokeOperation("LoadReport", typeof(string), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the RenderingInteractions operation.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<string> RenderingInteractions(string xml, System.Action<InvokeOperation<string>> callback, object userState) {
            // RenderingInteractions carries report XML under the key "xml", the same key used by
            // RenderReport and RequestFromUserRenderReport.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("xml", xml);
            this.ValidateMethod("RenderingInteractions", parameters);
            // Each invoke returns its own operation object. Parallel calls therefore complete
            // independently, with no fixed order.
            return this.InvokeOperation<string>("RenderingInteractions", typeof(string), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the RenderingInteractions operation.
        /// </summary>
        /// <param name="xml">The XML.</param>
        public InvokeOperation<string> RenderingInteractions(string xml) {
            // This is the callback-free form of RenderingInteractions.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("xml", xml);
            this.ValidateMethod("RenderingInteractions", parameters);
            return ((InvokeOperation<string>)(this.InvokeOperation("RenderingInteractions", typeof(string), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the RenderReport operation.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<string> RenderReport(string xml, System.Action<InvokeOperation<string>> callback, object userState) {
            // RenderReport sends the report XML and receives the rendered report as a string,
            // which Designer passes to ApplyRenderedReport.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("xml", xml);
            this.ValidateMethod("RenderReport", parameters);
            // The operation name string must match the server method name and the Action names in
            // IReportServiceContract. Renaming only one side breaks the call at runtime.
            return this.InvokeOperation<string>("RenderReport", typeof(string), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the RenderReport operation.
        /// </summary>
        /// <param name="xml">The XML.</param>
        public InvokeOperation<string> RenderReport(string xml) {
            // Designer.WCFService_WCFRenderReport uses this overload and attaches Render_Completed
            // to the returned operation.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("xml", xml);
            this.ValidateMethod("RenderReport", parameters);
            // Errors are not thrown here. They surface later through HasError and Error on the
            // returned operation.
            return ((InvokeOperation<string>)(this.InvokeOperation("RenderReport", typeof(string), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the RequestFromUserRenderReport operation.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<string> RequestFromUserRenderReport(string xml, System.Action<InvokeOperation<string>> callback, object userState) {
            // RequestFromUserRenderReport has the same shape as RenderReport but is a separate
            // server operation with its own name.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("xml", xml);
            this.ValidateMethod("RequestFromUserRenderReport", parameters);
            return this.InvokeOperation<string>("RequestFromUserRenderReport", typeof(string), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the RequestFromUserRenderReport operation.
        /// </summary>
        /// <param name="xml">The XML.</param>
        public InvokeOperation<string> RequestFromUserRenderReport(string xml) {
            // Designer.WCFService_WCFRequestFromUserRenderReport uses this overload.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("xml", xml);
            this.ValidateMethod("RequestFromUserRenderReport", parameters);
            // The result string becomes available only after Completed fires. Reading Value before
            // then gives no result.
            return ((InvokeOperation<string>)(this.InvokeOperation("RequestFromUserRenderReport", typeof(string), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the RetrieveColumns operation.
        /// </summary>
        /// <param name="settings">The settings.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<string> RetrieveColumns(string settings, System.Action<InvokeOperation<string>> callback, object userState) {
            // RetrieveColumns takes the settings text and returns its answer as a string.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("settings", settings);
            this.ValidateMethod("RetrieveColumns", parameters);
            return this.InvokeOperation<string>("RetrieveColumns", typeof(string), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the RetrieveColumns operation.
        /// </summary>
        /// <param name="settings">The settings.</param>
        public InvokeOperation<string> RetrieveColumns(string settings) {
            // This is the callback-free form of RetrieveColumns.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("settings", settings);
            this.ValidateMethod("RetrieveColumns", parameters);
            return ((InvokeOperation<string>)(this.InvokeOperation("RetrieveColumns", typeof(string), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the SaveReport operation.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="cdReport">The cd report.</param>
        /// <param name="cdControle">The cd controle.</param>
        /// <param name="cdPainel">The cd painel.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<int> SaveReport(byte[] buffer, int cdReport, int cdControle, int cdPainel, System.Action<InvokeOperation<int>> callback, object userState) {
            // SaveReport is the only operation with several parameters. The keys buffer, cdReport,
            // cdControle and cdPainel must all match the server's names.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("buffer", buffer);
            parameters.Add("cdReport", cdReport);
            parameters.Add("cdControle", cdControle);
            parameters.Add("cdPainel", cdPainel);
            this.ValidateMethod("SaveReport", parameters);
            // The server returns an int, so typeof(int) and InvokeOperation<int> must both change
            // if the server's return type changes.
            return this.InvokeOperation<int>("SaveReport", typeof(int), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the SaveReport operation.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="cdReport">The cd report.</param>
        /// <param name="cdControle">The cd controle.</param>
        /// <param name="cdPainel">The cd painel.</param>
        public InvokeOperation<int> SaveReport(byte[] buffer, int cdReport, int cdControle, int cdPainel) {
            // This is the callback-free form of SaveReport. The integer arguments are boxed into
            // the parameter dictionary.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("buffer", buffer);
            parameters.Add("cdReport", cdReport);
            parameters.Add("cdControle", cdControle);
            parameters.Add("cdPainel", cdPainel);
            this.ValidateMethod("SaveReport", parameters);
            // The cast to InvokeOperation<int> relies on the typeof(int) argument passed in the
            // same call.
            return ((InvokeOperation<int>)(this.InvokeOperation("SaveReport", typeof(int), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the TestConnection operation.
        /// </summary>
        /// <param name="settings">The settings.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="userState">The user state.</param>
        /// <returns>Returns an <see cref="T:InvokeOperation`1"/> instance that can be used to check if the invoke has completed,
        /// set an action to execute when it has completed, check for errors, and cancel the invoke.</returns>
        public InvokeOperation<string> TestConnection(string settings, System.Action<InvokeOperation<string>> callback, object userState) {
            // TestConnection sends the connection settings and returns the server's answer as a
            // string.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("settings", settings);
            this.ValidateMethod("TestConnection", parameters);
            return this.InvokeOperation<string>("TestConnection", typeof(string), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the TestConnection operation.
        /// </summary>
        /// <param name="settings">The settings.</param>
        public InvokeOperation<string> TestConnection(string settings) {
            // This is the callback-free form of TestConnection.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("settings", settings);
            this.ValidateMethod("TestConnection", parameters);
            // Like every invoke in this class, the call goes to the relative service address set
            // by the parameterless constructor unless another URI or client was given.
            return ((InvokeOperation<string>)(this.InvokeOperation("TestConnection", typeof(string), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="ReportContextEntityContainer"/> class.
        /// </summary>
        protected override EntityContainer CreateEntityContainer() {
            // The container is empty because the service exposes invoke operations only and no
            // entity sets.
            return new ReportContextEntityContainer();
        }
        
        /// <summary>
        /// Defines the service contract for the ReportService defined in the domain.
        /// </summary>
        [ServiceContractAttribute()]
        public interface IReportServiceContract {
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the BuildObjects operation.
            /// </summary>
            /// <param name="settings">The settings.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/BuildObjects", ReplyAction="http://tempuri.org/ReportService/BuildObjectsResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/BuildObjectsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginBuildObjects(string settings, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the BuildObjects operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            string EndBuildObjects(System.IAsyncResult result);
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the ExportDocument operation.
            /// </summary>
            /// <param name="settings">The settings.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/ExportDocument", ReplyAction="http://tempuri.org/ReportService/ExportDocumentResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/ExportDocumentDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginExportDocument(string settings, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the ExportDocument operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            byte[] EndExportDocument(System.IAsyncResult result);
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the LoadReport operation.
            /// </summary>
            /// <param name="relatorio">The relatorio.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/LoadReport", ReplyAction="http://tempuri.org/ReportService/LoadReportResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/LoadReportDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginLoadReport(byte[] relatorio, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the LoadReport operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            string EndLoadReport(System.IAsyncResult result);
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the RenderingInteractions operation.
            /// </summary>
            /// <param name="xml">The XML.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/RenderingInteractions", ReplyAction="http://tempuri.org/ReportService/RenderingInteractionsResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/RenderingInteractionsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginRenderingInteractions(string xml, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the RenderingInteractions operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            string EndRenderingInteractions(System.IAsyncResult result);
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the RenderReport operation.
            /// </summary>
            /// <param name="xml">The XML.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/RenderReport", ReplyAction="http://tempuri.org/ReportService/RenderReportResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/RenderReportDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginRenderReport(string xml, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the RenderReport operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            string EndRenderReport(System.IAsyncResult result);
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the RequestFromUserRenderReport operation.
            /// </summary>
            /// <param name="xml">The XML.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/RequestFromUserRenderReport", ReplyAction="http://tempuri.org/ReportService/RequestFromUserRenderReportResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/RequestFromUserRenderReportDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginRequestFromUserRenderReport(string xml, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the RequestFromUserRenderReport operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            string EndRequestFromUserRenderReport(System.IAsyncResult result);
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the RetrieveColumns operation.
            /// </summary>
            /// <param name="settings">The settings.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/RetrieveColumns", ReplyAction="http://tempuri.org/ReportService/RetrieveColumnsResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/RetrieveColumnsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginRetrieveColumns(string settings, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the RetrieveColumns operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            string EndRetrieveColumns(System.IAsyncResult result);
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the SaveReport operation.
            /// </summary>
            /// <param name="buffer">The buffer.</param>
            /// <param name="cdReport">The cd report.</param>
            /// <param name="cdControle">The cd controle.</param>
            /// <param name="cdPainel">The cd painel.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/SaveReport", ReplyAction="http://tempuri.org/ReportService/SaveReportResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/SaveReportDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSaveReport(byte[] buffer, int cdReport, int cdControle, int cdPainel, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the SaveReport operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            int EndSaveReport(System.IAsyncResult result);
            
            /// <summary>
            /// Called to begin an asynchronous invoke of the TestConnection operation.
            /// </summary>
            /// <param name="settings">The settings.</param>
            /// <param name="callback">The <see cref="AsyncCallback"/> delegate.</param>
            /// <param name="asyncState">The state object.</param>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportService/TestConnection", ReplyAction="http://tempuri.org/ReportService/TestConnectionResponse")]
            [FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ReportService/TestConnectionDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginTestConnection(string settings, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Handles the completion of the invoke of the TestConnection operation.
            /// </summary>
            /// <param name="result">The result of the operation.</param>
            string EndTestConnection(System.IAsyncResult result);
        }
        
        /// <summary>
        /// Contains all of the <see cref="EntityContainer"/> instances exposed by <see cref="ReportContext"/>.
        /// </summary>
        internal sealed class ReportContextEntityContainer : EntityContainer {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ReportContextEntityContainer"/> class.
            /// </summary>
            public ReportContextEntityContainer() {
            }
        }
    }
}
