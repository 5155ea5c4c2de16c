/*
 * Wraps an asynchronous service client so that callers start a request through a method on Base
 * and get the result back through an event. Each public method only starts a call on Client. The
 * matching completion handler checks for subscribers and, for most calls, for e.Error, then raises
 * the event. Some handlers also store what came back in shared state that other code reads later:
 * the application configuration, the language configuration, the current language and the security
 * group list. Every event uses custom add and remove accessors that forward to a private delegate
 * field, and the handlers invoke that field directly.
 */
using System;
using System.Windows;

using System.Linq;
using System.Collections.Generic;
using System.Security.Cryptography;
using Assets.Application.Service.SystemDAS;
using Localization = Assets.Application.Service.SystemDAS.Localization; // WPF's System.Windows has a Localization class; Silverlight's has none

namespace Assets.Application.Service
{
    public partial class Base
    {
        #region Authentication

        /// <summary>
        /// Receives the server's authentication data and completes a challenge step. The base64
        /// payload is decoded and passed with Encryption.SECURITY_TOKEN to Encryption.CreateHash
        /// using SHA1. The resulting string is then sent back through
        /// Application_AuthenticateAsync. Convert.FromBase64String throws when e.Result is null or
        /// not valid base64, and in that case no authenticate call is made.
        /// </summary>
        void _client_Application_GetAuthenticationDataCompleted(object sender, SystemDAS.Application_GetAuthenticationDataCompletedEventArgs e)
        {
            string strTokenEnwrapped = string.Empty;

            strTokenEnwrapped = Encryption.CreateHash(Encryption.SECURITY_TOKEN, Encryption.Algorithm.SHA1, Convert.FromBase64String(e.Result));

            Client.Application_AuthenticateAsync(strTokenEnwrapped);
        }

        #endregion

        #region Assets
                
        /// <summary>
        /// Raised only for category fetches that carry a non-null user state, so a caller can match
        /// a reply to its own request.
        /// </summary>
        public event Action<List<SystemDAS.AssetCategory>, object> OnGotAssetCategoriesWithState
        {
            add { _onGotAssetCategoriesWithState += value; }
            remove { _onGotAssetCategoriesWithState -= value; }
        }

        /// <summary>
        /// Raised for category fetches with no user state, and also after a category add completes.
        /// </summary>
        public event Action<List<SystemDAS.AssetCategory>> OnGotAssetCategories
        {
            add { _onGotAssetCategories += value; }
            remove { _onGotAssetCategories -= value; }
        }

        void _client_AssetCategories_AddCompleted(object sender, SystemDAS.AssetCategories_AddCompletedEventArgs e)
        {

            // Adding a category answers with the server's category list, so subscribers to the
            // plain event get a refreshed list without a separate fetch.
            if (_onGotAssetCategories != null && e.Error == null)
            {
                _onGotAssetCategories(e.Result.ToList());
            }
            
        }

        public void Asset_Categories_Add(SystemDAS.AssetCategory objCategory)
        {
            Client.AssetCategories_AddAsync(objCategory);
        }

        /// <summary>
        /// Passing null as State gives a null UserState, so the reply goes to OnGotAssetCategories
        /// and not to the state-carrying event.
        /// </summary>
        public void Asset_Categories_Get(object State)
        {
            Client.AssetCategories_GetAsync(State);
        }

        public void Asset_Categories_Get()
        {
            Client.AssetCategories_GetAsync();
        }

        void _client_AssetCategories_GetCompleted(object sender, SystemDAS.AssetCategories_GetCompletedEventArgs e)
        {
            // UserState picks which event receives the reply, so callers who passed state are kept
            // apart from those who did not.
            if (e.UserState == null)
            {
                if (_onGotAssetCategories != null && e.Error == null)
                {
                    _onGotAssetCategories(e.Result.ToList());
                }
            }
            else
            {
                if (_onGotAssetCategoriesWithState != null && e.Error == null)
                {
                    _onGotAssetCategoriesWithState(e.Result.ToList(), e.UserState);
                }
            }
                
        }
                
        public event Action On_AddedAsset
        {
            add { _onAddedAsset += value; }
            remove { _onAddedAsset -= value; }
        }

        void _client_AddAssetCompleted(object sender, SystemDAS.Asset_AddCompletedEventArgs e)
        {
            // Raised even when e.Error is set, so subscribers learn only that the add finished,
            // not whether it succeeded.
            if (_onAddedAsset != null)
            {
                _onAddedAsset();
            }
        }

