/*
 * Provides one shared Base object, created lazily through Instance, that builds SOAP clients for
 * the Application.asmx endpoint under SiteUrl. GetServiceReference reads ServiceUrl each time it
 * runs, so every client it returns is built from whatever SiteUrl is at that moment. The class
 * also declares many callback slots, typed by what each operation hands back, plus cached
 * configuration, identity, view and currency fields. Because Instance only ever stores one object,
 * all of those fields belong to that one shared object. SwapView is a small nested type whose
 * shared static values name the destinations a view swap can target.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service.SystemDAS;
using Localization = Assets.Application.Service.SystemDAS.Localization; // WPF's System.Windows has a Localization class; Silverlight's has none
using System.Windows.Printing;
using System.Collections.Generic;
using System.Windows.Threading;
using System.ServiceModel;
using System.Resources;
using System.Windows.Resources;
namespace Assets.Application.Service
{
    public partial class Base
    {
        private ApplicationServiceSoapClient _client = null;
        private DispatcherTimer PrintCheck = null;

        string strURL = null;
            
        /// <summary>
        /// The constructor is private, so code outside the class can only reach a Base through
        /// Instance, which calls it at most once while _baseInstance stays set.
        /// </summary>
        private Base()
        {
            DispatcherTimer objLoginAutoTimer = new DispatcherTimer();
            objLoginAutoTimer.Tick += (delegate(System.Object o, System.EventArgs a)
            {
            });
            objLoginAutoTimer.Interval = TimeSpan.FromSeconds(4);
            objLoginAutoTimer.Start();

        }

        public EndpointAddress ServiceUrl
        {
            get
            {
                // Builds a new EndpointAddress on every read by plain string concatenation, so
                // SiteUrl must not end with a slash; a SiteUrl ending in "/" would yield a doubled
                // "//Application.asmx" path.
                return new EndpointAddress(SiteUrl + "/Application.asmx");
            }
        }

        /// <summary>
        /// Each call creates a fresh binding and client instead of reusing one, so two callers
        /// never share a client and a SiteUrl change only affects clients created afterwards.
        /// </summary>
        public ApplicationServiceSoapClient GetServiceReference()
        {
            BasicHttpBinding objBasicHttpBinding = new BasicHttpBinding();
            // Raising the limit to int.MaxValue lifts the binding's default 65536-byte cap on
            // replies, which large grid, report or view results would otherwise exceed and fail
            // with a quota error.
            objBasicHttpBinding.MaxReceivedMessageSize = int.MaxValue;
            // Receive, open and send timeouts are all set to ten minutes so that long-running
            // server operations are not cut off by the shorter binding defaults.
            objBasicHttpBinding.ReceiveTimeout = TimeSpan.FromMinutes(10);
            objBasicHttpBinding.OpenTimeout = TimeSpan.FromMinutes(10);
            objBasicHttpBinding.SendTimeout = TimeSpan.FromMinutes(10);
            return new ApplicationServiceSoapClient(objBasicHttpBinding, ServiceUrl);
        }
       

        /// <summary>
        /// Lazily creates the single Base on first read and returns that same object on every later
        /// read.
        /// </summary>
        public static Base Instance
        {
            get
            {
                if (_baseInstance == null)
                {
                    _baseInstance = new Base();
                }
                return _baseInstance;
            }
        }
        private static Base _baseInstance;

        /// <summary>
        /// Callback slots, one per service operation name; their delegate types range from no
        /// arguments to a result plus an extra object, and the two-argument forms such as
        /// Reports_Get carry that object alongside the result.
        /// </summary>
        private Action<Guid> _PINS_DeleteCompleted;
        private Action<Nullable<Guid>> _PINS_InsertOrUpdateCompleted;
        private Action<PINS_GetItemCompletedEventArgs> _PINS_GetItemCompleted;
        private Action<List<PIN>> _AllPINSGetCompleted;
        private Action _PINSResetCompleted;
        private Action _UpdateStatisticsCompleted;
        private Action<Dashboard_Stats> _Dashboard_StatsGetCompleted;
        private Action<Guid> _Radius_DeleteCompleted;
        private Action<Calendar_GetYearCompletedEventArgs> _Calendar_GetCompleted;
        private Action _Calendar_ResetCompleted;
        private Action _Calendar_CleanUpCompleted;
        private Action<Settings_Barcodes> _Settings_Barcodes_SaveCompleted;
        private Action<Guid> _Audit_DeleteCompleted;
        private Action<List<PaperSize>> _Settings_Printing_GetPrintersCompleted;
        private Action<List<LabelStyle>> _Settings_Printing_GetLabelsCompleted;
        private Action<List<string>> _Settings_Printing_GetTraysCompleted;
        private Action<List<Barcode>> _BarcodesGetCompleted;
        private Action<bool> _BarcodeInformationUpdateCompleted;
        private Action<POS_AssetItem> _POS_AssetItemDetailCompleted;
        private Action<List<POS_AssetItem>> _POS_AssetItemSearchCompleted;
        private Action<ApplicationVersion> _VersionDetailCompleted;
        private Action _VersionRemoveCompleted;
        private Action _VersionAddCompleted;
        private Action _VersionResetCompleted;
        private Action _VersionVerifyCompleted;
        private Action<List<StockCheck>> _StockCheck_GetAllCompleted;
        private Action _StockChecksResetCompleted;
        private Action _StockChecksCleanUpCompleted;
        private Action<Guid> _StockCheck_DeleteCompleted;
        private Action<string> _Insert_Data_From_ExcelCompleted;
        private Action<List<ReportView>, object> _Reports_GetCompleted;
        private Action<List<ReportDetail>, object> _ReportDetails_GetCompleted;
        private Action _ReportDetails_CleanUpCompleted;
        private Action _Reports_CleanUpCompleted;
        private Action _Reports_ResetCompleted;
        private Action _ReportDetails_ResetCompleted;
        private Action<PaymentsView> _GetPaymentDetailViewCompleted;
        private Action<List<ErrorLog>> _UnitTestErrors_GetViewCompleted;
        private Action<string, object> DataSyncCompleted;
        private Action<BankAccount> _BankAccount_ByIdCompleted;
        private Action<Guid> _Currency_DeleteCompleted;
        private Action<bool> _AuditReportCompleted;
        private Action<List<QuickReplaceItem>> _Audit_QuickReplaceItems_Completed;
        private Action<string> _Entities_MergeCompleted;
        private Action<ViewSeekResults, object> _SeekViewCompleted;
        private Action _PINS_DeleteCDataSyncedompleted;
        private Action<RMAInfo> _RMAInfo_GetCompleted;
        private Action<List<ApprovalItemDefinition>> _Entities_UpdateEntireView_Completed;
        private Action<List<Application_Shortcuts>> _Navigation_Shortcuts_Save_Completed;
        private Action _CurrencyStorageSave_Completed;
        private Action<ViewSimpleResults> _GetDataGridItemsCompleated;
        private Action<ViewSimpleResults> _GetDataGridSimpleItemsCompleated;
        private Action<DatabaseSchema> _DatabaseSchemaGetSettingsCompleated;
        private Action<List<PaymentsItem>> _GetPaymentGroupItemsCompleted;
        private Action<List<IconCollection>> _IconGetCollectionsCompleted;
        private Action<ViewResults, object> _GridDataGet_Completed;
        private Action<List<View>> _ViewsGetCollectionCompleted;
        private Action _ViewsCleanUpCompleted;
        private Action<ViewResults> _GridDataSimpleGet_Completed;
        private Action<List<ViewPropertyInfo>> _ViewInformationGet_Completed;
        private Action<Asset_Status> _GetAssetstatusCompleted;
        private Action<List<Application_Shortcuts>> _Navigation_Shortcuts_Get_Completed;
        private Action<EmailTemplate> _EmailTemplate_Save_Completed;
        private Action _EmailTemplateSave_Completed;
        private Action _EmailTemplate_Send_Completed;
        private Action<List<Print_TemplateSummary>> _GetPrint_TemplateSummaries_Completed;
        private Action<Print_Template> _Print_Template_Get_Completed;
        private Action<InvoiceInfo, object> _InvoiceGetCompleted;
        private Action<List<InvoiceSearchItem>> _SearchForInvoices_Completed;
        private Action<string> _COntacts_MergeCompleted;
        private Action<Guid> _PaymentDelete_Completed;
        private Action<List<EmailTemplate_Summary>> _EmailTemplateSummaries_Completed;
        private Action _EmailTemplate_Delete_Completed;
        private Action<List<ReceivingItem>> _ReceivingItemsSearchCompleted;
        private Action<List<ReceivingItem>> _ReceivingRecordsGetCompleted;
        private Action _MyZebraPrint_CleanUpCompleted;
        private Action<Guid> _MyZebraPrint_DeleteCompleted;
        private Action _MyZebraPrint_DeleteAllCompleted;
        private Action<List<Currency>> _CurrenciesGetCompleted;
        private Action<List<Currency>> _CurrenciesDeleteCompleted;
        private Action<string> _CUrrencies_SwapCompleted;
        private Action<List<AssetItem>> _NetworkDevice_SearchItemGet_Completed;
        private Action<AssetDetail> _NetworkDevice_MasterGet_Completed;
        private Action<List<LinkedItem>> _LinkedItemsGetCompleted;
        private Action<string> _AuditReport_General_Completed;
        private Action _PurchaseOrderCleanUp_Completed;
        private Action<List<Format>> _Formats_GetCompleted;
        private Action<PurchaseOrderInfo, object> _PurchaseOrderGetCompleted;
        private Action<Guid, object> _ValueListGetCompleted;
        private Action<PaymentMethod[]> _PaymentMethodsGetCompleted;
        private Action<AssetMasterDetail> _AssetMasterSave_Completed;
        private Action<AssetDetail> _Asset_SaveCompleted;
        private Action<List<Entity>> _EntityGetRecentCompleted;
        private Action<List<ShippingMethods>> _ShippingMethodsGetCompleted;
        private Action<List<PaymentTerms>> _PaymentTermsGetCompleted;
        private Action<TaxSettings[]> _TaxSettingsGetCompleted;
        private Action _PaymentDeleteCompleted;
        private Action _PaymentCleanUpCompleted;
        private Action<ActiveDirectorySettings> _ActiveDirSettingsLoadCompleted;
        private Action<List<AssetMaster>> _IsAssetCompliance_Completed;
        private Action<List<AssetDetail>> _LocationItemsGetCompleted;
        private Action<AuthenticationResult> _ValidateAuth_Completed;
        private Action<List<AssetCategory>, object> _GetCategories_Completed;
        private Action<List<AssetCategory>> _AssetCategoryDropDownInformation_Get_Completed;
        private Action _MyZebraPrintSaveCompleted;
        private Action _DataLoaded_Completed;
        private Action<Scratch> _ScratchGetCompleted;
        /// <summary>
        /// Unlike the private slots around it, this callback is public, so code outside the class
        /// can assign it directly.
        /// </summary>
        public Action OnLanguageConfigurationUpdate;
        private Action<LanguageConfiguration> _Application_Config_Language_Get_Completed;
        private Action<AssetDetail> _AssetDetail_Completed;
        private Action<AssetDetail> _Asset_MergeAsset_Completed;
        private Action _Asset_Delete_Completed;
        private Action<InvoiceSettings> _Invoice_Settings_Load_Completed;
        private Action _Application_Configuration_Save_Completed;
        private Action<CompanySettings> _Company_Settings_Load_Completed;
        private Action<AssetDetail> _Network_Device_Scanned_Completed;
        private Action<Entity> _Entities_GetCompleted;
        private Action _ACE_Delete_Completed;
        /// <summary>
        /// Localization here is the SystemDAS type, not the framework one, because of the using
        /// alias declared at the top.
        /// </summary>
        private Action<Localization[]> _LanguageGetCompleted;
        private Action _Files_CleanUp_Completed;
        private Action<GetEntitiesCompletedEventArgs> _EntitiesGetRecentCompleted;
        private Action<bool, object> _ValidatedActiveDirectoryCompleted;
        private Action<SwapView> _GetView_Completed;
        private Action<View> _CurrentViewChanged;
        /// <summary>
        /// Typed as EventHandler rather than Action, so whatever is attached to it takes the
        /// standard sender and EventArgs pair.
        /// </summary>
        private EventHandler OnCurrencySwap;
        private Action<Identity> _UserAccountSaveCompleted;

        /// <summary>
        /// Cached state held on the shared instance; since Instance hands out one object, each of
        /// these acts as a single application-wide value.
        /// </summary>
        private List<View> _views;
        private List<Currency> _currencies;
        private Application_Configuration _applicationConfiguration;
        private LanguageConfiguration _appLanguage;
        private string _modelViewV4SessionId;
        private List<SecurityGroup> _securityGroups;
        private Identity _currentIdentity;

        /// <summary>
        /// This public sub(class) is used to name the destinations that swap view can go to in the DAS
        /// </summary>
        public class SwapView
        {
            /// <summary>
            /// Three shared sentinels, each a separate object with all default field values (false,
            /// null and a ScrollIntoView of 0); they differ only by identity, because SwapView does
            /// not override Equals.
            /// </summary>
            public static readonly SwapView None = new SwapView(), Asset = new SwapView(), Entity = new SwapView();
            /// <summary>
            /// These members are public and mutable, so setting one on a shared sentinel such as
            /// None changes it for every piece of code that reads that sentinel.
            /// </summary>
            public bool isMain;
            public bool isVerification;
            /// <summary>
            /// Nullable so a third state is possible: null means the value was never set, as
            /// opposed to an explicit true or false.
            /// </summary>
            public bool? isSecurityDenied;
            public View View;
            public bool isHistory;
            /// <summary>
            /// IsHomePage and ScrollIntoView are auto-properties while the other members are plain
            /// fields, so reflection or data binding that looks only at properties will see just
            /// these two.
            /// </summary>
            public bool IsHomePage { get; set; }
            public int ScrollIntoView { get; set; }
            public bool? isUpgrade;
        }

    }
}
