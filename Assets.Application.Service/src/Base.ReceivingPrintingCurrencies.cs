/*
 * Wraps an asynchronous service client for receiving items, printing, currencies, purchase order
 * numbers and asset lookups. Each public method only starts a call on Client, and its result comes
 * back through the matching completion handler, which raises an event; most handlers raise nothing
 * when e.Error is set. Successful print requests start the shared DispatcherTimer PrintCheck,
 * which polls Printing_CheckAsync every 2 seconds until a check reports Completed. Currency
 * results are cached in Currencies, which CurrencyDefault reads, so a Currency_Get must have
 * completed before that property is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Assets.Application.Service
{
    public partial class Base
    {
        #region System_Calls

        public event Action<List<SystemDAS.EmailTemplate_Summary>> OnGotEmailTemplatesForType;

        /// <summary>
        /// Copies e.Result into a new List so subscribers get a List rather than the result array.
        /// </summary>
        void _client_Emails_GetSpecificTypeCompleted(object sender, SystemDAS.Emails_GetSpecificTypeCompletedEventArgs e)
        {
            // A failed call raises nothing, as in the other handlers here; its e.Result would throw.
            if (OnGotEmailTemplatesForType != null && e.Error == null)
                OnGotEmailTemplatesForType(e.Result.ToList());
        }



        //Receiving
        public void Receiving_GetItem(string SerialNumber)
        {
            // Nothing is returned here; the matching items arrive later through
            // OnGotReceivingItem.
            Client.Receiving_GetItemAsync(SerialNumber);
        }

        public void Receiving_GetItemFromId(Guid Id)
        {
            // The result arrives through OnGotReceivingItemFromId as a list.
            Client.Receiving_GetItemFromIdAsync(Id);
        }

        public void Receiving_Process(List<SystemDAS.ReceivingItem> Items)
        {
            // Completion raises OnGotReceive_ProccessComplete, which carries no data.
            Client.Receiving_ProcessAsync(Items);
        }
        
        public event Action OnGotReceive_ProccessComplete;

        /// <summary>
        /// Fires only when the call succeeded.
        /// </summary>
        void _client_Receiving_ProcessCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            if (OnGotReceive_ProccessComplete != null)
                OnGotReceive_ProccessComplete();
        }


        public event Action<List<SystemDAS.ReceivingItem>> OnGotReceivingItemFromId;

        void _client_Receiving_GetItemFromIdCompleted(object sender, SystemDAS.Receiving_GetItemFromIdCompletedEventArgs e)
        {
            if (OnGotReceivingItemFromId != null && e.Error == null)
                OnGotReceivingItemFromId(e.Result.ToList());
        }



        /// <summary>
        /// Raised with the items found for a serial number passed to Receiving_GetItem.
        /// </summary>
        public event Action<List<SystemDAS.ReceivingItem>> OnGotReceivingItem;

        void _client_Receiving_GetItemCompleted(object sender, SystemDAS.Receiving_GetItemCompletedEventArgs e)
        {
            if (OnGotReceivingItem != null && e.Error == null)
                OnGotReceivingItem(e.Result.ToList());
        }




        /// <summary>Check for the finalistion of any printing proccess asynchronously.</summary>
        void _client_Printing_CheckCompleted(object sender, SystemDAS.Printing_CheckCompletedEventArgs e)
        {
            // With no subscriber or on error, the result is ignored, and the current timer keeps
            // polling on its next tick.
            if (OnPrintingCompleted != null && e.Error == null)
                if (e.Result.Completed)
                {
                    if (PrintCheck != null)
                    {
                        // Stops whatever timer is current. PrintCheck is shared by the invoice,
                        // asset, entity and purchase order prints, so a completed check ends
                        // polling for the latest started job. Setting it to null keeps later print
                        // handlers from stopping this finished timer again.
                        PrintCheck.Stop();
                        PrintCheck = null;
                    }

                    // Passes the Id returned by the check, not an id given to the print call.
                    OnPrintingCompleted(e.Result.Id);
                }
        }

        #region Invoice_Print
        public void Invoice_Print(Guid Id, Guid TemplateId)
        {
            // The value the service returns in e.Result is the key that later print checks poll
            // with.
            Client.Invoice_PrintAsync(Id, TemplateId);
        }


        void _client_Invoice_PrintCompleted(object sender, SystemDAS.Invoice_PrintCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            if (OnPrintingStarted != null)
                OnPrintingStarted();

            // Stops any timer already running before PrintCheck is replaced, so an earlier timer
            // is not left polling with no reference to stop it.
            if (PrintCheck != null)
                PrintCheck.Stop();
            // A DispatcherTimer raises Tick on the dispatcher thread. The lambda captures e, so
            // every tick re-sends this call's e.Result with the "InvoicePrint" tag.
            PrintCheck = new System.Windows.Threading.DispatcherTimer();
            PrintCheck.Tick += (timerarg1, timerarg2) =>
            {

                Client.Printing_CheckAsync(e.Result, "InvoicePrint");
            };

            // The first check is sent only after one full interval, about 2 seconds after the
            // print was accepted, and then every 2 seconds.
            PrintCheck.Interval = TimeSpan.FromSeconds(2);
            PrintCheck.Start();
        }
        #endregion Invoice_Print

        //Asset Print
        public void Asset_Print(Guid AssetItemId, Guid PrintId)
        {
            Client.Asset_PrintAsync(AssetItemId, PrintId);
        }

        public void Entity_Print(Guid AssetItemId, Guid PrintId)
        {
            // Its completion polls with the same "AssetPrint" tag that Asset_Print uses.
            Client.Entity_PrintAsync(AssetItemId, PrintId);
        }

        void _client_Entity_PrintCompleted(object sender, SystemDAS.Entity_PrintCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            if (OnPrintingStarted != null)
                OnPrintingStarted();

            if (PrintCheck != null)
                PrintCheck.Stop();
            // Replaces the shared timer, so a newer print request takes over polling from any
            // earlier one.
            PrintCheck = new System.Windows.Threading.DispatcherTimer();
            PrintCheck.Tick += (timerarg1, timerarg2) =>
            {

                Client.Printing_CheckAsync(e.Result, "AssetPrint");
            };

            PrintCheck.Interval = TimeSpan.FromSeconds(2);
            PrintCheck.Start();
        }

        void _client_Asset_PrintCompleted(object sender, SystemDAS.Asset_PrintCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            if (OnPrintingStarted != null)
                OnPrintingStarted();

            if (PrintCheck != null)
                PrintCheck.Stop();
            PrintCheck = new System.Windows.Threading.DispatcherTimer();
            // Same polling setup as the entity print, tagged "AssetPrint".
            PrintCheck.Tick += (timerarg1, timerarg2) =>
            {

                Client.Printing_CheckAsync(e.Result, "AssetPrint");
            };

            PrintCheck.Interval = TimeSpan.FromSeconds(2);
            PrintCheck.Start();
        }


        /// <summary>
        /// Raised once for each print request the service accepts without error.
        /// </summary>
        public event Action OnPrintingStarted;
        /// <summary>
        /// Raised once per completed check, after PrintCheck has been stopped.
        /// </summary>
        public event Action<Guid> OnPrintingCompleted;


        #region PurchaseOrder_Print
        void _client_PurchaseOrder_PrintCompleted(object sender, SystemDAS.PurchaseOrder_PrintCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            if (OnPrintingStarted != null)
                OnPrintingStarted();

            if (PrintCheck != null)
                PrintCheck.Stop();
            PrintCheck = new System.Windows.Threading.DispatcherTimer();
            // Polls with this call's result and the "PurchaseOrderPrint" tag.
            PrintCheck.Tick += (timerarg1, timerarg2) =>
            {

                Client.Printing_CheckAsync(e.Result, "PurchaseOrderPrint");
            };

            PrintCheck.Interval = TimeSpan.FromSeconds(2);
            PrintCheck.Start();
        }


        public void PurchaseOrder_Print(Guid Id, Guid TemplateId)
        {
            Client.PurchaseOrder_PrintAsync(Id, TemplateId);
        }
        #endregion PurchaseOrder_Print
        
        public void Currency_Set(List<SystemDAS.Currency> objList)
        {
            // Completion raises OnCurrenciesUpdated and then re-fetches the list to refresh
            // Currencies.
            Client.Currency_SetAsync(objList);
        }

        public event Action OnCurrenciesUpdated;
        void _client_Currency_SetCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // There is no e.Error check here, so the event and the re-fetch happen even if the
            // save failed.
            if (OnCurrenciesUpdated != null)
                OnCurrenciesUpdated();
            // Starts a fresh read, so OnGotCurrencies follows OnCurrenciesUpdated once that read
            // succeeds.
            Currency_Get();
        }
        
        public void Currency_Get()
        {
            Client.Currency_GetAsync();
        }

        public SystemDAS.Currency CurrencyDefault
        {
            get
            {
                // Returns the first currency whose Default is true, or null if none is flagged.
                // Where throws ArgumentNullException while Currencies is still null, before any
                // Currency_Get has succeeded.
                return
                    Currencies.Where(W => W.Default == true).FirstOrDefault();

            }
        }

        /// <summary>
        /// Assigned by the Currency_Get completion handler, which replaces the whole list on each
        /// successful read.
        /// </summary>
        public List<SystemDAS.Currency> Currencies { get; set; }
        public event Action<List<SystemDAS.Currency>> OnGotCurrencies;
        void _client_Currency_GetCompleted(object sender, SystemDAS.Currency_GetCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            // ToList is called twice, so the cache and the event argument are separate lists, and
            // a subscriber changing its list leaves Currencies untouched.
            Currencies = e.Result.ToList();

            if (OnGotCurrencies != null)
                OnGotCurrencies(e.Result.ToList());
        }

        public event Action<List<SystemDAS.Currency>> OnGotCurrencyAllSupported;
        void _client_Currency_GetAllSupportedCompleted(object sender, SystemDAS.Currency_GetAllSupportedCompletedEventArgs e)
        {
            if (OnGotCurrencyAllSupported != null && e.Error == null)
                OnGotCurrencyAllSupported(e.Result.ToList());
        }

        public void Currency_GetAll()
        {
            // Fetches the supported currencies through OnGotCurrencyAllSupported without touching
            // the Currencies cache.
            Client.Currency_GetAllSupportedAsync();
        }

        public void PurchaseOrder_NumberGetNext()
        {
            // The next number arrives as a string through OnGotPurchaseOrder_GetNextNumber.
            Client.PurchaseOrder_Number_GetNextAsync();
        }

        public event Action<String> OnGotPurchaseOrder_GetNextNumber;

        void _client_PurchaseOrder_Number_GetNextCompleted(object sender, SystemDAS.PurchaseOrder_Number_GetNextCompletedEventArgs e)
        {
            if (OnGotPurchaseOrder_GetNextNumber != null && e.Error == null)
                OnGotPurchaseOrder_GetNextNumber(e.Result);
        }

        public void Asset_Search(string Search)
        {
            // The search text is passed unchanged, and the matches arrive through
            // OnGotAssetSearch.
            Client.Asset_SearchAsync(Search);
        }

        public event Action<List<SystemDAS.AssetItem>> OnGotAssetSearch;

        void _client_Asset_SearchCompleted(object sender, SystemDAS.Asset_SearchCompletedEventArgs e)
        {
            if (OnGotAssetSearch != null && e.Error == null)
                OnGotAssetSearch(e.Result.ToList());
        }

        public void AssetMaster_GetDetailFromItem(Guid Id)
        {
            // The detail for the item id arrives through OnGotAssetDetailFromItem.
            Client.AssetMaster_GetDetailFromItemAsync(Id);
        }
        
        public event Action<SystemDAS.AssetDetail> OnGotAssetDetailFromItem;

        void _client_AssetMaster_GetDetailFromItemCompleted(object sender, SystemDAS.AssetMaster_GetDetailFromItemCompletedEventArgs e)
        {
            if (OnGotAssetDetailFromItem != null && e.Error == null)
                OnGotAssetDetailFromItem(e.Result);
        }

        public void AssetMaster_GetLinkedItem(string Barcodes)
        {
            // The single Barcodes string is passed as given, and the result list arrives through
            // OnGotAssetLinkedItems.
            Client.AssetMaster_GetLinkedItemsAsync(Barcodes);
        }

        public event Action<List<SystemDAS.LinkedItem>> OnGotAssetLinkedItems;

        void _client_AssetMaster_GetLinkedItemsCompleted(object sender, SystemDAS.AssetMaster_GetLinkedItemsCompletedEventArgs e)
        {
            if (OnGotAssetLinkedItems != null && e.Error == null)
                OnGotAssetLinkedItems(e.Result.ToList());
        }


        public void Asset_GetNextBarcode()
        {
            // The next barcode arrives as a string through OnGotNextBarcode.
            Client.AssetMaster_Barcode_GetNextAsync();
        }

        public event Action<String> OnGotNextBarcode;

        void _client_AssetMaster_Barcode_GetNextCompleted(object sender, SystemDAS.AssetMaster_Barcode_GetNextCompletedEventArgs e)
        {
            if (OnGotNextBarcode != null && e.Error == null)
                OnGotNextBarcode(e.Result);
        }

        public void Asset_Clone(Guid AssetItemId, Int32 Count)
        {
            // Count goes to the service unchanged and is not checked here.
            Client.Asset_CloneAsync(AssetItemId, Count);
        }

        public event Action OnAssetCloneCompleted;

        void _client_Asset_CloneCompleted(object sender, SystemDAS.Asset_CloneCompletedEventArgs e)
        {
            // There is no error check, so subscribers are told the clone finished even when the
            // call failed.
            if (OnAssetCloneCompleted != null)
                OnAssetCloneCompleted();
        }

        public void Asset_Format_Set(List<SystemDAS.Format> objFormats)
        {
            Client.Asset_Format_SetAsync(objFormats);
        }

        void _client_Asset_Format_SetCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // After any save, including a failed one, this re-requests the format list.
            Client.Asset_Format_GetAsync();
        }

        public void Asset_Format_Get()
        {
            // Only starts the read and does not wait for the result.
            Client.Asset_Format_GetAsync();
        }

        public event Action<List<SystemDAS.Format>> OnGotAssetFormat;

        #endregion System_Calls
    }
}
