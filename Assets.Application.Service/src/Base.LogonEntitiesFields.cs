/*
 * Holds the logon, entity and site-address parts of Base, the service wrapper whose public methods
 * start asynchronous calls on Client and whose completion handlers turn each reply into a typed
 * event. A successful logon, whether by credentials or through the logged-in check, stores the
 * returned identity in LoggedInUser before OnLogin fires. Other members, such as the scratch
 * calls, read LoggedInUser.ID after that. Entity saves pass caller state through the call so each
 * reply can be matched to its sender. The final region declares the delegate and value fields that
 * back the custom events and cached properties of Base.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Assets.Application.Service.SystemDAS;
using Localization = Assets.Application.Service.SystemDAS.Localization; // WPF's System.Windows has a Localization class; Silverlight's has none

namespace Assets.Application.Service
{
    public partial class Base
    {
        #region Site
        /// <summary>
        /// The address of the site the application was loaded from: the folder above the ClientBin
        /// folder that holds the .xap, with no trailing slash (ServiceUrl appends "/Application.asmx").
        /// </summary>
        public string SiteUrl
        {
            get
            {
                // The address is computed on the first read, and the cached string is returned on
                // every later read.
                if (strURL == null)
                {
                    // Resolving ".." against the .xap address drops the file name and then one
                    // folder. For a source ending in /app/ClientBin/App.xap the result ends in
                    // /app/, and TrimEnd turns that into /app, so callers can append a path that
                    // starts with a slash.
                    strURL = new Uri(System.Windows.Application.Current.Host.Source, "..").AbsoluteUri.TrimEnd('/');
                }
                return strURL;
            }
        }
        #endregion

        #region Logon
        /// <summary>
        /// The identity the service returned for the last successful logon; null until then and after
        /// a logout.
        /// </summary>
        public Identity LoggedInUser { get; set; }

        public event Action<Identity> OnLogin;
        public event EventHandler OnLoginFailed;

        public void Logon(string strUsername, string strPassword)
        {
            // The call is asynchronous and returns before the service answers, so the outcome must
            // be read from OnLogin or OnLoginFailed, not from this method.
            Client.LogonAsync(strUsername, strPassword);
        }

        /// <summary>
        /// The service answers an unknown user or a wrong password with no identity.
        /// </summary>
        void _client_LogonCompleted(object sender, LogonCompletedEventArgs e)
        {
            // Success needs both no error and a non-null identity. The identity is stored before
            // OnLogin fires, so handlers can already read LoggedInUser. A transport error and a
            // refused logon both go to OnLoginFailed, which carries no reason. A failed attempt
            // leaves any earlier LoggedInUser in place.
            if (e.Error == null && e.Result != null)
            {
                LoggedInUser = e.Result;
                if (OnLogin != null)
                    OnLogin(e.Result);
            }
            else if (OnLoginFailed != null)
            {
                OnLoginFailed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Uses the same success path and OnLogin event as an explicit logon, so subscribers cannot
        /// tell the two apart. When the check fails or returns no identity, nothing is raised, not
        /// even OnLoginFailed.
        /// </summary>
        void _client_LoggedInCompleted(object sender, LoggedInCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null)
            {
                LoggedInUser = e.Result;
                if (OnLogin != null)
                    OnLogin(e.Result);
            }
        }
        #endregion

        #region Entities
        public void GetEntities(EntityType Type)
        {
            // Asks for the entities of one EntityType. No caller state is passed, so replies to
            // two overlapping requests cannot be told apart.
            Client.GetEntitiesAsync(Type);
        }

        void _client_GetEntitiesCompleted(object sender, GetEntitiesCompletedEventArgs e)
        {
            // The whole event-args object is forwarded, so handlers read e.Result and e.UserState
            // themselves. A failed call raises nothing.
            if (_onGotEntities != null && e.Error == null)
                _onGotEntities(e);
        }

        public void GetEntity(Guid Id)
        {
            // The reply goes through _client_GetEntityCompleted, which drops a null entity, so a
            // null reply produces no OnGotEntity at all.
            Client.GetEntityAsync(Id);
        }

        /// <summary>
        /// The bool is the result the service returned for the save, and the object is the State
        /// given to AddEntity. Nothing is raised when the call fails.
        /// </summary>
        public event Action<bool, object> OnAddEntityCompleted;

        /// <summary>
        /// State comes back with the reply, so each window can pick out its own save.
        /// </summary>
        public void AddEntity(Guid ImageId, EntityType objType, Entity objEntity, bool isUpdate, object State)
        {
            // State travels as the proxy's user state and comes back unchanged in e.UserState.
            // isUpdate is passed through to the service as given.
            Client.Entity_AddAsync(ImageId, objType, objEntity, isUpdate, State);
        }

        void _client_AddEntityCompleted(object sender, Entity_AddCompletedEventArgs e)
        {
            if (OnAddEntityCompleted != null && e.Error == null)
                OnAddEntityCompleted(e.Result, e.UserState);
        }

        public void DeleteEntity(Guid Id)
        {
            Client.Entity_DeleteAsync(Id);
        }

        void _client_DeleteEntityCompleted(object sender, Entity_DeleteCompletedEventArgs e)
        {
        }

        public void DeleteAssetMaster(Guid Id)
        {
            Client.AssetMaster_DeleteAsync(Id);
        }

        void _client_DeleteAssetMasterCompleted(object sender, AssetMaster_DeleteCompletedEventArgs e)
        {
        }
        #endregion

        public event Action<SwapView> OnSwapview;

        #region Event and property backing fields
        // Base.PinsMessagesLabels.cs
        private Action<List<string>> _spellCheckerSuggestionsGetCompleted; // SpellChecker_SuggestionsGetCompleted
        /// <summary>
        /// Each delegate field below starts null and changes through the add and remove accessors
        /// of its event. Every completion handler shown tests its field for null before invoking
        /// it, so an event with no subscribers is skipped rather than throwing.
        /// </summary>
        private Action<List<Barcode>> _barcodesGetCompleted; // Barcodes_GetCompleted
        private Action<bool> _userPasswordChangeCompleted; // User_PasswordChangeCompleted
        private Action<Guid?> _restrictionOverrideCompleted; // Restriction_OverrideCompleted
        private Action<Assets.Application.Service.SystemDAS.PINS_GetItemCompletedEventArgs> _pinsGetItemCompleted; // PINS_GetItemCompleted
        private Action<List<PIN>> _pinsGetCompleted; // PINS_GetCompleted
        private Action _pinsDelCompleted; // PINS_DelCompleted
        private Action _pinsAddCompleted; // PINS_AddCompleted
        private Action<Assets.Application.Service.SystemDAS.Dashboard_Stats> _dashboardGetStatsCompleted; // Dashboard_GetStatsCompleted
        private Action<Guid> _labelsGenerateCompleted; // Labels_GenerateCompleted
        private Action<Assets.Application.Service.SystemDAS.Calendar_GetYearCompletedEventArgs> _calendarGetYearCompleted; // Calendar_GetYearCompleted
        private Action _messagesGetCompleted; // Messages_GetCompleted
        private Action _messageSendCompleted; // Message_SendCompleted
        private Action<Settings_Barcodes> _settingsBarcodesGetCompleted; // Settings_BarcodesGetCompleted
        private Action<Guid> _viewExportCompleted; // View_ExportCompleted
        private Action<List<PaperSize>> _paperSizesGetAllCompleted; // PaperSizes_GetAllCompleted
        private Action<List<LabelStyle>> _labelStyleGetAllCompleted; // LabelStyle_GetAllCompleted
        // Base.ViewsTemplatesInvoices.cs
        private Action<List<IconCollection>> _onGotViewIcons; // OnGotViewIcons
        private Action<ViewResults, Object> _onViewSearchCompleted; // OnViewSearchCompleted
        private Action<List<View>> _onViewGotAllCompleted; // OnViewGotAllCompleted
        private Action _onViewSaveCompleted; // OnViewSaveCompleted
        private Action<ViewResults> _onViewPreviewCompleted; // OnViewPreviewCompleted
        private Action<List<ViewPropertyInfo>> _onViewGetAvailableFieldsCompleted; // OnView_GetAvailableFieldsCompleted
        private Action<Asset_Status> _onGotAssetStatus; // OnGotAssetStatus
        private Action<List<Application_Shortcuts>> _onGotApplicationShortcuts; // OnGotApplicationShortcuts
        private Action<EmailTemplate> _onGotEmailsGet; // OnGotEmails_Get
        private Action _onEmalAddCompleted; // OnEmal_AddCompleted
        private Action _printTemplateAddCompleted; // PrintTemplate_AddCompleted
        private Action<List<Print_TemplateSummary>> _onGotPrintTemplateSummary; // OnGotPrint_TemplateSummary
        private Action<Print_Template> _onGotPrintTemplate; // OnGotPrint_Template
        private Action<InvoiceInfo, Object> _onGotInvoice; // OnGotInvoice
        private Action<List<InvoiceSearchItem>> _onGotInvoiceSearch; // OnGotInvoiceSearch
        private Action<System.String> _onGotInvoiceNextNumber; // OnGotInvoiceNextNumber
        private Action<Guid> _onInvoiceAdded; // OnInvoiceAdded
        private List<View> viewsField; // Views
        // Base.PurchaseOrdersSettings.cs
        private Action<PurchaseOrderInfo, object> _onPurchaseOrderGetCompleted; // OnPurchaseOrder_GetCompleted
        private Action<Guid,object> _onPurchaseOrderAddCompleted; // OnPurchaseOrder_AddCompleted
        private Action<PaymentMethod[]> _onGotPaymentMethods; // OnGotPaymentMethods
        private Action<AssetMasterDetail> _onGotAssetMasterItemDetails; // OnGotAssetMasterItemDetails
        private Action<AssetDetail> _onGotAssetMasterDetail; // OnGotAssetMasterDetail
        private Action<List<Entity>> _onGotEntitySearch; // OnGotEntitySearch
        private Action<List<ShippingMethods>> _onGotShippingProviders; // OnGotShippingProviders
        private Action<List<PaymentTerms>> _onGotPaymentTerms; // OnGotPaymentTerms
        private Action<TaxSettings[]> _onGotTaxSettings; // OnGotTaxSettings
        private Action _onLanguageAddRangeComplete; // OnLanguage_AddRangeComplete
        private Action _onActiveDirectorySettingsSave; // OnActiveDirectorySettingsSave
        private Action<ActiveDirectorySettings> _onGotActiveDirectorySettings; // OnGotActiveDirectorySettings
        private Action<List<AssetMaster>> _onGotAssetMasters; // OnGotAssetMasters
        private Action<List<AssetDetail>> _onGotAssetsDetails; // OnGotAssetsDetails
        private Action<AuthenticationResult> _onApplicationAuthentication; // OnApplicationAuthentication
        // Base.ConfigurationLanguageSecurity.cs
        private Action<List<SystemDAS.AssetCategory>, object> _onGotAssetCategoriesWithState; // OnGotAssetCategoriesWithState
        private Action<List<SystemDAS.AssetCategory>> _onGotAssetCategories; // OnGotAssetCategories
        private Action _onAddedAsset; // On_AddedAsset
        private Action _onGotApplicationConfiguration; // OnGotApplication_Configuration
        private Action<SystemDAS.Scratch> _onGotScratch; // OnGotScratch
        private Action<SystemDAS.LanguageConfiguration> _onGotAllLangauges; // OnGotAllLangauges
        private Action<SystemDAS.AssetDetail> _onGotAssetDetail; // OnGotAssetDetail
        private Action<SystemDAS.AssetDetail> _onGotAssetDetailByBarcode; // OnGotAssetDetailByBarcode
        private Action _onInvoiceSettingsUpdated; // OnInvoiceSettingsUpdated
        private Action<SystemDAS.InvoiceSettings> _onGotInvoiceSettings; // OnGotInvoiceSettings
        private Action _onCompanySettingsUpdateComplete; // OnCompanySettingsUpdateComplete
        private Action<SystemDAS.CompanySettings> _onCompanySettingsGetComplete; // OnCompanySettingsGetComplete
        private Action<SystemDAS.AssetDetail> _onGotAsset; // OnGotAsset
        private Action<SystemDAS.Entity> _onGotEntity; // OnGotEntity
        private Action _onSetLocalizationComplete; // OnSetLocalizationComplete
        private Action<Localization[]> _onGotLocalizations; // OnGotLocalizations
        private Action _onUpdatedSecurityGroups; // OnUpdatedSecurityGroups
        private Action<SystemDAS.GetEntitiesCompletedEventArgs> _onGotEntities; // OnGotEntities
        /// <summary>
        /// These fields hold cached values behind public properties. The configuration and language
        /// fields are filled from their fetch replies before the matching event fires.
        /// securityGroupsField is replaced on every successful group fetch. Each stays null until
        /// its first reply or an outside assignment through the property.
        /// </summary>
        private SystemDAS.Application_Configuration applicationConfigurationField; // Application_Configuration
        private SystemDAS.LanguageConfiguration languageConfigurationField; // LanguageConfiguration
        private string currentLanguageField; // CurrentLanguage
        private List<SystemDAS.SecurityGroup> securityGroupsField; // SecurityGroups
        #endregion
    }
}
