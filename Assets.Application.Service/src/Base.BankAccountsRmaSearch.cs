/*
 * Wraps asynchronous service-client calls so that callers can start a request and receive its
 * outcome later through an event. Each public method starts an Async call on Client and returns at
 * once. A matching private completed handler then raises a public event if anyone has subscribed
 * and, in most cases, only if e.Error is null. Subscribers therefore have to attach to the event
 * before making the call. Two calls go through ExecuteAsyncRepeatedly, which re-wires their
 * completed handler itself. Most failures produce no event at all, while the RMA add, asset
 * transfer and advanced search handlers also signal when a call fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using Exception = System.Exception;
using System.ServiceModel.Channels;
using System.Security.Cryptography;
using System.Windows.Resources;
using System.Windows.Browser;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Service
{
    public partial class Base
    {
        #region Get text file

        /// <summary>
        /// Raised with the text result together with e.UserState, so a subscriber can match each
        /// reply to the request that produced it.
        /// </summary>
        public event Action<string, object> OnGotTextFile;
        void _client_Application_GetTextFileCompleted
            (object sender, Application_GetTextFileCompletedEventArgs e)
        {
            // On error nothing is raised, so a failed request is silent to subscribers. Checking
            // Error first also avoids reading e.Result, which throws on generated completed-event
            // args when the call failed.
            if (OnGotTextFile != null && e.Error == null)
            {
                OnGotTextFile(e.Result, e.UserState);
            }
        }

        #endregion

        #region Get Account

        /// <summary>
        /// Returns before the account arrives; the result comes through OnGotBankAccount. No state
        /// object is passed, so replies to overlapping requests cannot be told apart.
        /// </summary>
        public void BankAccount_Get(Guid Id)
        {
            this.Client.BankAccount_GetAsync(Id);
        }
        public event Action<BankAccount> OnGotBankAccount;
        void _client_BankAccount_GetCompleted
            (object sender, BankAccount_GetCompletedEventArgs e)
        {
            if (OnGotBankAccount != null && e.Error == null)
            {
                OnGotBankAccount(e.Result);
            }
        }

        #endregion

        #region Save Account

        public void BankAccount_Save(BankAccount Account)
        {
            this.Client.BankAccount_SaveAsync(Account);
        }
        /// <summary>
        /// Carries the Guid the service returns from the save.
        /// </summary>
        public event Action<Guid> OnSaveBankAccount;
        void _client_BankAccount_SaveCompleted
            (object sender, BankAccount_SaveCompletedEventArgs e)
        {
            if (OnSaveBankAccount != null && e.Error == null)
            {
                OnSaveBankAccount(e.Result);
            }
        }

        #endregion

        #region Quick Rep: Replace

        /// <summary>
        /// Result is reported as a bool through QuickReplace_ProcessCompleted, an event named like
        /// a handler but raised by _client_QuickReplace_ProcessCompleted.
        /// </summary>
        public void QuickReplace_Process(QuickReplyDescriptor QuickReplyDescriptor)
        {
            Client.QuickReplace_ProcessAsync(QuickReplyDescriptor);
        }

        public event Action<bool> QuickReplace_ProcessCompleted;
        void _client_QuickReplace_ProcessCompleted(object sender, QuickReplace_ProcessCompletedEventArgs e)
        {
            if (QuickReplace_ProcessCompleted!=null && e.Error == null)
            {
                QuickReplace_ProcessCompleted(e.Result);
            }
        }

        #endregion

        #region Quick Rep: Occurrences

        public void QuickReplace_GenerateOccurences(View View, string Search, string FieldName, bool Filtered)
        {
            Client.QuickReplace_GenerateOccurencesAsync(View, Search, FieldName, Filtered);
        }

        public event Action<List<QuickReplaceItem>> OnGotQuickReplaceItems;
        void _client_QuickReplace_GenerateOccurencesCompleted(object sender, QuickReplace_GenerateOccurencesCompletedEventArgs e)
        {
            if (OnGotQuickReplaceItems!=null && e.Error == null)
            {
                // ToList copies the returned array into a new List for each reply, so a subscriber
                // can change its list without affecting any other subscriber.
                OnGotQuickReplaceItems(e.Result.ToList());
            }
        }

        #endregion

        #region RMA: Next number

        public void RMA_Number_GetNext()
        {
            // The second lambda removes the completed handler and then adds it again, which leaves
            // exactly one subscription however many times it runs. A plain += on each attempt
            // would stack handlers and raise OnGotRMANumberNext several times per reply. The
            // lambda ignores its handler argument, and the two trailing callbacks do nothing.
            Client.ExecuteAsyncRepeatedly<ApplicationServiceSoap, System.ComponentModel.AsyncCompletedEventArgs>
            (() => Client.RMA_Number_GetNextAsync(),
            handler => { Client.RMA_Number_GetNextCompleted -= _client_RMA_Number_GetNextCompleted; Client.RMA_Number_GetNextCompleted += _client_RMA_Number_GetNextCompleted; }, (s, e) => { }, (s, e) => { }, 100);
        }

        public event Action<string> OnGotRMANumberNext;
        void _client_RMA_Number_GetNextCompleted(object sender, RMA_Number_GetNextCompletedEventArgs e)
        {
            if (OnGotRMANumberNext != null && e.Error == null) { OnGotRMANumberNext(e.Result); }
        }

        #endregion

        #region Seek

        public void View_Seek(View View, string Search, int StartIndex, int EndIndex, object State)
        {
            // Uses the same remove-then-add wiring, but on the _client field rather than the
            // Client property. State goes out with the request, and the handler returns
            // e.UserState next to the results.
            Client.ExecuteAsyncRepeatedly<ApplicationServiceSoap, View_SearchSeekCompletedEventArgs>
            (() => Client.View_SearchSeekAsync(View, Search, StartIndex, EndIndex, State),
            handler => { _client.View_SearchSeekCompleted -= _client_View_SearchSeekCompleted; _client.View_SearchSeekCompleted += _client_View_SearchSeekCompleted; }, (s, e) => { }, (s, e) => { }, 100);
        }

        public event Action<ViewSeekResults, object> OnGotSeekResults;
        void _client_View_SearchSeekCompleted(object sender, View_SearchSeekCompletedEventArgs e)
        {
            if (OnGotSeekResults != null && e.Error == null)
            {
                OnGotSeekResults(e.Result, e.UserState);
            }
        }

        #endregion

        #region RMA: Add

        public event Action OnRMASaveCompleted;
        /// <summary>
        /// Fires even when e.Error is set and carries no result, so a subscriber cannot tell a
        /// failed save from a successful one.
        /// </summary>
        void _client_RMA_AddCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (OnRMASaveCompleted != null)
            {
                OnRMASaveCompleted();
            }
        }

        /// <summary>
        /// Starts RMA_AddAsync; completion arrives through OnRMASaveCompleted.
        /// </summary>
        public void RMA_Save(RMAInfo Info)
        {
            this.Client.RMA_AddAsync(Info);
        }

        #endregion

        #region RMA: Get

        public void RMA_Get(Guid Id)
        {
            this.Client.RMA_GetAsync(Id);
        }

        public event Action<RMAInfo> OnGotRMAInfo;
        void _client_RMA_GetCompleted(object sender, RMA_GetCompletedEventArgs e)
        {
            // Only a successful fetch is reported; a failed one raises nothing.
            if (OnGotRMAInfo != null && e.Error == null) { OnGotRMAInfo(e.Result); }
        }

        #endregion

        #region Notifications: Search

        public void Notification_Search(string Text)
        {
            this.Client.Notificaton_SearchAsync(Text);
        }

        public event Action<List<ApprovalItemDefinition>> OnGotNotificationSearch;
        void _client_Notificaton_SearchCompleted(object sender, Notificaton_SearchCompletedEventArgs e)
        {
            // The service result is copied into a List before subscribers receive it.
            if (OnGotNotificationSearch != null && e.Error == null) { OnGotNotificationSearch(e.Result.ToList()); }
        }

        #endregion

        #region Shortcuts: GetAll

        public void Application_Shortcuts_GetAll()
        {
            this.Client.Application_ShortcutsAllGetAsync();
        }

        public event Action<List<Application_Shortcuts>> OnGotAllShortcutsCompleted;
        void _client_Application_ShortcutsAllGetCompleted(object sender, Application_ShortcutsAllGetCompletedEventArgs e)
        {
            if (OnGotAllShortcutsCompleted != null && e.Error == null) { OnGotAllShortcutsCompleted(e.Result.ToList()); }
        }

        #endregion

        #region Asset: Transfer

        /// <summary>
        /// Arguments go to the service in the same order: Notify, AssetId, LocationId, Count.
        /// </summary>
        public void Asset_Transfer(bool Notify, Guid AssetId, Guid LocationId, int Count)
        {
            this.Client.Asset_TransferAsync(Notify, AssetId, LocationId, Count);
        }

        public event Action OnAssetTransferCompleted;
        void _client_Asset_TransferCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Like the RMA add handler, this is raised whatever the outcome of the call and passes
            // no data.
            if (OnAssetTransferCompleted != null) { OnAssetTransferCompleted(); }
        }

        #endregion

        #region Simple search

        public void Asset_SimpleSearch(string Search, List<VisibleField> Fields)
        {
            this.Client.Asset_SimpleSearchAsync(Search, Fields);
        }

        public event Action<ViewSimpleResults> OnGotAssetSimpleSearch;
        /// <summary>
        /// Delivers ViewSimpleResults unchanged; errors are dropped.
        /// </summary>
        void _client_Asset_SimpleSearchCompleted(object sender, Asset_SimpleSearchCompletedEventArgs e)
        {
            if (OnGotAssetSimpleSearch != null && e.Error == null)
            { OnGotAssetSimpleSearch(e.Result); }
        }

        #endregion

        #region LocationSimpleSearch

        public void Location_Search(string Search, List<VisibleField> Fields)
        {
            this.Client.Location_SearchAsync(Search, Fields);
        }

        public event Action<ViewSimpleResults> OnGotLocationSearch;
        /// <summary>
        /// Same shape as the asset simple search, but it calls Location_SearchAsync and raises its
        /// own event.
        /// </summary>
        void _client_Location_SearchCompleted(object sender, Location_SearchCompletedEventArgs e)
        {
            if (OnGotLocationSearch != null && e.Error == null)
            { OnGotLocationSearch(e.Result); }
        }

        #endregion

        #region Database Upgrade

        public void Database_Upgrade()
        {
            this.Client.Database_UpgradeAsync();
        }
        /// <summary>
        /// The upgrade result is raised through OnGotTableSchema, the same event that
        /// Database_GetSchema uses. A subscriber receives a DatabaseSchema from either call and
        /// cannot tell which one produced it.
        /// </summary>
        void _client_Databse_UpgradeCompleted(object sender, Database_UpgradeCompletedEventArgs e)
        {
            if (OnGotTableSchema != null && e.Error == null) { OnGotTableSchema(e.Result); }
        }

        #endregion

        #region Database GetSchema

        public void Database_GetSchema()
        {
            this.Client.Database_GetSchemaAsync();
        }

        /// <summary>
        /// Shared by the schema and upgrade completions.
        /// </summary>
        public event Action<DatabaseSchema> OnGotTableSchema;
        void _client_Databse_GetSchemaCompleted(object sender, Database_GetSchemaCompletedEventArgs e)
        {
            if (OnGotTableSchema != null && e.Error == null) { OnGotTableSchema(e.Result); }
        }

        #endregion

        #region Payments Search

        public void Payment_Search(string Search)
        {
            this.Client.Payments_SearchAsync(Search);
        }

        public event Action<List<PaymentsItem>> OnGotPaymentSearch;
        /// <summary>
        /// Each reply is converted to a new List&lt;PaymentsItem&gt; before it is raised.
        /// </summary>
        void _client_Payments_SearchCompleted(object sender, Payments_SearchCompletedEventArgs e)
        {
            if (OnGotPaymentSearch != null && e.Error == null)
            {
                OnGotPaymentSearch(e.Result.ToList());
            }
        }

        #endregion

        /// <summary>
        /// Unlike the other handlers, this one reports failure instead of staying silent. If
        /// reading e.Result throws, for example because the call failed, the catch calls
        /// _onViewSearchCompleted with a null result and the original UserState. An exception
        /// thrown by the callback itself also lands in the catch, which then calls the callback a
        /// second time with null. Callbacks must therefore handle a null result.
        /// </summary>
        void _client_View_Search_AdvancedCompleted(object sender, View_Search_AdvancedCompletedEventArgs e)
        {
            try
            {
                if (_onViewSearchCompleted != null)
                {
                    _onViewSearchCompleted(e.Result, e.UserState);
                }
            }
            catch
            {
                if (_onViewSearchCompleted != null)
                {
                    _onViewSearchCompleted(null, e.UserState);
                }
            }
        }

        public void View_Delete(Guid Id)
        {
            this.Client.View_DeleteAsync(Id);
        }
        /// <summary>
        /// Once a delete completes, the full view list is requested again whether or not the delete
        /// succeeded. The refreshed list arrives through the View_GetAll completion rather than
        /// through any delete event.
        /// </summary>
        void _client_View_DeleteCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            this.Client.View_GetAllAsync();
        }

        /// <summary>
        /// Returns immediately; this method raises no event of its own.
        /// </summary>
        public void View_GetIcons()
        {
            this.Client.View_GetIconsAsync();
        }
    }
}
