namespace Assets.Application.Service.SystemDAS {
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>, Assets.Application.Service.SystemDAS.ApplicationServiceSoap {
        
        /// <summary>
        /// InvokeAsync posts this callback when the call finishes, so subscribers run on the
        /// context that was captured when the call started. Language_Set has no result, so only the
        /// error, cancellation flag and user state are passed on, in a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnLanguage_SetCompleted(object state) {
            if ((this.Language_SetCompleted != null)) {
                // The state is the completion object that ClientBase builds. A failed call also
                // arrives here, with the exception in e.Error instead of being thrown.
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Language_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers see null in UserState for calls made through this
        /// overload.
        /// </summary>
        public void Language_SetAsync(string strLanguage) {
            this.Language_SetAsync(strLanguage, null);
        }
        
        /// <summary>
        /// The three delegates are built on the first call and kept in fields. Later calls on the
        /// same client reuse those instances instead of allocating new ones.
        /// </summary>
        public void Language_SetAsync(string strLanguage, object userState) {
            if ((this.onBeginLanguage_SetDelegate == null)) {
                this.onBeginLanguage_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginLanguage_Set);
            }
            if ((this.onEndLanguage_SetDelegate == null)) {
                this.onEndLanguage_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndLanguage_Set);
            }
            if ((this.onLanguage_SetCompletedDelegate == null)) {
                this.onLanguage_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLanguage_SetCompleted);
            }
            // The argument is boxed into an object array. OnBeginLanguage_Set must read it back
            // from the same index.
            base.InvokeAsync(this.onBeginLanguage_SetDelegate, new object[] {
                        strLanguage}, this.onEndLanguage_SetDelegate, this.onLanguage_SetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation hands the request message to the channel
        /// unchanged. It can only be reached through an ApplicationServiceSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginLanguageString_Get(Assets.Application.Service.SystemDAS.LanguageString_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLanguageString_Get(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bare argument in a request message by storing strText in a new Body. strText
        /// is not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLanguageString_Get(string strText, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.LanguageString_GetRequest inValue = new Assets.Application.Service.SystemDAS.LanguageString_GetRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.LanguageString_GetRequestBody();
            inValue.Body.strText = strText;
            // The cast is needed to reach the overload that takes the request message. That
            // overload exists only as an explicit interface implementation, so a plain call on
            // this would not find it.
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginLanguageString_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.LanguageString_GetResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndLanguageString_Get(System.IAsyncResult result) {
            return base.Channel.EndLanguageString_Get(result);
        }
        
        /// <summary>
        /// Unwraps the response body. Only the result string reaches the caller, and the message
        /// wrapper is dropped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndLanguageString_Get(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.LanguageString_GetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndLanguageString_Get(result);
            return retVal.Body.LanguageString_GetResult;
        }
        
