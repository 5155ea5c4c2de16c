/*
 * Wraps an asynchronous service client with a request method and a completion event for each
 * operation: restriction overrides, PINs, dashboard stats, labels, calendar, messages, barcode
 * settings, view printing and export, paper sizes, label styles, spell checking, barcodes,
 * password change and POS lookups. Each public request method passes its arguments to the matching
 * Async call on Client. The reply comes back later in a private _client_…Completed handler, which
 * hands the result to a private delegate field; a public event with explicit add and remove
 * accessors exposes that field. Most handlers stay silent when the call reported an error, but the
 * PIN add, PIN delete, message send and calendar handlers raise their events anyway. The barcode,
 * barcode-settings and label-style operations share one delegate each, and the message and
 * calendar calls read LoggedInUser, which must already be set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Assets.Application.Service.SystemDAS;
using System.Windows;
using System.Windows.Controls;

namespace Assets.Application.Service
{
    public  partial class Base
    {
        #region POS
        #region POS Restriction Override
        /// <summary>
        /// Starts an override request and returns before the reply arrives; the outcome is
        /// delivered only through Restriction_OverrideCompleted.
        /// </summary>
        public void POS_Restriction_Override(string Credential, string Password, POS_Override_Type Type)
        {
            Client.POS_Rectriction_OverrideAsync(Credential, Password, Type);
        }
        /// <summary>
        /// Subscribers receive the nullable Guid the service returns. A null result is still
        /// forwarded; only a failed call is dropped.
        /// </summary>
        public event Action<Guid?> Restriction_OverrideCompleted
        {
            add { _restrictionOverrideCompleted += value; }
            remove { _restrictionOverrideCompleted -= value; }
        }
        /// <summary>
        /// On error nothing is raised, so a caller waiting for the override gets no signal at all
        /// in that case.
        /// </summary>
        void _client_POS_Rectriction_OverrideCompleted(object sender, POS_Rectriction_OverrideCompletedEventArgs e)
        {
            if (_restrictionOverrideCompleted != null && e.Error == null)
                _restrictionOverrideCompleted(e.Result);
        }
        #endregion
        #endregion

        #region PINs
        #region PIN Items
        /// <summary>
        /// The caller's state object travels with the request and comes back on the completion
        /// arguments, letting a subscriber match a reply to the request that caused it.
        /// </summary>
        public void PINS_GetItem(Guid ID,object UserSate)
        {
            Client.PINS_GetItemAsync(ID, UserSate);
        }
        /// <summary>
        /// The full completion arguments are passed on rather than just the result, so subscribers
        /// can read UserState as well as Result.
        /// </summary>
        public event Action< Assets.Application.Service.SystemDAS.PINS_GetItemCompletedEventArgs> PINS_GetItemCompleted
        {
            add { _pinsGetItemCompleted += value; }
            remove { _pinsGetItemCompleted -= value; }
        }

        void _client_PINS_GetItemCompleted(object sender, Assets.Application.Service.SystemDAS.PINS_GetItemCompletedEventArgs e)
        {
            if (_pinsGetItemCompleted != null && e.Error == null)
                _pinsGetItemCompleted(e);
        }
        #endregion

        #region Get PINs
        /// <summary>
        /// Id is nullable and is forwarded unchanged; the service decides what a null Id returns.
        /// </summary>
        public void PINS_Get(Guid? Id)
        {
            Client.PINS_GetAsync(Id);
        }
        public event Action<List<PIN>> PINS_GetCompleted
        {
            add { _pinsGetCompleted += value; }
            remove { _pinsGetCompleted -= value; }
        }
        /// <summary>
        /// Forwards the service's list of PINs on success; on error subscribers hear nothing.
        /// </summary>
        void _client_PINS_GetCompleted(object sender, PINS_GetCompletedEventArgs e)
        {
            if (_pinsGetCompleted != null && e.Error == null)
                _pinsGetCompleted(e.Result);
        }
        #endregion

        #region PIN Del
        /// <summary>
        /// Deletion reports completion through PINS_DelCompleted, which carries no data.
        /// </summary>
        public void PINS_Del(Guid ID)
        {
            Client.PINS_DelAsync(ID);
        }

        public event Action PINS_DelCompleted
        {
            add { _pinsDelCompleted += value; }
            remove { _pinsDelCompleted -= value; }
        }

        /// <summary>
        /// Raised even when the delete failed, because e.Error is never checked; subscribers cannot
        /// tell success from failure here.
        /// </summary>
        void _client_PINS_DelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (_pinsDelCompleted != null)
                _pinsDelCompleted();
        }
        #endregion

        #region PIN Add
        /// <summary>
        /// Completion is reported through PINS_AddCompleted without any result from the service.
        /// </summary>
        public void PINS_Add(PIN PIN)
        {
            Client.PINS_AddAsync(PIN);
        }
        public event Action PINS_AddCompleted
        {
            add { _pinsAddCompleted += value; }
            remove { _pinsAddCompleted -= value; }
        }

        /// <summary>
        /// As with delete, the add event fires whether or not the call reported an error, and
        /// e.Result is not used.
        /// </summary>
        void _client_PINS_AddCompleted(object sender, PINS_AddCompletedEventArgs e)
        {
            if (_pinsAddCompleted != null)
                _pinsAddCompleted();
        }
        #endregion
        #endregion

        #region Dashboard
        #region Get Stats
        /// <summary>
        /// Requests the dashboard figures; the reply arrives through Dashboard_GetStatsCompleted.
        /// </summary>
        public void Dashboard_GetStats()
        {
            Client.Dashboard_GetStatsAsync();
        }
        public event Action<Assets.Application.Service.SystemDAS.Dashboard_Stats> Dashboard_GetStatsCompleted
        {
            add { _dashboardGetStatsCompleted += value; }
            remove { _dashboardGetStatsCompleted -= value; }
        }
        void _client_Dashboard_GetStatsCompleted(object sender, Dashboard_GetStatsCompletedEventArgs e)
        {
            if (_dashboardGetStatsCompleted != null && e.Error == null)
                _dashboardGetStatsCompleted(e.Result);
        }
        #endregion
        #endregion

        #region Labels
        #region Generate Labels
        /// <summary>
        /// All placement values are forwarded untouched. For example, StartRow 2, StartCol 3 and
        /// Count 10 go to the service as is, with no range checks.
        /// </summary>
        public void Labels_Generate(Guid TemplateId, Guid AssetId, int StartRow, int StartCol, int Count)
        {
            Client.Labels_GenerateAsync(TemplateId, AssetId, StartRow, StartCol, Count);
        }
        /// <summary>
        /// Subscribers receive the Guid the service returns for the generated labels.
        /// </summary>
        public event Action<Guid> Labels_GenerateCompleted
        {
            add { _labelsGenerateCompleted += value; }
            remove { _labelsGenerateCompleted -= value; }
        }
        void _client_Labels_GenerateCompleted(object sender, Labels_GenerateCompletedEventArgs e)
        {
            // Any exception from a subscriber is swallowed. A failed generation raises nothing.
            try
            {
                if (_labelsGenerateCompleted != null && e.Error == null)
                    _labelsGenerateCompleted(e.Result);
            }
            catch 
            {
            }
        }
        #endregion
        #endregion

        #region Calendar
        #region Get Events
        /// <summary>
        /// Needs LoggedInUser to be non-null, because its ID is sent with the request.
        /// </summary>
        public void Calendar_GetYear(int Year)
        {
            // The year is sent again as the trailing argument, the slot PINS_GetItem uses for
            // caller state, so it returns on the completion arguments and a reply can be matched
            // to its year.
            Client.Calendar_GetYearAsync(Year, LoggedInUser.ID, Year);
        }

        /// <summary>
        /// Subscribers receive the raw completion arguments and must check Error themselves, since
        /// the handler does not filter failures.
        /// </summary>
        public event Action<Assets.Application.Service.SystemDAS.Calendar_GetYearCompletedEventArgs> Calendar_GetYearCompleted
        {
            add { _calendarGetYearCompleted += value; }
            remove { _calendarGetYearCompleted -= value; }
        }

        /// <summary>
        /// Raised for both successful and failed calls; e.Result should only be read once e.Error
        /// is known to be null.
        /// </summary>
        void _client_Calendar_GetYearCompleted(object sender, Calendar_GetYearCompletedEventArgs e)
        {
            if (_calendarGetYearCompleted != null)
                _calendarGetYearCompleted(e);
        }
        #endregion
        #endregion

        #region Messages
        #region Get User Messages
        /// <summary>
        /// Get the current users messages.
        /// </summary>
        public event Action Messages_GetCompleted
        {
            add { _messagesGetCompleted += value; }
            remove { _messagesGetCompleted -= value; }
        }
        /// <summary>
        /// A failed fetch leaves LoggedInUser.Messages as it was and raises nothing.
        /// </summary>
        void _client_Messages_GetCompleted(object sender, Messages_GetCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            // The message list is stored on the logged-in user before subscribers are told, so
            // handlers of Messages_GetCompleted read the new list from LoggedInUser rather than
            // from an argument.
            LoggedInUser.Messages = e.Result;

            if (_messagesGetCompleted != null)
                _messagesGetCompleted();
        }
        #endregion    
        #region Del Message
        /// <summary>
        /// The delete completion triggers a fresh message fetch, so Messages_GetCompleted fires
        /// afterwards if that fetch succeeds.
        /// </summary>
        public void Messages_Del(Guid Id)
        {
            Client.Messages_DelAsync(Id);
        }
        /// <summary>
        /// Runs when a read call finishes and reloads the user's messages. The reload is requested
        /// even if marking the message read failed.
        /// </summary>
        void _client_Messages_ReadCompleted(object sender, Messages_ReadCompletedEventArgs e)
        {
            // Uses the _client field directly rather than the Client property, and needs
            // LoggedInUser to be set.
            _client.Messages_GetAsync(LoggedInUser.ID);
        }
        #endregion
        #region Read Message
        /// <summary>
        /// Marking a message read also leads to a full reload of the user's messages through the
        /// read completion handler.
        /// </summary>
        public void Messages_Read(Guid Id)
        {
            Client.Messages_ReadAsync(Id);
        }
        /// <summary>
        /// Runs when a delete call finishes; like the read handler it refetches the messages
        /// whatever the outcome of the delete.
        /// </summary>
        void _client_Messages_DelCompleted(object sender, Messages_DelCompletedEventArgs e)
        {
            _client.Messages_GetAsync(LoggedInUser.ID);
        }
        #endregion
        #region Message Send
        /// <summary>
        /// Sends Message from the logged-in user to the recipients in Ids; LoggedInUser must be
        /// set.
        /// </summary>
        public void Message_Send(MessageSend Message, List<Guid> Ids)
        {
            // The recipient list is copied into the service's own ArrayOfGuid collection type
            // before the call.
            ArrayOfGuid idss = new ArrayOfGuid() ;
            idss.AddRange( Ids);
            Client.Message_SendAsync(LoggedInUser.ID, Message, idss);
        }
        // Add and Remove
        public event Action Message_SendCompleted
        {
            add { _messageSendCompleted += value; }
            remove { _messageSendCompleted -= value; }
        }
        // Handle the completed action
        void _client_Message_SendCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Raised even when sending failed, since e.Error is not examined.
            if (_messageSendCompleted != null)
                _messageSendCompleted();
        }
        #endregion
        #endregion

        #region Settings
        #region Barcodes
        #region Del

        public void Settings_BarcodesDel(Guid Id)
        {
            Client.Settings_BarcodesDelAsync(Id);
        }

        /// <summary>
        /// A delete reply carries the updated settings, which are delivered to
        /// Settings_BarcodesGetCompleted subscribers just as a get reply would be.
        /// </summary>
        void _client_Settings_BarcodesDelCompleted(object sender, Settings_BarcodesDelCompletedEventArgs e)
        {
            if (_settingsBarcodesGetCompleted != null && e.Error == null)
                _settingsBarcodesGetCompleted(e.Result);
        }
        #endregion
        #region Add
        public void Settings_BarcodesAdd(BarcodeSettingItem Item)
        {
            Client.Settings_BarcodesAddAsync(Item);
        }
        /// <summary>
        /// An add reply also goes out through the shared get delegate, so subscribers see the
        /// settings after the addition without asking again.
        /// </summary>
        void _client_Settings_BarcodesAddCompleted(object sender, Settings_BarcodesAddCompletedEventArgs e)
        {
            if (_settingsBarcodesGetCompleted != null && e.Error == null)
                _settingsBarcodesGetCompleted(e.Result);
        }
        #endregion
        #region Get
        public void Settings_BarcodesGet()
        {
            Client.Settings_BarcodesGetAsync();
        }
        /// <summary>
        /// Receives replies from Get, Add and Del alike, so a subscriber cannot tell which
        /// operation produced a given Settings_Barcodes value.
        /// </summary>
        public event Action<Settings_Barcodes> Settings_BarcodesGetCompleted
        {
            add { _settingsBarcodesGetCompleted += value; }
            remove { _settingsBarcodesGetCompleted -= value; }
        }
        void _client_Settings_BarcodesGetCompleted(object sender, Settings_BarcodesGetCompletedEventArgs e)
        {
            if (_settingsBarcodesGetCompleted != null && e.Error == null)
                _settingsBarcodesGetCompleted(e.Result);
            
        }
        #endregion
        #endregion
        #endregion

        #region Views
        #region Print

        /// <summary>
        /// Print Report
        /// </summary>
        /// <param name="View">View to changes</param>
        /// <param name="SearchTerm">Search Term</param>
        public void View_Print(View View, string SearchTerm,List<ExportColumbValuePair> Headers)
        {
            Client.View_PrintAsync(View, SearchTerm, Headers);
        }

        /// <summary>
        /// Created Printed Report
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _client_View_PrintCompleted(object sender, View_PrintCompletedEventArgs e)
        {
            // A failed print call calls neither OnPrintingStarted nor OnPrintingCompleted.
            if (e.Error != null)
                return;
            // OnPrintingStarted runs before any print subscriber is called.
            OnPrintingStarted();
            // OnPrintingCompleted is checked for null before being invoked with the print result.
            if (OnPrintingCompleted != null)
                OnPrintingCompleted(e.Result);
        }
        #endregion
        #region Export
        /// <summary>
        /// Subscribers receive the Guid of the created export.
        /// </summary>
        public event Action<Guid> View_ExportCompleted
        {
            add { _viewExportCompleted += value; }
            remove { _viewExportCompleted -= value; }
        }




        /// <summary>
        /// Export Reports
        /// </summary>
        /// <param name="View">View to Export</param>
        /// <param name="SearchTerm">Search Term</param>
        /// <param name="Headers">List of Headers</param>
        /// <param name="Type">Data is returned in this format</param>
        public void View_Export(View View, string SearchTerm, List<ExportColumbValuePair> Headers, ExportType Type)
        {
            Client.View_ExportAsync(View, SearchTerm, Headers, Type);
        }

        /// <summary>
        /// Export Created
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _client_View_ExportCompleted(object sender, View_ExportCompletedEventArgs e)
        {
            // Raised only when the call succeeded and the service returned a Guid. A null result,
            // for example, raises nothing, so a waiting caller gets no reply.
            if (_viewExportCompleted != null && e.Error == null && e.Result.HasValue)
                _viewExportCompleted(e.Result.Value);
        }
        #endregion
        #endregion

        #region Paper Size
        #region Get All
        /// <summary>
        /// Used to list all the paper types.
        /// </summary>
        public void PaperSizes_GetAll()
        {
            Client.PaperSizes_GetAllAsync();
        }
        /// <summary>
        /// Subscribers receive the full list of paper sizes the service returns.
        /// </summary>
        public event Action<List<PaperSize>> PaperSizes_GetAllCompleted
        {
            add { _paperSizesGetAllCompleted += value; }
            remove { _paperSizesGetAllCompleted -= value; }
        }
        void _client_PaperSizes_GetAllCompleted(object sender, PaperSizes_GetAllCompletedEventArgs e)
        {
            if (_paperSizesGetAllCompleted != null && e.Error == null)
                _paperSizesGetAllCompleted(e.Result);
        }

        #endregion
        #endregion

        #region Lable Styles
        #region Get
        /// <summary>
        /// Get all the label Styles
        /// </summary>
        public void LabelStyle_GetAll()
        {
            Client.LabelStyle_GetAllAsync();
        }
        /// <summary>
        /// Receives replies from both LabelStyle_GetAll and LabelStyle_Save, so subscribers are
        /// also handed the list that comes back after a save.
        /// </summary>
        public event Action<List<LabelStyle>> LabelStyle_GetAllCompleted
        {
            add { _labelStyleGetAllCompleted += value; }
            remove { _labelStyleGetAllCompleted -= value; }
        }


        /// <summary>
        /// The save reply is a list of label styles and goes out through the get-all delegate,
        /// letting views refresh from one event.
        /// </summary>
        void _client_LabelStyle_SaveCompleted(object sender, LabelStyle_SaveCompletedEventArgs e)
        {
            if (_labelStyleGetAllCompleted != null && e.Error == null)
                _labelStyleGetAllCompleted(e.Result);
        }

        void _client_LabelStyle_GetAllCompleted(object sender, LabelStyle_GetAllCompletedEventArgs e)
        {
            if (_labelStyleGetAllCompleted != null && e.Error == null)
                _labelStyleGetAllCompleted(e.Result);
        }
        #endregion
        #region Save Or Add
        /// <summary>
        /// Save or Add a label style
        /// </summary>
        /// <param name="LabelStyle">Label Style to save/add</param>
        public void LabelStyle_Save(LabelStyle LabelStyle)
        {
            // Whether the style is added or updated is decided by the service; the reply reaches
            // LabelStyle_GetAllCompleted subscribers.
            Client.LabelStyle_SaveAsync(LabelStyle);
        }


        #endregion
        #endregion

        #region Spell Checker
        #region Suggest

        public void SpellChecker_SuggestionsGet(string Word)
        {
            // Every request sends the same fixed second argument of 20, and callers cannot change
            // it.
            Client.SpellChecker_SuggestionsGetAsync(Word, 20);
        }

        public event Action<List<string>> SpellChecker_SuggestionsGetCompleted
        {
            add { _spellCheckerSuggestionsGetCompleted += value; }
            remove { _spellCheckerSuggestionsGetCompleted -= value; }
        }

       
        /// <summary>
        /// Get Spell Checker Suggestions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _client_SpellChecker_SuggestionsGetCompleted(object sender, SpellChecker_SuggestionsGetCompletedEventArgs e)
        {
            // An empty suggestion list ends here, and subscribers are not called at all. Handlers
            // therefore cannot rely on a reply to clear earlier suggestions. A failed call ends here too.
            if (e.Error != null || e.Result.Count == 0)
                return;
            // The result is copied into a new List<string> with ToList, matching the event's
            // declared type.
            if (_spellCheckerSuggestionsGetCompleted != null)
                _spellCheckerSuggestionsGetCompleted(e.Result.ToList<string>());
        }
        #endregion
        #endregion

        #region Barcodes
        #region Del
        /// <summary>
        /// The delete reply is a barcode list and is delivered through Barcodes_GetCompleted.
        /// </summary>
        public void Barcodes_Del(Barcode Barcode)
        {
            Client.Barcodes_DelAsync(Barcode);
        }

        /// <summary>
        /// Receives replies from Barcodes_Get, Barcodes_Save and Barcodes_Del, so subscribers are
        /// given the list that follows each change.
        /// </summary>
        public event Action<List<Barcode>> Barcodes_GetCompleted
        {
            add { _barcodesGetCompleted += value; }
            remove { _barcodesGetCompleted -= value; }
        }

        void _client_Barcodes_DelCompleted(object sender, Barcodes_DelCompletedEventArgs e)
        {
            if (_barcodesGetCompleted != null && e.Error == null)
                _barcodesGetCompleted(e.Result);
        }
        #endregion

        #region Save

        public void Barcodes_Save(Barcode Barcode)
        {
            Client.Barcodes_SaveAsync(Barcode);
        }
        /// <summary>
        /// A save reply is forwarded through the same delegate as a get, provided the call
        /// succeeded.
        /// </summary>
        void _client_Barcodes_SaveCompleted(object sender, Barcodes_SaveCompletedEventArgs e)
        {
            if (_barcodesGetCompleted != null && e.Error == null)
                _barcodesGetCompleted(e.Result);
           
        }
        #endregion


        #region Get Items
        /// <summary>
        /// Get List of Barcodes
        /// </summary>
        public void Barcodes_Get()
        {
            Client.Barcodes_GetAsync();
        }
        
        
        /// <summary>
        /// Forwards the fetched barcode list to subscribers; on error nothing is raised.
        /// </summary>
        void _client_Barcodes_GetCompleted(object sender, Barcodes_GetCompletedEventArgs e)
        {
            if (_barcodesGetCompleted != null && e.Error == null)
                _barcodesGetCompleted(e.Result);
            
        }
        #endregion

  

        #endregion
        #region User
        #region Change Password
        /// <summary>
        /// The current and new passwords are passed as plain strings, together with the user Id, to
        /// the service.
        /// </summary>
        public void User_PasswordChange(Guid Id, string CurrentPassword, string NewPassword)
        {
            Client.User_PasswordChangeAsync(Id, CurrentPassword, NewPassword);
        }
        public event Action<bool> User_PasswordChangeCompleted
        {
            add { _userPasswordChangeCompleted += value; }
            remove { _userPasswordChangeCompleted -= value; }
        }

        /// <summary>
        /// Subscribers receive the boolean returned by the service. A failed call raises nothing,
        /// so no event fires at all in that case.
        /// </summary>
        void _client_User_PasswordChangeCompleted(object sender, User_PasswordChangeCompletedEventArgs e)
        {
            if (_userPasswordChangeCompleted != null && e.Error == null)
                _userPasswordChangeCompleted(e.Result);
        }
        #endregion
        #endregion

        #region POS
        /// <summary>
        /// Looks up a POS item from a scanned barcode string and tags the request as a barcode
        /// lookup.
        /// </summary>
        public void POS_ItemByBarcode(string Barcode)
        {
            Client.POS_ItemByBarcodeAsync(Barcode, POS_Item_Type.Barcode);
        }

        /// <summary>
        /// Uses the same service call as the string overload, but tags the request as a Guid
        /// lookup.
        /// </summary>
        public void POS_ItemByBarcode(Guid Id)
        {
            // The Guid is sent as its default string form, and POS_Item_Type.Guid tells the
            // service how to read it.
            Client.POS_ItemByBarcodeAsync(Id.ToString(), POS_Item_Type.Guid);
        }
        #endregion
    }
}
