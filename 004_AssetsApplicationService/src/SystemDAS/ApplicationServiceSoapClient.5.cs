namespace Assets.Application.Service.SystemDAS {
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <remarks/>
        public event System.EventHandler<Application_GetSystemDataCompletedEventArgs> Application_GetSystemDataCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Database_CreateCompletedEventArgs> Database_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Database_DefaultUsers_AddCompletedEventArgs> Database_DefaultUsers_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Database_ReleaseVersionGetCompletedEventArgs> Database_ReleaseVersionGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Database_DatabaseVersionGetCompletedEventArgs> Database_DatabaseVersionGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<POS_ItemByCategoryCompletedEventArgs> POS_ItemByCategoryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<POS_ItemByBarcodeCompletedEventArgs> POS_ItemByBarcodeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Database_UpgradeCompletedEventArgs> Database_UpgradeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Application_GetVersionCompletedEventArgs> Application_GetVersionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Database_GetSchemaCompletedEventArgs> Database_GetSchemaCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TaxSettings_SetCompletedEventArgs> TaxSettings_SetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TaxSettings_GetCompletedEventArgs> TaxSettings_GetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<View_GetAvailableFieldsCompletedEventArgs> View_GetAvailableFieldsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<POS_UserGetCompletedEventArgs> POS_UserGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PINS_GetItemCompletedEventArgs> PINS_GetItemCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PINS_GetCompletedEventArgs> PINS_GetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PINS_AddCompletedEventArgs> PINS_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PINS_DelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<StockCheck_ItemDeleteCompletedEventArgs> StockCheck_ItemDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<StockCheck_CheckItemsCompletedEventArgs> StockCheck_CheckItemsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<StockCheck_CheckItemsByBarcodeCompletedEventArgs> StockCheck_CheckItemsByBarcodeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<StockCheck_CompleteCompletedEventArgs> StockCheck_CompleteCompleted;
    }
}
