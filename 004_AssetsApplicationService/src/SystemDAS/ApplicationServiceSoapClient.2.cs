namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Each event fires once per finished asynchronous call of the matching operation.
        /// Subscribe before starting the call, or a quick reply can complete with no handler
        /// attached. Handlers should check Error and Cancelled before reading any result.
        /// </summary>
        public event System.EventHandler<Asset_PrintCompletedEventArgs> Asset_PrintCompleted;
        
        public event System.EventHandler<Entity_PrintCompletedEventArgs> Entity_PrintCompleted;

        public event System.EventHandler<AssetMaster_GetDetailFromItemCompletedEventArgs> AssetMaster_GetDetailFromItemCompleted;

        public event System.EventHandler<AssetMaster_GetDetailCompletedEventArgs> AssetMaster_GetDetailCompleted;
        
        /// <summary>
        /// Set operations return no value, so their events carry only the plain
        /// AsyncCompletedEventArgs. Error and Cancelled are the only outcome a handler can see.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InvoiceSettings_SetCompleted;
        
        public event System.EventHandler<Asset_Format_GetCompletedEventArgs> Asset_Format_GetCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Asset_Format_SetCompleted;
        
        public event System.EventHandler<PaymentsView_GetCompletedEventArgs> PaymentsView_GetCompleted;
        
        public event System.EventHandler<PaymentMethods_GetCompletedEventArgs> PaymentMethods_GetCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PaymentMethods_SetCompleted;
        
        /// <summary>
        /// The barcode and next-number events each report their own operation. A handler attached
        /// to one is not called for the others.
        /// </summary>
        public event System.EventHandler<AssetMaster_Barcode_GetNextCompletedEventArgs> AssetMaster_Barcode_GetNextCompleted;
        
        public event System.EventHandler<PurchaseOrder_Number_GetNextCompletedEventArgs> PurchaseOrder_Number_GetNextCompleted;
        
        public event System.EventHandler<RMA_Number_GetNextCompletedEventArgs> RMA_Number_GetNextCompleted;
        
        public event System.EventHandler<Invoice_Number_GetNextCompletedEventArgs> Invoice_Number_GetNextCompleted;
        
        public event System.EventHandler<CompanySettings_GetCompletedEventArgs> CompanySettings_GetCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CompanySettings_SetCompleted;
        
        public event System.EventHandler<GetAssetCompletedEventArgs> GetAssetCompleted;

        public event System.EventHandler<GetEntityCompletedEventArgs> GetEntityCompleted;

        /// <summary>
        /// Logon completion shares this client's events with every other call. Any handler left
        /// attached also runs for later calls on the same client.
        /// </summary>
        public event System.EventHandler<LogonCompletedEventArgs> LogonCompleted;

        public event System.EventHandler<Messages_DelCompletedEventArgs> Messages_DelCompleted;
        
        public event System.EventHandler<Messages_ReadCompletedEventArgs> Messages_ReadCompleted;
        
        public event System.EventHandler<Messages_GetCompletedEventArgs> Messages_GetCompleted;

        public event System.EventHandler<GetEntitiesCompletedEventArgs> GetEntitiesCompleted;
    }
}