        public void AddAsset(List<Guid> Images, AssetDetail objDetail)
        {
            // Each image Guid becomes a Photograph with only Id set, and the order is kept. For
            // example, two Guids produce a two-element list. An empty list sends no photographs,
            // and a null Images throws before any call is made.
            Client.Asset_AddAsync(Images.Select(ID => new Photograph() {Id = ID}).ToList(), objDetail);
        }

        #endregion

        #region Application Configuration

        public event Action OnGotApplication_Configuration
        {
            add { _onGotApplicationConfiguration += value; }
            remove { _onGotApplicationConfiguration -= value; }
        }

        /// <summary>
        /// Holds the last configuration fetched by Application_GetConfiguration. The setter
        /// replaces it locally without sending anything to the server.
        /// </summary>
        public SystemDAS.Application_Configuration Application_Configuration
        {
            get { return applicationConfigurationField; }
            set { applicationConfigurationField = value; }
        }

        public void Application_GetConfiguration()
        {
            Client.Application_GetConfigurationAsync();
        }

        /// <summary>
        /// Starts a save only. The cached Application_Configuration is not changed here, and no
        /// event in this class reports when the save completes.
        /// </summary>
        public void Application_SetConfiguration(SystemDAS.Application_Configuration objConfig)
        {
            Client.Application_SetConfigurationAsync(objConfig);
        }

        void _client_Application_GetConfigurationCompleted(object sender, SystemDAS.Application_GetConfigurationCompletedEventArgs e)
        {
            // e.Error is not checked. The cache is overwritten with e.Result before subscribers
            // run, so handlers of OnGotApplication_Configuration should read the
            // Application_Configuration property.
            applicationConfigurationField = e.Result;
                        
            if (_onGotApplicationConfiguration != null)
            {
                _onGotApplicationConfiguration();
            }
        }

        #endregion

        #region Scratch
        public event Action<SystemDAS.Scratch> OnGotScratch
        {
            add { _onGotScratch += value; }
            remove { _onGotScratch -= value; }
        }

        void _client_Scratch_GetCompleted(object sender, SystemDAS.Scratch_GetCompletedEventArgs e)
        {
            if (_onGotScratch != null && e.Error == null)
            {
                _onGotScratch(e.Result);
            }
        }

        public void Scratch_Get()
        {
            // LoggedInUser.ID is read when the request is sent, so the scratch data requested is
            // that of whoever is logged in at that moment.
            Client.Scratch_GetAsync(LoggedInUser.ID);
        }

        public void Scratch_Add(string strText)
        {
            Client.Scratch_AddAsync(LoggedInUser.ID, strText);
        }

        #endregion

        #region Language

        public void Language_UpdateConfiguration(SystemDAS.LanguageConfiguration objConfig)
        {
            Client.Language_UpdateConfigurationAsync(objConfig);
        }

        void _client_Language_UpdateConfigurationCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Raised whether or not the update succeeded.
            if (OnLanguageConfigurationUpdate != null)
            {
                OnLanguageConfigurationUpdate();
            }
        }

        public void Languages_GetConfiguration()
        {
            Client.Language_GetLanguageConfigurationAsync();
        }

        public event Action<SystemDAS.LanguageConfiguration> OnGotAllLangauges
        {
            add { _onGotAllLangauges += value; }
            remove { _onGotAllLangauges -= value; }
        }


        public SystemDAS.LanguageConfiguration LanguageConfiguration
        {
            get { return languageConfigurationField; }
            set { languageConfigurationField = value; }
        }

        void _client_Language_GetAllCompleted(object sender, SystemDAS.Language_GetLanguageConfigurationCompletedEventArgs e)
        {
            // None of the state updates below happen unless someone has subscribed to
            // OnGotAllLangauges. They are also skipped when the call fails.
            if (_onGotAllLangauges != null && e.Error == null)
            {
                // The server is told to switch to the configuration's default language before the
                // local state is updated. Subscribers then see CurrentLanguage and
                // LanguageConfiguration already set to the new values.
                _client.Language_SetAsync(e.Result.Default);
                CurrentLanguage = e.Result.Default;
                LanguageConfiguration = e.Result;
                _onGotAllLangauges(e.Result);
            }
        }