        /// <summary>
        /// inValues is the array built in LanguageString_GetAsync, with the text at index 0. The
        /// cast throws InvalidCastException if that slot holds anything other than a string or
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginLanguageString_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strText = ((string)(inValues[0]));
            return this.BeginLanguageString_Get(strText, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes e.Results in OnLanguageString_GetCompleted, with the string
        /// at index 0.
        /// </summary>
        private object[] OnEndLanguageString_Get(System.IAsyncResult result) {
            string retVal = this.EndLanguageString_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The results, error, cancellation flag and user state go to the event args together.
        /// Handlers learn of a failure only through those args, never from a thrown exception.
        /// </summary>
        private void OnLanguageString_GetCompleted(object state) {
            if ((this.LanguageString_GetCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LanguageString_GetCompleted(this, new Assets.Application.Service.SystemDAS.LanguageString_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LanguageString_GetAsync(string strText) {
            this.LanguageString_GetAsync(strText, null);
        }
        
        /// <summary>
        /// The delegates are cached as in Language_SetAsync. The order of values in the array
        /// passed to InvokeAsync sets the indices that OnBeginLanguageString_Get reads.
        /// </summary>
        public void LanguageString_GetAsync(string strText, object userState) {
            if ((this.onBeginLanguageString_GetDelegate == null)) {
                this.onBeginLanguageString_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginLanguageString_Get);
            }
            if ((this.onEndLanguageString_GetDelegate == null)) {
                this.onEndLanguageString_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndLanguageString_Get);
            }
            if ((this.onLanguageString_GetCompletedDelegate == null)) {
                this.onLanguageString_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLanguageString_GetCompleted);
            }
            base.InvokeAsync(this.onBeginLanguageString_GetDelegate, new object[] {
                        strText}, this.onEndLanguageString_GetDelegate, this.onLanguageString_GetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginLanguagesLocalizations_Get(Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLanguagesLocalizations_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLanguagesLocalizations_Get(System.AsyncCallback callback, object asyncState) {
            // Body is created even though this operation sets no fields on it.
            Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetRequest inValue = new Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetRequestBody();
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginLanguagesLocalizations_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndLanguagesLocalizations_Get(System.IAsyncResult result) {
            return base.Channel.EndLanguagesLocalizations_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Localization> EndLanguagesLocalizations_Get(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndLanguagesLocalizations_Get(result);
            return retVal.Body.LanguagesLocalizations_GetResult;
        }
        
        /// <summary>
        /// inValues is not read here. LanguagesLocalizations_GetAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginLanguagesLocalizations_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLanguagesLocalizations_Get(callback, asyncState);
        }
        
        private object[] OnEndLanguagesLocalizations_Get(System.IAsyncResult result) {
            // The list goes into Results at index 0 exactly as the response body held it,
            // including null.
            System.Collections.Generic.List<Localization> retVal = this.EndLanguagesLocalizations_Get(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLanguagesLocalizations_GetCompleted(object state) {
            if ((this.LanguagesLocalizations_GetCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LanguagesLocalizations_GetCompleted(this, new Assets.Application.Service.SystemDAS.LanguagesLocalizations_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LanguagesLocalizations_GetAsync() {
            this.LanguagesLocalizations_GetAsync(null);
        }
        
        public void LanguagesLocalizations_GetAsync(object userState) {
            if ((this.onBeginLanguagesLocalizations_GetDelegate == null)) {
                this.onBeginLanguagesLocalizations_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginLanguagesLocalizations_Get);
            }
            if ((this.onEndLanguagesLocalizations_GetDelegate == null)) {
                this.onEndLanguagesLocalizations_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndLanguagesLocalizations_Get);
            }
            if ((this.onLanguagesLocalizations_GetCompletedDelegate == null)) {
                this.onLanguagesLocalizations_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLanguagesLocalizations_GetCompleted);
            }
            // The operation takes no arguments, so null is passed instead of an array.
            // OnBeginLanguagesLocalizations_Get never touches it.
            base.InvokeAsync(this.onBeginLanguagesLocalizations_GetDelegate, null, this.onEndLanguagesLocalizations_GetDelegate, this.onLanguagesLocalizations_GetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginLangaugeLocalizations_Set(Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLangaugeLocalizations_Set(request, callback, asyncState);
        }
        
        /// <summary>
        /// Both values are copied into the body without checks, so a null Language or an empty or
        /// null list is passed through as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLangaugeLocalizations_Set(string Language, System.Collections.Generic.List<Localization> objLocations, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetRequest inValue = new Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetRequestBody();
            inValue.Body.Language = Language;
            inValue.Body.objLocations = objLocations;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginLangaugeLocalizations_Set(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndLangaugeLocalizations_Set(System.IAsyncResult result) {
            return base.Channel.EndLangaugeLocalizations_Set(result);
        }
        
        /// <summary>
        /// The response is read and then discarded. The End call is still required, because it
        /// completes the operation and raises any fault the service returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndLangaugeLocalizations_Set(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.LangaugeLocalizations_SetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndLangaugeLocalizations_Set(result);
        }
        
        private System.IAsyncResult OnBeginLangaugeLocalizations_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds Language and index 1 holds objLocations, in the order
            // LangaugeLocalizations_SetAsync packs them. Changing one side without the other
            // causes an InvalidCastException at run time.
            string Language = ((string)(inValues[0]));
            System.Collections.Generic.List<Localization> objLocations = ((System.Collections.Generic.List<Localization>)(inValues[1]));
            return this.BeginLangaugeLocalizations_Set(Language, objLocations, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. The completed handler builds a plain
        /// AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndLangaugeLocalizations_Set(System.IAsyncResult result) {
            this.EndLangaugeLocalizations_Set(result);
            return null;
        }
        
        private void OnLangaugeLocalizations_SetCompleted(object state) {
            if ((this.LangaugeLocalizations_SetCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LangaugeLocalizations_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LangaugeLocalizations_SetAsync(string Language, System.Collections.Generic.List<Localization> objLocations) {
            this.LangaugeLocalizations_SetAsync(Language, objLocations, null);
        }
        
        public void LangaugeLocalizations_SetAsync(string Language, System.Collections.Generic.List<Localization> objLocations, object userState) {
            if ((this.onBeginLangaugeLocalizations_SetDelegate == null)) {
                this.onBeginLangaugeLocalizations_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginLangaugeLocalizations_Set);
            }
            if ((this.onEndLangaugeLocalizations_SetDelegate == null)) {
                this.onEndLangaugeLocalizations_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndLangaugeLocalizations_Set);
            }
            if ((this.onLangaugeLocalizations_SetCompletedDelegate == null)) {
                this.onLangaugeLocalizations_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLangaugeLocalizations_SetCompleted);
            }
            // The order of the two values here defines the indices read in
            // OnBeginLangaugeLocalizations_Set.
            base.InvokeAsync(this.onBeginLangaugeLocalizations_SetDelegate, new object[] {
                        Language,
                        objLocations}, this.onEndLangaugeLocalizations_SetDelegate, this.onLangaugeLocalizations_SetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginLangaugeLocalizations_AddRange(Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLangaugeLocalizations_AddRange(request, callback, asyncState);
        }
        
        /// <summary>
        /// This has the same shape as LangaugeLocalizations_Set and differs only in the request and
        /// response types, which makes the two easy to mix up when editing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLangaugeLocalizations_AddRange(string Language, System.Collections.Generic.List<Localization> objLocations, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeRequest inValue = new Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeRequestBody();
            inValue.Body.Language = Language;
            inValue.Body.objLocations = objLocations;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginLangaugeLocalizations_AddRange(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndLangaugeLocalizations_AddRange(System.IAsyncResult result) {
            return base.Channel.EndLangaugeLocalizations_AddRange(result);
        }
        
        /// <summary>
        /// As with LangaugeLocalizations_Set, the response is discarded, but the End call is still
        /// needed to finish the call and surface faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndLangaugeLocalizations_AddRange(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.LangaugeLocalizations_AddRangeResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndLangaugeLocalizations_AddRange(result);
        }
        
        private System.IAsyncResult OnBeginLangaugeLocalizations_AddRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Language = ((string)(inValues[0]));
            // The indices match the array built in LangaugeLocalizations_AddRangeAsync: Language
            // first, then objLocations.
            System.Collections.Generic.List<Localization> objLocations = ((System.Collections.Generic.List<Localization>)(inValues[1]));
            return this.BeginLangaugeLocalizations_AddRange(Language, objLocations, callback, asyncState);
        }
        
        private object[] OnEndLangaugeLocalizations_AddRange(System.IAsyncResult result) {
            // No result exists, so null is returned and the completed args carry only the error,
            // cancellation flag and user state.
            this.EndLangaugeLocalizations_AddRange(result);
            return null;
        }
        
        private void OnLangaugeLocalizations_AddRangeCompleted(object state) {
            if ((this.LangaugeLocalizations_AddRangeCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LangaugeLocalizations_AddRangeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LangaugeLocalizations_AddRangeAsync(string Language, System.Collections.Generic.List<Localization> objLocations) {
            this.LangaugeLocalizations_AddRangeAsync(Language, objLocations, null);
        }
        
        public void LangaugeLocalizations_AddRangeAsync(string Language, System.Collections.Generic.List<Localization> objLocations, object userState) {
            if ((this.onBeginLangaugeLocalizations_AddRangeDelegate == null)) {
                this.onBeginLangaugeLocalizations_AddRangeDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginLangaugeLocalizations_AddRange);
            }
            if ((this.onEndLangaugeLocalizations_AddRangeDelegate == null)) {
                this.onEndLangaugeLocalizations_AddRangeDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndLangaugeLocalizations_AddRange);
            }
            if ((this.onLangaugeLocalizations_AddRangeCompletedDelegate == null)) {
                this.onLangaugeLocalizations_AddRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLangaugeLocalizations_AddRangeCompleted);
            }
            // The order of the values here must stay in step with
            // OnBeginLangaugeLocalizations_AddRange.
            base.InvokeAsync(this.onBeginLangaugeLocalizations_AddRangeDelegate, new object[] {
                        Language,
                        objLocations}, this.onEndLangaugeLocalizations_AddRangeDelegate, this.onLangaugeLocalizations_AddRangeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginSpellChecker_SuggestionsGet(Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSpellChecker_SuggestionsGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSpellChecker_SuggestionsGet(string Word, int Count, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetRequest inValue = new Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetRequestBody();
            inValue.Body.Word = Word;
            inValue.Body.Count = Count;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginSpellChecker_SuggestionsGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndSpellChecker_SuggestionsGet(System.IAsyncResult result) {
            return base.Channel.EndSpellChecker_SuggestionsGet(result);
        }
        
        /// <summary>
        /// Returns the ArrayOfString type from the body as it is, not a converted string array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Assets.Application.Service.SystemDAS.ArrayOfString EndSpellChecker_SuggestionsGet(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndSpellChecker_SuggestionsGet(result);
            return retVal.Body.SpellChecker_SuggestionsGetResult;
        }
        
        private System.IAsyncResult OnBeginSpellChecker_SuggestionsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Word = ((string)(inValues[0]));
            // Count is boxed as an int in SpellChecker_SuggestionsGetAsync. Unboxing with (int)
            // requires exactly an int, so changing the parameter type on only one side fails at
            // run time rather than at compile time.
            int Count = ((int)(inValues[1]));
            return this.BeginSpellChecker_SuggestionsGet(Word, Count, callback, asyncState);
        }
        
        private object[] OnEndSpellChecker_SuggestionsGet(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.ArrayOfString retVal = this.EndSpellChecker_SuggestionsGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSpellChecker_SuggestionsGetCompleted(object state) {
            if ((this.SpellChecker_SuggestionsGetCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SpellChecker_SuggestionsGetCompleted(this, new Assets.Application.Service.SystemDAS.SpellChecker_SuggestionsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SpellChecker_SuggestionsGetAsync(string Word, int Count) {
            this.SpellChecker_SuggestionsGetAsync(Word, Count, null);
        }
        
        /// <summary>
        /// Word and Count are packed at indices 0 and 1, which is the order
        /// OnBeginSpellChecker_SuggestionsGet reads.
        /// </summary>
        public void SpellChecker_SuggestionsGetAsync(string Word, int Count, object userState) {
            if ((this.onBeginSpellChecker_SuggestionsGetDelegate == null)) {
                this.onBeginSpellChecker_SuggestionsGetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginSpellChecker_SuggestionsGet);
            }
            if ((this.onEndSpellChecker_SuggestionsGetDelegate == null)) {
                this.onEndSpellChecker_SuggestionsGetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndSpellChecker_SuggestionsGet);
            }
            if ((this.onSpellChecker_SuggestionsGetCompletedDelegate == null)) {
                this.onSpellChecker_SuggestionsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSpellChecker_SuggestionsGetCompleted);
            }
            base.InvokeAsync(this.onBeginSpellChecker_SuggestionsGetDelegate, new object[] {
                        Word,
                        Count}, this.onEndSpellChecker_SuggestionsGetDelegate, this.onSpellChecker_SuggestionsGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginLabelStyle_GetAll(Assets.Application.Service.SystemDAS.LabelStyle_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLabelStyle_GetAll(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLabelStyle_GetAll(System.AsyncCallback callback, object asyncState) {
            // As with LanguagesLocalizations_Get, Body is created even though no fields are set on
            // it.
            Assets.Application.Service.SystemDAS.LabelStyle_GetAllRequest inValue = new Assets.Application.Service.SystemDAS.LabelStyle_GetAllRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.LabelStyle_GetAllRequestBody();
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginLabelStyle_GetAll(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.LabelStyle_GetAllResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndLabelStyle_GetAll(System.IAsyncResult result) {
            return base.Channel.EndLabelStyle_GetAll(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.LabelStyle> EndLabelStyle_GetAll(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.LabelStyle_GetAllResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndLabelStyle_GetAll(result);
            return retVal.Body.LabelStyle_GetAllResult;
        }
        
        /// <summary>
        /// inValues is not read here, because LabelStyle_GetAllAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginLabelStyle_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLabelStyle_GetAll(callback, asyncState);
        }
        
        private object[] OnEndLabelStyle_GetAll(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.LabelStyle> retVal = this.EndLabelStyle_GetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLabelStyle_GetAllCompleted(object state) {
            if ((this.LabelStyle_GetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LabelStyle_GetAllCompleted(this, new Assets.Application.Service.SystemDAS.LabelStyle_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LabelStyle_GetAllAsync() {
            this.LabelStyle_GetAllAsync(null);
        }
        
        public void LabelStyle_GetAllAsync(object userState) {
            if ((this.onBeginLabelStyle_GetAllDelegate == null)) {
                this.onBeginLabelStyle_GetAllDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginLabelStyle_GetAll);
            }
            if ((this.onEndLabelStyle_GetAllDelegate == null)) {
                this.onEndLabelStyle_GetAllDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndLabelStyle_GetAll);
            }
            if ((this.onLabelStyle_GetAllCompletedDelegate == null)) {
                this.onLabelStyle_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLabelStyle_GetAllCompleted);
            }
            base.InvokeAsync(this.onBeginLabelStyle_GetAllDelegate, null, this.onEndLabelStyle_GetAllDelegate, this.onLabelStyle_GetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, Labels_Generate takes its arguments directly rather
        /// than as a request message. There is no private overload that builds a body, and the five
        /// values go to the channel as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginLabels_Generate(System.Guid BarcodeTemplateId, System.Guid Asset_ID, int StartRow, int StartCol, int Count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLabels_Generate(BarcodeTemplateId, Asset_ID, StartRow, StartCol, Count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndLabels_Generate(System.IAsyncResult result) {
            return base.Channel.EndLabels_Generate(result);
        }
        
        /// <summary>
        /// The five values are unpacked in the order Labels_GenerateAsync packs them: two Guids,
        /// then StartRow, StartCol and Count. BarcodeTemplateId and Asset_ID are both Guid, so
        /// swapping them still compiles and runs without an exception.
        /// </summary>
        private System.IAsyncResult OnBeginLabels_Generate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid BarcodeTemplateId = ((System.Guid)(inValues[0]));
            System.Guid Asset_ID = ((System.Guid)(inValues[1]));
            int StartRow = ((int)(inValues[2]));
            int StartCol = ((int)(inValues[3]));
            int Count = ((int)(inValues[4]));
            // The cast is needed because this Begin method exists only as an explicit interface
            // implementation.
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginLabels_Generate(BarcodeTemplateId, Asset_ID, StartRow, StartCol, Count, callback, asyncState);
        }
        
        private object[] OnEndLabels_Generate(System.IAsyncResult result) {
            // The Guid is boxed into Results at index 0 for Labels_GenerateCompletedEventArgs.
            System.Guid retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndLabels_Generate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLabels_GenerateCompleted(object state) {
            if ((this.Labels_GenerateCompleted != null)) {
                System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Labels_GenerateCompleted(this, new Assets.Application.Service.SystemDAS.Labels_GenerateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Labels_GenerateAsync(System.Guid BarcodeTemplateId, System.Guid Asset_ID, int StartRow, int StartCol, int Count) {
            this.Labels_GenerateAsync(BarcodeTemplateId, Asset_ID, StartRow, StartCol, Count, null);
        }
        
        public void Labels_GenerateAsync(System.Guid BarcodeTemplateId, System.Guid Asset_ID, int StartRow, int StartCol, int Count, object userState) {
            if ((this.onBeginLabels_GenerateDelegate == null)) {
                this.onBeginLabels_GenerateDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginLabels_Generate);
            }
            if ((this.onEndLabels_GenerateDelegate == null)) {
                this.onEndLabels_GenerateDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndLabels_Generate);
            }
            if ((this.onLabels_GenerateCompletedDelegate == null)) {
                this.onLabels_GenerateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLabels_GenerateCompleted);
            }
            // The order of the values in this array must match the indices unpacked in
            // OnBeginLabels_Generate.
            base.InvokeAsync(this.onBeginLabels_GenerateDelegate, new object[] {
                        BarcodeTemplateId,
                        Asset_ID,
                        StartRow,
                        StartCol,
                        Count}, this.onEndLabels_GenerateDelegate, this.onLabels_GenerateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Assets.Application.Service.SystemDAS.ApplicationServiceSoap.BeginLabelStyle_Save(Assets.Application.Service.SystemDAS.LabelStyle_SaveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLabelStyle_Save(request, callback, asyncState);
        }
        
        /// <summary>
        /// Style is the only field set on the body. The matching End method returns a list of
        /// LabelStyle rather than the single saved style.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLabelStyle_Save(Assets.Application.Service.SystemDAS.LabelStyle Style, System.AsyncCallback callback, object asyncState) {
            Assets.Application.Service.SystemDAS.LabelStyle_SaveRequest inValue = new Assets.Application.Service.SystemDAS.LabelStyle_SaveRequest();
            inValue.Body = new Assets.Application.Service.SystemDAS.LabelStyle_SaveRequestBody();
            inValue.Body.Style = Style;
            return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginLabelStyle_Save(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Assets.Application.Service.SystemDAS.LabelStyle_SaveResponse Assets.Application.Service.SystemDAS.ApplicationServiceSoap.EndLabelStyle_Save(System.IAsyncResult result) {
            return base.Channel.EndLabelStyle_Save(result);
        }
        
        /// <summary>
        /// Returns the list from the response body, and the message wrapper is dropped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.LabelStyle> EndLabelStyle_Save(System.IAsyncResult result) {
            Assets.Application.Service.SystemDAS.LabelStyle_SaveResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndLabelStyle_Save(result);
            return retVal.Body.LabelStyle_SaveResult;
        }
        
        private System.IAsyncResult OnBeginLabelStyle_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the LabelStyle passed in by the caller. The cast fails at run time if
            // another type is put there.
            Assets.Application.Service.SystemDAS.LabelStyle Style = ((Assets.Application.Service.SystemDAS.LabelStyle)(inValues[0]));
            return this.BeginLabelStyle_Save(Style, callback, asyncState);
        }
        
        private object[] OnEndLabelStyle_Save(System.IAsyncResult result) {
            System.Collections.Generic.List<Assets.Application.Service.SystemDAS.LabelStyle> retVal = this.EndLabelStyle_Save(result);
            return new object[] {
                    retVal};
        }
    }
}
