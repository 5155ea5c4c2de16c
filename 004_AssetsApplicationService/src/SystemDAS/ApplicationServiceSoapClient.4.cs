namespace Assets.Application.Service.SystemDAS {

    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

        /// <remarks/>
        public event System.EventHandler<Entity_AddCompletedEventArgs> Entity_AddCompleted;

        /// <remarks/>
        public event System.EventHandler<PaymentTermsSettings_SetCompletedEventArgs> PaymentTermsSettings_SetCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PrintTemplate_DelCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PrintTemplate_DefaultSetCompleted;

        /// <remarks/>
        public event System.EventHandler<PrintTemplate_GetCompletedEventArgs> PrintTemplate_GetCompleted;

        /// <remarks/>
        public event System.EventHandler<Barcodes_DelCompletedEventArgs> Barcodes_DelCompleted;

        /// <remarks/>
        public event System.EventHandler<Barcodes_SaveCompletedEventArgs> Barcodes_SaveCompleted;

        /// <remarks/>
        public event System.EventHandler<Barcodes_GetCompletedEventArgs> Barcodes_GetCompleted;

        /// <remarks/>
        public event System.EventHandler<PrintTemplate_GetForTypeCompletedEventArgs> PrintTemplate_GetForTypeCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PrintTemplate_AddCompleted;

        /// <remarks/>
        public event System.EventHandler<PaymentTermsSettings_GetCompletedEventArgs> PaymentTermsSettings_GetCompleted;

        /// <remarks/>
        public event System.EventHandler<Entity_SearchCompletedEventArgs> Entity_SearchCompleted;

        /// <remarks/>
        public event System.EventHandler<ShippingProviders_SetCompletedEventArgs> ShippingProviders_SetCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Application_PingCompleted;

        /// <remarks/>
        public event System.EventHandler<ShippingProviders_GetCompletedEventArgs> ShippingProviders_GetCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailTemplate_DelCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailTemplate_DefaultSetCompleted;

        /// <remarks/>
        public event System.EventHandler<Emails_AddCompletedEventArgs> Emails_AddCompleted;

        /// <remarks/>
        public event System.EventHandler<Emails_SetCompletedEventArgs> Emails_SetCompleted;

        /// <remarks/>
        public event System.EventHandler<Emails_GetAllCompletedEventArgs> Emails_GetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<Emails_GetSpecificTypeCompletedEventArgs> Emails_GetSpecificTypeCompleted;

        /// <remarks/>
        public event System.EventHandler<Emails_GetCompletedEventArgs> Emails_GetCompleted;
    }
}