        #endregion


        #region Asset

        public void GetAssetDetailByBarcode(string Barcode)
        {
            Client.AssetMaster_GetByBarcodeAsync(Barcode);
        }

        public event Action<SystemDAS.AssetDetail> OnGotAssetDetail
        {
            add { _onGotAssetDetail += value; }
            remove { _onGotAssetDetail -= value; }
        }

        /// <summary>
        /// Carries e.Result as it was returned, which may be null when the barcode matches nothing.
        /// </summary>
        public event Action<SystemDAS.AssetDetail> OnGotAssetDetailByBarcode
        {
            add { _onGotAssetDetailByBarcode += value; }
            remove { _onGotAssetDetailByBarcode -= value; }
        }

        void _client_AssetMaster_GetByBarcodeCompleted(object sender, SystemDAS.AssetMaster_GetByBarcodeCompletedEventArgs e)
        {
            if (_onGotAssetDetailByBarcode != null && e.Error == null)
            {
                _onGotAssetDetailByBarcode(e.Result);
            }
        }

        #endregion

        #region InvoiceSettings

        public event Action OnInvoiceSettingsUpdated
        {
            add { _onInvoiceSettingsUpdated += value; }
            remove { _onInvoiceSettingsUpdated -= value; }
        }

        void _client_InvoiceSettings_SetCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Raised even when the save failed.
            if (_onInvoiceSettingsUpdated != null)
            {
                _onInvoiceSettingsUpdated();
            }
        }

        public void InvoiceSettings_Set(SystemDAS.InvoiceSettings objSettings)
        {
            Client.InvoiceSettings_SetAsync(objSettings);
        }

        public void InvoiceSettings_Get()
        {
            Client.InvoiceSettings_GetAsync();
        }

        public event Action<SystemDAS.InvoiceSettings> OnGotInvoiceSettings
        {
            add { _onGotInvoiceSettings += value; }
            remove { _onGotInvoiceSettings -= value; }
        }

        void _client_InvoiceSettings_GetCompleted(object sender, SystemDAS.InvoiceSettings_GetCompletedEventArgs e)
        {
            if (_onGotInvoiceSettings != null && e.Error == null)
            {
                _onGotInvoiceSettings(e.Result);
            }
        }

        #endregion

        #region Company

        public event Action OnCompanySettingsUpdateComplete
        {
            add { _onCompanySettingsUpdateComplete += value; }
            remove { _onCompanySettingsUpdateComplete -= value; }
        }

        void _client_CompanySettings_SetCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Raised whether or not the save succeeded.
            if (_onCompanySettingsUpdateComplete != null)
            {
                _onCompanySettingsUpdateComplete();
            }
        }

        /// <summary>
        /// UploadId is nullable and is passed through unchanged.
        /// </summary>
        public void CompanySettings_Set(Guid? UploadId, SystemDAS.CompanySettings objSettings)
        {
            Client.CompanySettings_SetAsync(UploadId, objSettings);
        }

        public void CompanySettings_Get()
        {
            Client.CompanySettings_GetAsync();
        }

        public event Action<SystemDAS.CompanySettings> OnCompanySettingsGetComplete
        {
            add { _onCompanySettingsGetComplete += value; }
            remove { _onCompanySettingsGetComplete -= value; }
        }

        void _client_CompanySettings_GetCompleted(object sender, SystemDAS.CompanySettings_GetCompletedEventArgs e)
        {
            if (_onCompanySettingsGetComplete != null && e.Error == null)
            {
                _onCompanySettingsGetComplete(e.Result);
            }
        }


        #endregion        

        #region Asset

        public event Action<SystemDAS.AssetDetail> OnGotAsset
        {
            add { _onGotAsset += value; }
            remove { _onGotAsset -= value; }
        }

        void _client_GetAssetCompleted(object sender, SystemDAS.GetAssetCompletedEventArgs e)
        {
            // A null result is dropped without notice, so subscribers never receive a null asset.
            if (_onGotAsset != null && e.Error == null && e.Result != null)
            {
                _onGotAsset(e.Result);
            }
        }


        #endregion

        #region Entity
        public event Action<SystemDAS.Entity> OnGotEntity
        {
            add { _onGotEntity += value; }
            remove { _onGotEntity -= value; }
        }

        void _client_GetEntityCompleted(object sender, SystemDAS.GetEntityCompletedEventArgs e)
        {
            // As with assets, a failed call or a null entity raises nothing.
            if (_onGotEntity != null && e.Error == null && e.Result != null)
            {
                _onGotEntity(e.Result);
            }
        }

        #endregion
        #region Localization

        public event Action OnSetLocalizationComplete
        {
            add { _onSetLocalizationComplete += value; }
            remove { _onSetLocalizationComplete -= value; }
        }

        void _client_SetLocalizationsCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Subscribers are told the save finished before the refetch below is started.
            if (_onSetLocalizationComplete != null)
            {
                _onSetLocalizationComplete();
            }
            // After a save, the localizations are requested again without a language code, using
            // the parameterless overload.
            Client.LanguagesLocalizations_GetAsync();
        }

        public void GetLanguageLocalizations(string strCode)
        {
            Client.LanguagesLocalizations_GetAsync(strCode);
        }

        public void SetLanguageLocalizations(string Language,List<Localization> objList)
        {
            // Localization here is the SystemDAS type named by the alias at the top of the file.
            Client.LangaugeLocalizations_SetAsync(Language, objList);
        }

        /// <summary>
        /// Set from the default language when the language configuration arrives. The setter
        /// changes only this local value and does not notify the server.
        /// </summary>
        public string CurrentLanguage
        {
            get { return currentLanguageField; }
            set { currentLanguageField = value; }
        }

        public event Action<Localization[]> OnGotLocalizations
        {
            add { _onGotLocalizations += value; }
            remove { _onGotLocalizations -= value; }
        }

        void _client_GetLocalizationsCompleted(object sender, SystemDAS.LanguagesLocalizations_GetCompletedEventArgs e)
        {
            if(_onGotLocalizations != null) {
                if(e.Error == null && e.Result != null) {
                    // The reply is copied into an array before it is handed to subscribers.
                    _onGotLocalizations(e.Result.ToArray());
                }
            }

        }
        #endregion

        #region SecurityGroup

        public void SecurityGroups_Get()
        {
             Client.GetSecurityGroupsAsync();
        }

        void _client_AddSecurityGroupCompleted(object sender, SystemDAS.SecurityGroup_AddCompletedEventArgs e)
        {
            // Every add completion, failed or not, triggers a fresh fetch. Subscribers learn of
            // the change through OnUpdatedSecurityGroups once that fetch returns.
            Client.GetSecurityGroupsAsync();
        }

        public event Action OnUpdatedSecurityGroups
        {
            add { _onUpdatedSecurityGroups += value; }
            remove { _onUpdatedSecurityGroups -= value; }
        }

        /// <summary>
        /// Holds the list from the most recent successful fetch. It stays at its earlier value
        /// until the first fetch completes.
        /// </summary>
        public List<SystemDAS.SecurityGroup> SecurityGroups
        {
            get { return securityGroupsField; }
            set { securityGroupsField = value; }
        }

    

        /// <summary>
        /// The cached SecurityGroups list is replaced by every fetch that succeeds, including the
        /// one that runs after a group is added. A null e.Result makes ToList throw before
        /// OnUpdatedSecurityGroups is raised.
        /// </summary>
        void _client_GetSecurityGroupsCompleted(object sender, SystemDAS.GetSecurityGroupsCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            SecurityGroups = e.Result.ToList();
            if (_onUpdatedSecurityGroups != null)
            {
                _onUpdatedSecurityGroups();
            }
        }

        /// <summary>
        /// Unlike the add path, a delete does not start a refetch here, so SecurityGroups keeps the
        /// deleted group until SecurityGroups_Get is called.
        /// </summary>
        public void SecurityGroup_Del(Guid Id)
        {
            Client.SecurityGroup_DelAsync(Id);
        }
        #endregion

        #region SecurityGroup

        public void AddSecurityGroup(SecurityGroup objGroup)
        {
            Client.SecurityGroup_AddAsync( objGroup );
        }

        #endregion

        #region Role

        /// <summary>
        /// Passes the raw completion arguments to subscribers, so each subscriber must check Error
        /// and Result itself.
        /// </summary>
        public event Action<SystemDAS.GetEntitiesCompletedEventArgs> OnGotEntities
        {
            add { _onGotEntities += value; }
            remove { _onGotEntities -= value; }
        }

     

        #endregion



     
    }
}
