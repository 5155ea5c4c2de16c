namespace Assets.Application.Service.SystemDAS {
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

        /// <summary>
        /// Each event is raised once per finished asynchronous call. Check Error and Cancelled
        /// before reading a typed result, since a failed call has no usable value.
        /// </summary>
        public event System.EventHandler<LoggedInCompletedEventArgs> LoggedInCompleted;

        public event System.EventHandler<ProcessUploadCompletedEventArgs> ProcessUploadCompleted;

        public event System.EventHandler<AssetMaster_DeleteCompletedEventArgs> AssetMaster_DeleteCompleted;

        public event System.EventHandler<Entity_DeleteCompletedEventArgs> Entity_DeleteCompleted;

        public event System.EventHandler<Currency_GetAllSupportedCompletedEventArgs> Currency_GetAllSupportedCompleted;

        public event System.EventHandler<Currency_GetCompletedEventArgs> Currency_GetCompleted;

        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, so this event carries no result value.
        /// Subscribers can only read Error, Cancelled and UserState from it.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Currency_SetCompleted;

        /// <summary>
        /// Carries no result, like Currency_SetCompleted. Handlers learn only whether the receiving
        /// call failed or was cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Receiving_ProcessCompleted;

        public event System.EventHandler<Receiving_GetItemFromIdCompletedEventArgs> Receiving_GetItemFromIdCompleted;

        public event System.EventHandler<Receiving_GetItemCompletedEventArgs> Receiving_GetItemCompleted;

        public event System.EventHandler<AssetMaster_GetLinkedItemsCompletedEventArgs> AssetMaster_GetLinkedItemsCompleted;

        public event System.EventHandler<Asset_CloneCompletedEventArgs> Asset_CloneCompleted;

        public event System.EventHandler<Asset_AddCompletedEventArgs> Asset_AddCompleted;

        public event System.EventHandler<Asset_SearchCompletedEventArgs> Asset_SearchCompleted;

        public event System.EventHandler<Asset_GetAllDetailsCompletedEventArgs> Asset_GetAllDetailsCompleted;

        public event System.EventHandler<Asset_GetAllMastersCompletedEventArgs> Asset_GetAllMastersCompleted;

        public event System.EventHandler<AssetCategories_GetCompletedEventArgs> AssetCategories_GetCompleted;

        public event System.EventHandler<AssetCategories_AddCompletedEventArgs> AssetCategories_AddCompleted;

        public event System.EventHandler<Notificaton_SearchCompletedEventArgs> Notificaton_SearchCompleted;

        /// <summary>
        /// Carries no result. The deleted group's identity reaches the handler only through
        /// UserState, if the caller passed one.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SecurityGroup_DelCompleted;

        public event System.EventHandler<SecurityGroup_AddCompletedEventArgs> SecurityGroup_AddCompleted;

        public event System.EventHandler<GetSecurityGroupsCompletedEventArgs> GetSecurityGroupsCompleted;

        public event System.EventHandler<AssetMaster_AddCompletedEventArgs> AssetMaster_AddCompleted;
    }
}
