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
                if (strURL == null)
                {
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
            Client.LogonAsync(strUsername, strPassword);
        }

        /// <summary>
        /// The service answers an unknown user or a wrong password with no identity.
        /// </summary>
        void _client_LogonCompleted(object sender, LogonCompletedEventArgs e)
        {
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
            Client.GetEntitiesAsync(Type);
        }

        void _client_GetEntitiesCompleted(object sender, GetEntitiesCompletedEventArgs e)
        {
            if (ed != null)
                ed(e);
        }

        public void GetEntity(Guid Id)
        {
            Client.GetEntityAsync(Id);
        }

        public event Action<bool, object> OnAddEntityCompleted;

        /// <summary>
        /// State comes back with the reply, so each window can pick out its own save.
        /// </summary>
        public void AddEntity(Guid ImageId, EntityType objType, Entity objEntity, bool isUpdate, object State)
        {
            Client.Entity_AddAsync(ImageId, objType, objEntity, isUpdate, State);
        }

        void _client_AddEntityCompleted(object sender, Entity_AddCompletedEventArgs e)
        {
            if (OnAddEntityCompleted != null)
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
        // Base.3.cs
        private Action<List<string>> aa; // SpellChecker_SuggestionsGetCompleted
        private Action<List<Barcode>> ab; // Barcodes_GetCompleted
        private Action<bool> ac; // User_PasswordChangeCompleted
        private Action<Guid?> l; // Restriction_OverrideCompleted
        private Action<Assets.Application.Service.SystemDAS.PINS_GetItemCompletedEventArgs> m; // PINS_GetItemCompleted
        private Action<List<PIN>> n; // PINS_GetCompleted
        private Action o; // PINS_DelCompleted
        private Action p; // PINS_AddCompleted
        private Action<Assets.Application.Service.SystemDAS.Dashboard_Stats> q; // Dashboard_GetStatsCompleted
        private Action<Guid> r; // Labels_GenerateCompleted
        private Action<Assets.Application.Service.SystemDAS.Calendar_GetYearCompletedEventArgs> t; // Calendar_GetYearCompleted
        private Action u; // Messages_GetCompleted
        private Action v; // Message_SendCompleted
        private Action<Settings_Barcodes> w; // Settings_BarcodesGetCompleted
        private Action<Guid> x; // View_ExportCompleted
        private Action<List<PaperSize>> y; // PaperSizes_GetAllCompleted
        private Action<List<LabelStyle>> z; // LabelStyle_GetAllCompleted
        // Base.6.cs
        private Action<List<IconCollection>> bo; // OnGotViewIcons
        private Action<ViewResults, Object> bp; // OnViewSearchCompleted
        private Action<List<View>> bq; // OnViewGotAllCompleted
        private Action br; // OnViewSaveCompleted
        private Action<ViewResults> bs; // OnViewPreviewCompleted
        private Action<List<ViewPropertyInfo>> bt; // OnView_GetAvailableFieldsCompleted
        private Action<Asset_Status> bu; // OnGotAssetStatus
        private Action<List<Application_Shortcuts>> bv; // OnGotApplicationShortcuts
        private Action<EmailTemplate> bw; // OnGotEmails_Get
        private Action bx; // OnEmal_AddCompleted
        private Action bz; // PrintTemplate_AddCompleted
        private Action<List<Print_TemplateSummary>> ca; // OnGotPrint_TemplateSummary
        private Action<Print_Template> cb; // OnGotPrint_Template
        private Action<InvoiceInfo, Object> cc; // OnGotInvoice
        private Action<List<InvoiceSearchItem>> cd; // OnGotInvoiceSearch
        private Action<System.String> ce; // OnGotInvoiceNextNumber
        private Action<Guid> cf; // OnInvoiceAdded
        private List<View> ej; // Views
        // Base.8.cs
        private Action<PurchaseOrderInfo, object> cw; // OnPurchaseOrder_GetCompleted
        private Action<Guid,object> cx; // OnPurchaseOrder_AddCompleted
        private Action<PaymentMethod[]> cy; // OnGotPaymentMethods
        private Action<AssetMasterDetail> cz; // OnGotAssetMasterItemDetails
        private Action<AssetDetail> da; // OnGotAssetMasterDetail
        private Action<List<Entity>> db; // OnGotEntitySearch
        private Action<List<ShippingMethods>> dc; // OnGotShippingProviders
        private Action<List<PaymentTerms>> dd; // OnGotPaymentTerms
        private Action<TaxSettings[]> de; // OnGotTaxSettings
        private Action df; // OnLanguage_AddRangeComplete
        private Action dg; // OnActiveDirectorySettingsSave
        private Action<ActiveDirectorySettings> dh; // OnGotActiveDirectorySettings
        private Action<List<AssetMaster>> di; // OnGotAssetMasters
        private Action<List<AssetDetail>> dj; // OnGotAssetsDetails
        private Action<AuthenticationResult> dk; // OnApplicationAuthentication
        // Base.9.cs
        private Action<List<SystemDAS.AssetCategory>, object> dl; // OnGotAssetCategoriesWithState
        private Action<List<SystemDAS.AssetCategory>> dm; // OnGotAssetCategories
        private Action dn; // On_AddedAsset
        private Action dp; // OnGotApplication_Configuration
        private Action<SystemDAS.Scratch> dq; // OnGotScratch
        private Action<SystemDAS.LanguageConfiguration> dr; // OnGotAllLangauges
        private Action<SystemDAS.AssetDetail> ds; // OnGotAssetDetail
        private Action<SystemDAS.AssetDetail> dt; // OnGotAssetDetailByBarcode
        private Action du; // OnInvoiceSettingsUpdated
        private Action<SystemDAS.InvoiceSettings> dv; // OnGotInvoiceSettings
        private Action dw; // OnCompanySettingsUpdateComplete
        private Action<SystemDAS.CompanySettings> dx; // OnCompanySettingsGetComplete
        private Action<SystemDAS.AssetDetail> dy; // OnGotAsset
        private Action<SystemDAS.Entity> dz; // OnGotEntity
        private Action ea; // OnSetLocalizationComplete
        private Action<Localization[]> eb; // OnGotLocalizations
        private Action ec; // OnUpdatedSecurityGroups
        private Action<SystemDAS.GetEntitiesCompletedEventArgs> ed; // OnGotEntities
        private SystemDAS.Application_Configuration el; // Application_Configuration
        private SystemDAS.LanguageConfiguration em; // LanguageConfiguration
        private string en; // CurrentLanguage
        private List<SystemDAS.SecurityGroup> eo; // SecurityGroups
        #endregion
    }
}
