namespace Assets.Application.Service.SystemDAS {
    using System;
    using System.Net.Browser;
    using System.ServiceModel;
    using System.ServiceModel.Channels;


    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

        /// <summary>
        /// Raised once per Language_GetLanguageConfigurationAsync call when the service replies;
        /// with ClientBase async completion it is raised on the captured synchronization context,
        /// so handlers may touch UI.
        /// </summary>
        public event System.EventHandler<Language_GetLanguageConfigurationCompletedEventArgs> Language_GetLanguageConfigurationCompleted;

        /// <summary>
        /// Void operations use plain AsyncCompletedEventArgs: check Error and Cancelled, there is
        /// no Result to read.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Language_SetCompleted;

        public event System.EventHandler<LanguageString_GetCompletedEventArgs> LanguageString_GetCompleted;

        public event System.EventHandler<LanguagesLocalizations_GetCompletedEventArgs> LanguagesLocalizations_GetCompleted;

        /// <summary>
        /// The misspelled name must stay as it is, since it matches the operation name on the
        /// service contract.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LangaugeLocalizations_SetCompleted;

        /// <summary>
        /// Same contract-bound spelling as LangaugeLocalizations_SetCompleted; renaming breaks the
        /// generated Begin/End pairing.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LangaugeLocalizations_AddRangeCompleted;

        public event System.EventHandler<SpellChecker_SuggestionsGetCompletedEventArgs> SpellChecker_SuggestionsGetCompleted;

        public event System.EventHandler<LabelStyle_GetAllCompletedEventArgs> LabelStyle_GetAllCompleted;

        public event System.EventHandler<Labels_GenerateCompletedEventArgs> Labels_GenerateCompleted;

        public event System.EventHandler<LabelStyle_SaveCompletedEventArgs> LabelStyle_SaveCompleted;

        public event System.EventHandler<View_PrintCompletedEventArgs> View_PrintCompleted;

        public event System.EventHandler<Settings_BarcodesGetCompletedEventArgs> Settings_BarcodesGetCompleted;

        public event System.EventHandler<Settings_BarcodesDelCompletedEventArgs> Settings_BarcodesDelCompleted;

        public event System.EventHandler<Settings_BarcodesAddCompletedEventArgs> Settings_BarcodesAddCompleted;

        public event System.EventHandler<View_ExportCompletedEventArgs> View_ExportCompleted;

        public event System.EventHandler<PaperSizes_GetAllCompletedEventArgs> PaperSizes_GetAllCompleted;

        public event System.EventHandler<InvoiceSettings_GetCompletedEventArgs> InvoiceSettings_GetCompleted;

        public event System.EventHandler<Scratch_GetCompletedEventArgs> Scratch_GetCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Scratch_AddCompleted;

        public event System.EventHandler<BankAccount_SaveCompletedEventArgs> BankAccount_SaveCompleted;

        public event System.EventHandler<BankAccount_GetCompletedEventArgs> BankAccount_GetCompleted;

        /// <summary>
        /// Spelling follows the service contract; handlers should read Result only when Error is
        /// null, since Result throws otherwise.
        /// </summary>
        public event System.EventHandler<POS_Rectriction_OverrideCompletedEventArgs> POS_Rectriction_OverrideCompleted;
    }
}
