/*
 * Wraps an asynchronous service client for purchase orders, settings, assets, Active Directory and
 * login. Each public request method starts a call on Client, and a matching private completion
 * handler passes the reply to subscribers of an event whose accessors store handlers in a private
 * delegate field. Most handlers raise their event only when someone subscribes and the call
 * reports no error, so failed calls reach no subscriber. Several Set calls publish their reply
 * through the same event as the matching Get, and saving payment methods triggers a fresh Get
 * instead. A successful authentication starts a timer that pings the service every minute.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Net.NetworkInformation;
using Assets.Application.Service.SystemDAS;
using Localization = Assets.Application.Service.SystemDAS.Localization; // WPF's System.Windows has a Localization class; Silverlight's has none
using System.Linq;
using System.ComponentModel;
using System.Windows.Browser;
using System.Windows.Threading;

namespace Assets.Application.Service
{
    public partial class Base
    {
        /// <summary>
        /// A null result is replaced by an empty list, so subscribers always get a list and can
        /// iterate it without a null check. A failed call raises nothing.
        /// </summary>
        private void _client_Asset_Format_GetCompleted(object sender, Asset_Format_GetCompletedEventArgs e)
        {
            if (OnGotAssetFormat != null && e.Error == null)
            {
                OnGotAssetFormat(e.Result == null ? new List<Format>() : e.Result.ToList());
            }
        }

        /// <summary>
        /// State travels with the request and comes back unchanged as the event's second argument,
        /// which lets a caller with several lookups in flight tell the replies apart.
        /// </summary>
        public void PurchaseOrder_Get(Guid Id,object State)
        {
            Client.PurchaseOrder_GetAsync(Id, State);
        }
        /// <summary>
        /// Custom accessors keep subscribers in a private delegate field, so the completion handler
        /// can test it for null and invoke it directly. The other events in this class use the same
        /// pattern.
        /// </summary>
        public event Action<PurchaseOrderInfo, object> OnPurchaseOrder_GetCompleted
        {
            add { _onPurchaseOrderGetCompleted += value; }
            remove { _onPurchaseOrderGetCompleted -= value; }
        }
        private void _client_PurchaseOrder_GetCompleted(object sender, PurchaseOrder_GetCompletedEventArgs e)
        {
            if (_onPurchaseOrderGetCompleted != null && e.Error == null)
            {
                // The server's order info and the caller's state object are forwarded as they are.
                _onPurchaseOrderGetCompleted( e.Result,e.UserState);
            }
        }

        /// <summary>
        /// The order, its items and its payments go in one call. No state object is supplied, so
        /// subscribers should not rely on the event's object argument to identify which add
        /// finished.
        /// </summary>
        public void PurchaseOrder_Add(PurchaseOrder objPurchase, List<PurchaseOrder_Item> Items, List<PurchaseOrder_Payment> Payments)
        {
            Client.PurchaseOrder_AddAsync(objPurchase, Items, Payments);
        }
        public event Action<Guid,object> OnPurchaseOrder_AddCompleted
        {
            add { _onPurchaseOrderAddCompleted += value; }
            remove { _onPurchaseOrderAddCompleted -= value; }
        }
        private void _client_PurchaseOrder_AddCompleted(object sender, PurchaseOrder_AddCompletedEventArgs e)
        {
            if (_onPurchaseOrderAddCompleted != null && e.Error == null)
            {
                // The Guid returned by the service is handed to subscribers along with the user
                // state.
                _onPurchaseOrderAddCompleted(e.Result, e.UserState);
            }
        }

        /// <summary>
        /// The save reply is not inspected, error or not; a new Get is issued, so
        /// OnGotPaymentMethods later fires with the list the server now holds, provided that Get
        /// succeeds.
        /// </summary>
        private void _client_PaymentMethods_SetCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            PaymentMethods_Get();
        }
        public void PaymentMethods_Set(List<PaymentMethod> objPaymentMethods)
        {
            Client.PaymentMethods_SetAsync(objPaymentMethods);
        }
        public void PaymentMethods_Get()
        {
            Client.PaymentMethods_GetAsync();
        }

        public event Action<PaymentMethod[]> OnGotPaymentMethods
        {
            add { _onGotPaymentMethods += value; }
            remove { _onGotPaymentMethods -= value; }
        }
        private void _client_PaymentMethods_GetCompleted(object sender, PaymentMethods_GetCompletedEventArgs e)
        {
            // Unlike most handlers here, this one also skips cancelled calls.
            if (_onGotPaymentMethods != null && e.Error == null && !e.Cancelled)
            {
                _onGotPaymentMethods(e.Result.ToArray());
            }
        }
        #region "Asset_GetItemDetails"
        public void AssetMaster_GetItemDetails(Guid Id)
        {
            Client.AssetMaster_GetItemDetailsAsync(Id);
        }
        public event Action<AssetMasterDetail> OnGotAssetMasterItemDetails
        {
            add { _onGotAssetMasterItemDetails += value; }
            remove { _onGotAssetMasterItemDetails -= value; }
        }
        private void _client_AssetMaster_GetItemDetailsCompleted(object sender, AssetMaster_GetItemDetailsCompletedEventArgs e)
        {
            if (_onGotAssetMasterItemDetails != null && e.Error == null)
            {
                _onGotAssetMasterItemDetails(e.Result);
            }
        }
        #endregion

        #region "Asset_GetDetail"
        public void AssetMaster_GetDetail(Guid Id)
        {
            Client.AssetMaster_GetDetailAsync(Id);
        }
        public event Action<AssetDetail> OnGotAssetMasterDetail
        {
            add { _onGotAssetMasterDetail += value; }
            remove { _onGotAssetMasterDetail -= value; }
        }
        private void _client_AssetMaster_GetDetailCompleted(object sender, AssetMaster_GetDetailCompletedEventArgs e)
        {
            if (_onGotAssetMasterDetail != null && e.Error == null)
            {
                _onGotAssetMasterDetail(e.Result);
            }
        }
        #endregion

        #region "Entity_Search"
        /// <summary>
        /// Only the search text is sent to the service.
        /// </summary>
        public void Entity_Search(string SearchText,EntityType Type)
        {
            Client.Entity_SearchAsync(SearchText);
        }
        public event Action<List<Entity>> OnGotEntitySearch
        {
            add { _onGotEntitySearch += value; }
            remove { _onGotEntitySearch -= value; }
        }
        private void _client_Entity_SearchCompleted(object sender, Entity_SearchCompletedEventArgs e)
        {
            if (_onGotEntitySearch != null && e.Error == null)
            {
                // The reply is copied into a List<Entity> before subscribers see it.
                _onGotEntitySearch(e.Result.ToList<Entity>());
            }
        }
        #endregion

        #region "Shipping_Providers"
        public void ShippingProviders_Get()
        {
            Client.ShippingProviders_GetAsync();
        }
        public void ShippingProviders_Set(List<ShippingMethods> objShipping)
        {
            Client.ShippingProviders_SetAsync(objShipping);
        }
        public event Action<List<ShippingMethods>> OnGotShippingProviders
        {
            add { _onGotShippingProviders += value; }
            remove { _onGotShippingProviders -= value; }
        }
        /// <summary>
        /// The save reply is published through OnGotShippingProviders, the same event used for
        /// loading, so one subscriber sees the list after both a save and a load.
        /// </summary>
        private void _client_ShippingProviders_SetCompleted(object sender, ShippingProviders_SetCompletedEventArgs e)
        {
            if (_onGotShippingProviders != null && e.Error == null)
            {
                _onGotShippingProviders(e.Result.ToList());
            }
        }
        private void _client_ShippingProviders_GetCompleted(object sender, ShippingProviders_GetCompletedEventArgs e)
        {
            if (_onGotShippingProviders != null && e.Error == null)
            {
                _onGotShippingProviders(e.Result.ToList());
            }
        }
        #endregion

        #region "Payment_Terms"
        public void PaymentTerms_Get()
        {
            // The client operation is named PaymentTermsSettings, but the results are published as
            // OnGotPaymentTerms.
            Client.PaymentTermsSettings_GetAsync();
        }
        public void PaymentTerms_Set(List<PaymentTerms> objPaymentTerms)
        {
            Client.PaymentTermsSettings_SetAsync(objPaymentTerms);
        }
        public event Action<List<PaymentTerms>> OnGotPaymentTerms
        {
            add { _onGotPaymentTerms += value; }
            remove { _onGotPaymentTerms -= value; }
        }
        /// <summary>
        /// As with shipping providers, a successful save raises the same event as a load, carrying
        /// the list the service returns.
        /// </summary>
        private void _client_PaymentTermsSettings_SetCompleted(object sender, PaymentTermsSettings_SetCompletedEventArgs e)
        {
            if (_onGotPaymentTerms != null && e.Error == null)
            {
                _onGotPaymentTerms(e.Result.ToList());
            }
        }

        private void _client_PaymentTermsSettings_GetCompleted(object sender, PaymentTermsSettings_GetCompletedEventArgs e)
        {
            if (_onGotPaymentTerms != null && e.Error == null)
            {
                _onGotPaymentTerms(e.Result.ToList());
            }
        }
        #endregion

        #region "Tax_Settings"
        /// <summary>
        /// Callers pass an array, which is converted to a list for the client call. Replies come
        /// back as arrays through OnGotTaxSettings.
        /// </summary>
        public void TaxSettings_Set(TaxSettings[] objSettings)
        {
            Client.TaxSettings_SetAsync(objSettings.ToList());
        }
        public void TaxSettings_Get()
        {
            Client.TaxSettings_GetAsync();
        }
        public event Action<TaxSettings[]> OnGotTaxSettings
        {
            add { _onGotTaxSettings += value; }
            remove { _onGotTaxSettings -= value; }
        }
        /// <summary>
        /// A successful save reports the resulting settings through the load event.
        /// </summary>
        private void _client_TaxSettings_SetCompleted(object sender, TaxSettings_SetCompletedEventArgs e)
        {
            if (_onGotTaxSettings != null && e.Error == null)
            {
                _onGotTaxSettings(e.Result.ToArray());
            }
        }

        private void _client_TaxSettings_GetCompleted(object sender, TaxSettings_GetCompletedEventArgs e)
        {
            if (_onGotTaxSettings != null && e.Error == null)
            {
                _onGotTaxSettings(e.Result.ToArray());
            }
        }
        #endregion

        #region "Language_AddRange"
        public void Langauge_AddRange(List<Localization> objLang)
        {
            // LanguageConfiguration.Default is sent as the first argument, ahead of the caller's
            // localization list.
            Client.LangaugeLocalizations_AddRangeAsync(LanguageConfiguration.Default, objLang);
        }

        public event Action OnLanguage_AddRangeComplete
        {
            add { _onLanguageAddRangeComplete += value; }
            remove { _onLanguageAddRangeComplete -= value; }
        }
        /// <summary>
        /// No error check is made, so subscribers learn that the call finished but not whether it
        /// succeeded.
        /// </summary>
        private void _client_LangaugeLocalizations_AddRangeCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (_onLanguageAddRangeComplete != null)
            {
                _onLanguageAddRangeComplete();
            }
        }
        #endregion

        #region "ActiveDirectorySettings_Save"
        public event Action OnActiveDirectorySettingsSave
        {
            add { _onActiveDirectorySettingsSave += value; }
            remove { _onActiveDirectorySettingsSave -= value; }
        }

        /// <summary>
        /// Raised whenever the save call completes, including on error, because the event args are
        /// not inspected.
        /// </summary>
        private void _client_ActiveDirecoty_SaveCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (_onActiveDirectorySettingsSave != null)
            {
                _onActiveDirectorySettingsSave();
            }
        }
        #endregion

        #region "ActiveDirectoy"
        /// <summary>
        /// A save reports back through OnActiveDirectorySettingsSave, not through
        /// OnGotActiveDirectorySettings.
        /// </summary>
        public void ActiveDiretory_Save(ActiveDirectorySettings objSettings)
        {
            Client.ActiveDirecoty_SaveAsync(objSettings);
        }
        public event Action<ActiveDirectorySettings> OnGotActiveDirectorySettings
        {
            add { _onGotActiveDirectorySettings += value; }
            remove { _onGotActiveDirectorySettings -= value; }
        }
        private void _client_ActiveDirecoty_GetCompleted(object sender, ActiveDirecoty_GetCompletedEventArgs e)
        {
            if (_onGotActiveDirectorySettings != null && e.Error == null)
            {
                _onGotActiveDirectorySettings(e.Result);
            }
        }
        #endregion

        #region "Asset_GetAllMasters"
        /// <summary>
        /// Completes in _client_ActiveDirecoty_GetCompleted, which raises
        /// OnGotActiveDirectorySettings.
        /// </summary>
        public void ActiveDirectory_Get()
        {
            Client.ActiveDirecoty_GetAsync();
        }
        /// <summary>
        /// The asset type is forwarded to the service unchanged. The reply arrives as a list on
        /// OnGotAssetMasters.
        /// </summary>
        public void Assets_GetAllMasters(AssetType objType)
        {
            Client.Asset_GetAllMastersAsync(objType);
        }
        public event Action<List<AssetMaster>> OnGotAssetMasters
        {
            add { _onGotAssetMasters += value; }
            remove { _onGotAssetMasters -= value; }
        }
        private void _client_Asset_GetAllMastersCompleted(object sender, Asset_GetAllMastersCompletedEventArgs e)
        {
            if (_onGotAssetMasters != null && e.Error == null)
            {
                _onGotAssetMasters(e.Result.ToList());
            }
        }
        #endregion

        #region "Asset_GetAllDetails"
        /// <summary>
        /// Same shape as Assets_GetAllMasters, but it fetches detail records and publishes them as
        /// a list on OnGotAssetsDetails.
        /// </summary>
        public void Assets_GetAllDetails(AssetType objType)
        {
            Client.Asset_GetAllDetailsAsync(objType);
        }
        public event Action<List<AssetDetail>> OnGotAssetsDetails
        {
            add { _onGotAssetsDetails += value; }
            remove { _onGotAssetsDetails -= value; }
        }
        private void _client_Asset_GetAllDetailsCompleted(object sender, Asset_GetAllDetailsCompletedEventArgs e)
        {
            if (_onGotAssetsDetails != null && e.Error == null)
            {
                _onGotAssetsDetails(e.Result.ToList());
            }
        }
        #endregion

        #region "Application_AuthenticateCompleted"
        public void Authenticate()
        {
            Client.Application_GetAuthenticationDataAsync();
        }
        public event Action<AuthenticationResult> OnApplicationAuthentication
        {
            add { _onApplicationAuthentication += value; }
            remove { _onApplicationAuthentication -= value; }
        }
        private void _client_Application_AuthenticateCompleted(object sender, Application_AuthenticateCompletedEventArgs e)
        {
            // With no subscriber the whole handler does nothing, so no ping timer is started
            // either.
            if (_onApplicationAuthentication != null)
            {
                // Every result is passed to subscribers. Only Authenticated also starts the
                // keep-alive timer, after the event has been raised.
                if (e.Result == AuthenticationResult.Authenticated)
                {
                    _onApplicationAuthentication(e.Result);
                    // The timer is held only in a local variable, so nothing in this class keeps a
                    // reference to it. Each Authenticated completion creates another timer.
                    DispatcherTimer objDispatch = new DispatcherTimer();
                    objDispatch.Tick += new EventHandler(delegate
                    {
                        // Runs on the dispatcher thread at each tick. The ping reply is not
                        // handled here.
                        Client.Application_PingAsync();
                    });
                    // The first ping comes one minute after Start, not at once, and then every
                    // minute after that.
                    objDispatch.Interval = TimeSpan.FromMinutes(1);
                    objDispatch.Start();
                }
                else
                    _onApplicationAuthentication(e.Result);
            }
        }
        #endregion
    }
}
