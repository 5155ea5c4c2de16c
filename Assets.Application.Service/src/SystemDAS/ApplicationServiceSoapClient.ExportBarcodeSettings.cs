/*
 * Exposes service operations for label styles, view printing and export, barcode settings, paper
 * sizes, invoice settings and scratch records as event-based asynchronous calls on a SOAP client.
 * Each operation follows one chain: a public XAsync method packs its arguments into an object
 * array and hands cached begin, end and completion delegates to ClientBase.InvokeAsync. OnBeginX
 * unpacks the array by index and builds the request message, and the channel sends it. OnEndX
 * unwraps the response body into a one-element result array, and OnXCompleted raises the matching
 * Completed event. The delegate fields are shared state, created on first use and reused by later
 * calls.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Assets.Application.Service.SystemDAS { 
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Runs as the completion callback that InvokeAsync posts through the synchronization
        /// context captured when the call began, so subscribers usually run on the caller's
        /// context, such as a UI thread. The cast assumes state is the
        /// InvokeAsyncCompletedEventArgs built by the client base. Its Results, Error, Cancelled
        /// and UserState are copied unchanged into the typed event args.
        /// </summary>
        private void OnLabelStyle_SaveCompleted(object state) {
            // With no subscriber attached, the outcome is dropped: the result and any error are
            // discarded and nothing is thrown to the caller.
            if ((this.LabelStyle_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LabelStyle_SaveCompleted(this, new LabelStyle_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so handlers cannot tell concurrent
        /// saves apart by UserState.
        /// </summary>
        public void LabelStyle_SaveAsync(LabelStyle Style) {
            this.LabelStyle_SaveAsync(Style, null);
        }
        
        /// <summary>
        /// Starts the save without blocking, and the outcome arrives only through
        /// LabelStyle_SaveCompleted. The user state travels untouched to e.UserState, which is how
        /// a caller distinguishes overlapping calls on the same client.
        /// </summary>
        public void LabelStyle_SaveAsync(LabelStyle Style, object userState) {
            // The three delegate fields are created on first use and cached, so later calls reuse
            // the same instances instead of allocating new ones each time.
            if ((this.onBeginLabelStyle_SaveDelegate == null)) {
                this.onBeginLabelStyle_SaveDelegate = new BeginOperationDelegate(this.OnBeginLabelStyle_Save);
            }
            if ((this.onEndLabelStyle_SaveDelegate == null)) {
                this.onEndLabelStyle_SaveDelegate = new EndOperationDelegate(this.OnEndLabelStyle_Save);
            }
            if ((this.onLabelStyle_SaveCompletedDelegate == null)) {
                this.onLabelStyle_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLabelStyle_SaveCompleted);
            }
            // Style sits at index 0 of a single-element array. InvokeAsync hands this array
            // unchanged to the begin delegate as its inValues argument, so the position here
            // defines what the begin side must read.
            base.InvokeAsync(this.onBeginLabelStyle_SaveDelegate, new object[] {
                        Style}, this.onEndLabelStyle_SaveDelegate, this.onLabelStyle_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The attribute only hides this member from IntelliSense unless advanced members are
        /// shown; it has no run-time effect. This explicit interface member sends an already
        /// wrapped request straight through the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginView_Print(View_PrintRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginView_Print(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_Print(View View, string SearchTerm, System.Collections.Generic.List<ExportColumbValuePair> List, System.AsyncCallback callback, object asyncState) {
            View_PrintRequest inValue = new View_PrintRequest();
            inValue.Body = new View_PrintRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.List = List;
            // The cast is required because explicit interface members are reachable only through
            // an interface-typed reference. It routes to the member above, which forwards to the
            // channel.
            return ((ApplicationServiceSoap)(this)).BeginView_Print(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        View_PrintResponse ApplicationServiceSoap.EndView_Print(System.IAsyncResult result) {
            return base.Channel.EndView_Print(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Guid EndView_Print(System.IAsyncResult result) {
            View_PrintResponse retVal = ((ApplicationServiceSoap)(this)).EndView_Print(result);
            // If the body were null, this access would throw NullReferenceException. InvokeAsync
            // catches exceptions from the end step and reports them to handlers through e.Error
            // instead of throwing.
            return retVal.Body.View_PrintResult;
        }
        
        /// <summary>
        /// Unpacks the array built by View_PrintAsync by position: index 0 is the view, 1 the
        /// search term and 2 the column list. A reordered array would fail here with
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginView_Print(object[] inValues, System.AsyncCallback callback, object asyncState) {
            View View = ((View)(inValues[0]));
            // A null element casts to a null string without error, so an absent search term passes
            // through unchanged.
            string SearchTerm = ((string)(inValues[1]));
            System.Collections.Generic.List<ExportColumbValuePair> List = ((System.Collections.Generic.List<ExportColumbValuePair>)(inValues[2]));
            return this.BeginView_Print(View, SearchTerm, List, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Guid in a one-element array because InvokeAsync carries results as object[].
        /// The Guid is boxed, and this array becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndView_Print(System.IAsyncResult result) {
            System.Guid retVal = this.EndView_Print(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the label style save: it casts the posted state and raises
        /// View_PrintCompleted only when a handler is attached.
        /// </summary>
        private void OnView_PrintCompleted(object state) {
            if ((this.View_PrintCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_PrintCompleted(this, new View_PrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void View_PrintAsync(View View, string SearchTerm, System.Collections.Generic.List<ExportColumbValuePair> List) {
            this.View_PrintAsync(View, SearchTerm, List, null);
        }
        
        /// <summary>
        /// The array order View, SearchTerm, List must match the indexes 0, 1 and 2 that
        /// OnBeginView_Print reads. Swapping two entries breaks the casts at run time rather than
        /// at compile time.
        /// </summary>
        public void View_PrintAsync(View View, string SearchTerm, System.Collections.Generic.List<ExportColumbValuePair> List, object userState) {
            if ((this.onBeginView_PrintDelegate == null)) {
                this.onBeginView_PrintDelegate = new BeginOperationDelegate(this.OnBeginView_Print);
            }
            if ((this.onEndView_PrintDelegate == null)) {
                this.onEndView_PrintDelegate = new EndOperationDelegate(this.OnEndView_Print);
            }
            if ((this.onView_PrintCompletedDelegate == null)) {
                this.onView_PrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_PrintCompleted);
            }
            // InvokeAsync calls OnBeginView_Print with this array, then OnEndView_Print once the
            // reply arrives, then posts OnView_PrintCompleted with the collected result or error.
            base.InvokeAsync(this.onBeginView_PrintDelegate, new object[] {
                        View,
                        SearchTerm,
                        List}, this.onEndView_PrintDelegate, this.onView_PrintCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginSettings_BarcodesGet(Settings_BarcodesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSettings_BarcodesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSettings_BarcodesGet(System.AsyncCallback callback, object asyncState) {
            Settings_BarcodesGetRequest inValue = new Settings_BarcodesGetRequest();
            inValue.Body = new Settings_BarcodesGetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginSettings_BarcodesGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Settings_BarcodesGetResponse ApplicationServiceSoap.EndSettings_BarcodesGet(System.IAsyncResult result) {
            return base.Channel.EndSettings_BarcodesGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Settings_Barcodes EndSettings_BarcodesGet(System.IAsyncResult result) {
            Settings_BarcodesGetResponse retVal = ((ApplicationServiceSoap)(this)).EndSettings_BarcodesGet(result);
            return retVal.Body.Settings_BarcodesGetResult;
        }
        
        /// <summary>
        /// Ignores inValues entirely. This is why Settings_BarcodesGetAsync can pass null instead
        /// of an empty array without causing an exception.
        /// </summary>
        private System.IAsyncResult OnBeginSettings_BarcodesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSettings_BarcodesGet(callback, asyncState);
        }
        
        private object[] OnEndSettings_BarcodesGet(System.IAsyncResult result) {
            // The single result goes into a one-element array, matching the shape used by every
            // other operation here.
            Settings_Barcodes retVal = this.EndSettings_BarcodesGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Settings_BarcodesGetCompleted only when a handler is attached; otherwise the
        /// fetched settings are discarded.
        /// </summary>
        private void OnSettings_BarcodesGetCompleted(object state) {
            if ((this.Settings_BarcodesGetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Settings_BarcodesGetCompleted(this, new Settings_BarcodesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Settings_BarcodesGetAsync() {
            this.Settings_BarcodesGetAsync(null);
        }
        
        /// <summary>
        /// The user state is returned untouched in the event args, so callers can match each
        /// completion to the request that caused it.
        /// </summary>
        public void Settings_BarcodesGetAsync(object userState) {
            if ((this.onBeginSettings_BarcodesGetDelegate == null)) {
                this.onBeginSettings_BarcodesGetDelegate = new BeginOperationDelegate(this.OnBeginSettings_BarcodesGet);
            }
            if ((this.onEndSettings_BarcodesGetDelegate == null)) {
                this.onEndSettings_BarcodesGetDelegate = new EndOperationDelegate(this.OnEndSettings_BarcodesGet);
            }
            if ((this.onSettings_BarcodesGetCompletedDelegate == null)) {
                this.onSettings_BarcodesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSettings_BarcodesGetCompleted);
            }
            // Passes null as the argument array. Only OnBeginSettings_BarcodesGet receives it, and
            // that method never reads it.
            base.InvokeAsync(this.onBeginSettings_BarcodesGetDelegate, null, this.onEndSettings_BarcodesGetDelegate, this.onSettings_BarcodesGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginSettings_BarcodesDel(Settings_BarcodesDelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSettings_BarcodesDel(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSettings_BarcodesDel(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            Settings_BarcodesDelRequest inValue = new Settings_BarcodesDelRequest();
            inValue.Body = new Settings_BarcodesDelRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginSettings_BarcodesDel(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Settings_BarcodesDelResponse ApplicationServiceSoap.EndSettings_BarcodesDel(System.IAsyncResult result) {
            return base.Channel.EndSettings_BarcodesDel(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Settings_Barcodes EndSettings_BarcodesDel(System.IAsyncResult result) {
            Settings_BarcodesDelResponse retVal = ((ApplicationServiceSoap)(this)).EndSettings_BarcodesDel(result);
            return retVal.Body.Settings_BarcodesDelResult;
        }
        
        private System.IAsyncResult OnBeginSettings_BarcodesDel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 back to a Guid. A null element would throw NullReferenceException
            // and another type InvalidCastException, but Settings_BarcodesDelAsync stores a boxed
            // Guid there.
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginSettings_BarcodesDel(Id, callback, asyncState);
        }
        
        private object[] OnEndSettings_BarcodesDel(System.IAsyncResult result) {
            // Settings_Barcodes returned by the delete reaches handlers as the single element of
            // e.Results.
            Settings_Barcodes retVal = this.EndSettings_BarcodesDel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSettings_BarcodesDelCompleted(object state) {
            if ((this.Settings_BarcodesDelCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Settings_BarcodesDelCompleted(this, new Settings_BarcodesDelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state along with the Id.
        /// </summary>
        public void Settings_BarcodesDelAsync(System.Guid Id) {
            this.Settings_BarcodesDelAsync(Id, null);
        }
        
        /// <summary>
        /// Guid is a value type, so Id is boxed when it is placed into the object array below and
        /// unboxed again in OnBeginSettings_BarcodesDel.
        /// </summary>
        public void Settings_BarcodesDelAsync(System.Guid Id, object userState) {
            if ((this.onBeginSettings_BarcodesDelDelegate == null)) {
                this.onBeginSettings_BarcodesDelDelegate = new BeginOperationDelegate(this.OnBeginSettings_BarcodesDel);
            }
            if ((this.onEndSettings_BarcodesDelDelegate == null)) {
                this.onEndSettings_BarcodesDelDelegate = new EndOperationDelegate(this.OnEndSettings_BarcodesDel);
            }
            if ((this.onSettings_BarcodesDelCompletedDelegate == null)) {
                this.onSettings_BarcodesDelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSettings_BarcodesDelCompleted);
            }
            // Id occupies index 0, which is the only position OnBeginSettings_BarcodesDel reads.
            base.InvokeAsync(this.onBeginSettings_BarcodesDelDelegate, new object[] {
                        Id}, this.onEndSettings_BarcodesDelDelegate, this.onSettings_BarcodesDelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginSettings_BarcodesAdd(Settings_BarcodesAddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSettings_BarcodesAdd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSettings_BarcodesAdd(BarcodeSettingItem Item, System.AsyncCallback callback, object asyncState) {
            Settings_BarcodesAddRequest inValue = new Settings_BarcodesAddRequest();
            inValue.Body = new Settings_BarcodesAddRequestBody();
            inValue.Body.Item = Item;
            return ((ApplicationServiceSoap)(this)).BeginSettings_BarcodesAdd(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Settings_BarcodesAddResponse ApplicationServiceSoap.EndSettings_BarcodesAdd(System.IAsyncResult result) {
            return base.Channel.EndSettings_BarcodesAdd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Settings_Barcodes EndSettings_BarcodesAdd(System.IAsyncResult result) {
            Settings_BarcodesAddResponse retVal = ((ApplicationServiceSoap)(this)).EndSettings_BarcodesAdd(result);
            return retVal.Body.Settings_BarcodesAddResult;
        }
        
        private System.IAsyncResult OnBeginSettings_BarcodesAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a BarcodeSettingItem. A null item casts to null without error and
            // is sent as null.
            BarcodeSettingItem Item = ((BarcodeSettingItem)(inValues[0]));
            return this.BeginSettings_BarcodesAdd(Item, callback, asyncState);
        }
        
        private object[] OnEndSettings_BarcodesAdd(System.IAsyncResult result) {
            Settings_Barcodes retVal = this.EndSettings_BarcodesAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Settings_BarcodesAddCompleted when a handler is attached, carrying the
        /// Settings_Barcodes value from the reply or the error.
        /// </summary>
        private void OnSettings_BarcodesAddCompleted(object state) {
            if ((this.Settings_BarcodesAddCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Settings_BarcodesAddCompleted(this, new Settings_BarcodesAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Settings_BarcodesAddAsync(BarcodeSettingItem Item) {
            this.Settings_BarcodesAddAsync(Item, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other operations: the begin, end and completion delegates are
        /// built once and kept in fields for reuse.
        /// </summary>
        public void Settings_BarcodesAddAsync(BarcodeSettingItem Item, object userState) {
            if ((this.onBeginSettings_BarcodesAddDelegate == null)) {
                this.onBeginSettings_BarcodesAddDelegate = new BeginOperationDelegate(this.OnBeginSettings_BarcodesAdd);
            }
            if ((this.onEndSettings_BarcodesAddDelegate == null)) {
                this.onEndSettings_BarcodesAddDelegate = new EndOperationDelegate(this.OnEndSettings_BarcodesAdd);
            }
            if ((this.onSettings_BarcodesAddCompletedDelegate == null)) {
                this.onSettings_BarcodesAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSettings_BarcodesAddCompleted);
            }
            base.InvokeAsync(this.onBeginSettings_BarcodesAddDelegate, new object[] {
                        Item}, this.onEndSettings_BarcodesAddDelegate, this.onSettings_BarcodesAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginView_Export(View_ExportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginView_Export(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginView_Export(View View, string SearchTerm, System.Collections.Generic.List<ExportColumbValuePair> List, ExportType Type, System.AsyncCallback callback, object asyncState) {
            View_ExportRequest inValue = new View_ExportRequest();
            inValue.Body = new View_ExportRequestBody();
            inValue.Body.View = View;
            inValue.Body.SearchTerm = SearchTerm;
            inValue.Body.List = List;
            inValue.Body.Type = Type;
            return ((ApplicationServiceSoap)(this)).BeginView_Export(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        View_ExportResponse ApplicationServiceSoap.EndView_Export(System.IAsyncResult result) {
            return base.Channel.EndView_Export(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Nullable<System.Guid> EndView_Export(System.IAsyncResult result) {
            View_ExportResponse retVal = ((ApplicationServiceSoap)(this)).EndView_Export(result);
            return retVal.Body.View_ExportResult;
        }
        
        /// <summary>
        /// Four positions are read here: view, search term, column list and, at index 3, the export
        /// type. They must match the array built in View_ExportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginView_Export(object[] inValues, System.AsyncCallback callback, object asyncState) {
            View View = ((View)(inValues[0]));
            string SearchTerm = ((string)(inValues[1]));
            System.Collections.Generic.List<ExportColumbValuePair> List = ((System.Collections.Generic.List<ExportColumbValuePair>)(inValues[2]));
            ExportType Type = ((ExportType)(inValues[3]));
            return this.BeginView_Export(View, SearchTerm, List, Type, callback, asyncState);
        }
        
        /// <summary>
        /// A nullable Guid without a value boxes to a null reference, and one with a value boxes to
        /// a plain Guid. For example, an empty result gives { null } as the array, while a result
        /// with a value gives { boxed Guid }.
        /// </summary>
        private object[] OnEndView_Export(System.IAsyncResult result) {
            System.Nullable<System.Guid> retVal = this.EndView_Export(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive the boxed nullable result through the typed event args; the completion
        /// is dropped if nobody subscribed.
        /// </summary>
        private void OnView_ExportCompleted(object state) {
            if ((this.View_ExportCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.View_ExportCompleted(this, new View_ExportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void View_ExportAsync(View View, string SearchTerm, System.Collections.Generic.List<ExportColumbValuePair> List, ExportType Type) {
            this.View_ExportAsync(View, SearchTerm, List, Type, null);
        }
        
        /// <summary>
        /// The Type argument is appended last, at index 3, after the three arguments shared with
        /// printing.
        /// </summary>
        public void View_ExportAsync(View View, string SearchTerm, System.Collections.Generic.List<ExportColumbValuePair> List, ExportType Type, object userState) {
            if ((this.onBeginView_ExportDelegate == null)) {
                this.onBeginView_ExportDelegate = new BeginOperationDelegate(this.OnBeginView_Export);
            }
            if ((this.onEndView_ExportDelegate == null)) {
                this.onEndView_ExportDelegate = new EndOperationDelegate(this.OnEndView_Export);
            }
            if ((this.onView_ExportCompletedDelegate == null)) {
                this.onView_ExportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnView_ExportCompleted);
            }
            // The begin, end and completion delegates passed here were built from this operation's
            // own methods. Passing another operation's delegates would send the wrong request.
            base.InvokeAsync(this.onBeginView_ExportDelegate, new object[] {
                        View,
                        SearchTerm,
                        List,
                        Type}, this.onEndView_ExportDelegate, this.onView_ExportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPaperSizes_GetAll(PaperSizes_GetAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaperSizes_GetAll(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPaperSizes_GetAll(System.AsyncCallback callback, object asyncState) {
            PaperSizes_GetAllRequest inValue = new PaperSizes_GetAllRequest();
            inValue.Body = new PaperSizes_GetAllRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginPaperSizes_GetAll(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PaperSizes_GetAllResponse ApplicationServiceSoap.EndPaperSizes_GetAll(System.IAsyncResult result) {
            return base.Channel.EndPaperSizes_GetAll(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<PaperSize> EndPaperSizes_GetAll(System.IAsyncResult result) {
            PaperSizes_GetAllResponse retVal = ((ApplicationServiceSoap)(this)).EndPaperSizes_GetAll(result);
            return retVal.Body.PaperSizes_GetAllResult;
        }
        
        /// <summary>
        /// inValues is unused, which allows PaperSizes_GetAllAsync to pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginPaperSizes_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginPaperSizes_GetAll(callback, asyncState);
        }
        
        private object[] OnEndPaperSizes_GetAll(System.IAsyncResult result) {
            // The whole list becomes the single element of the result array; it is not split into
            // one entry per paper size.
            System.Collections.Generic.List<PaperSize> retVal = this.EndPaperSizes_GetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PaperSizes_GetAllCompleted only when a handler is attached.
        /// </summary>
        private void OnPaperSizes_GetAllCompleted(object state) {
            if ((this.PaperSizes_GetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PaperSizes_GetAllCompleted(this, new PaperSizes_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PaperSizes_GetAllAsync() {
            this.PaperSizes_GetAllAsync(null);
        }
        
        /// <summary>
        /// The user state is carried through to the completion event unchanged.
        /// </summary>
        public void PaperSizes_GetAllAsync(object userState) {
            if ((this.onBeginPaperSizes_GetAllDelegate == null)) {
                this.onBeginPaperSizes_GetAllDelegate = new BeginOperationDelegate(this.OnBeginPaperSizes_GetAll);
            }
            if ((this.onEndPaperSizes_GetAllDelegate == null)) {
                this.onEndPaperSizes_GetAllDelegate = new EndOperationDelegate(this.OnEndPaperSizes_GetAll);
            }
            if ((this.onPaperSizes_GetAllCompletedDelegate == null)) {
                this.onPaperSizes_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaperSizes_GetAllCompleted);
            }
            // Null is passed for the argument array because this operation takes no parameters.
            base.InvokeAsync(this.onBeginPaperSizes_GetAllDelegate, null, this.onEndPaperSizes_GetAllDelegate, this.onPaperSizes_GetAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginInvoiceSettings_Get(InvoiceSettings_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvoiceSettings_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoiceSettings_Get(System.AsyncCallback callback, object asyncState) {
            InvoiceSettings_GetRequest inValue = new InvoiceSettings_GetRequest();
            inValue.Body = new InvoiceSettings_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginInvoiceSettings_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvoiceSettings_GetResponse ApplicationServiceSoap.EndInvoiceSettings_Get(System.IAsyncResult result) {
            return base.Channel.EndInvoiceSettings_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private InvoiceSettings EndInvoiceSettings_Get(System.IAsyncResult result) {
            InvoiceSettings_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndInvoiceSettings_Get(result);
            return retVal.Body.InvoiceSettings_GetResult;
        }
        
        /// <summary>
        /// inValues is unused, so the null array from InvoiceSettings_GetAsync is acceptable.
        /// </summary>
        private System.IAsyncResult OnBeginInvoiceSettings_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoiceSettings_Get(callback, asyncState);
        }
        
        private object[] OnEndInvoiceSettings_Get(System.IAsyncResult result) {
            InvoiceSettings retVal = this.EndInvoiceSettings_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InvoiceSettings_GetCompleted only when a handler is attached; otherwise the
        /// fetched settings are discarded.
        /// </summary>
        private void OnInvoiceSettings_GetCompleted(object state) {
            if ((this.InvoiceSettings_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InvoiceSettings_GetCompleted(this, new InvoiceSettings_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InvoiceSettings_GetAsync() {
            this.InvoiceSettings_GetAsync(null);
        }
        
        /// <summary>
        /// Lazy delegate setup identical to the other operations, followed by an InvokeAsync call
        /// with no arguments.
        /// </summary>
        public void InvoiceSettings_GetAsync(object userState) {
            if ((this.onBeginInvoiceSettings_GetDelegate == null)) {
                this.onBeginInvoiceSettings_GetDelegate = new BeginOperationDelegate(this.OnBeginInvoiceSettings_Get);
            }
            if ((this.onEndInvoiceSettings_GetDelegate == null)) {
                this.onEndInvoiceSettings_GetDelegate = new EndOperationDelegate(this.OnEndInvoiceSettings_Get);
            }
            if ((this.onInvoiceSettings_GetCompletedDelegate == null)) {
                this.onInvoiceSettings_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoiceSettings_GetCompleted);
            }
            base.InvokeAsync(this.onBeginInvoiceSettings_GetDelegate, null, this.onEndInvoiceSettings_GetDelegate, this.onInvoiceSettings_GetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginScratch_Get(Scratch_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScratch_Get(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginScratch_Get(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            Scratch_GetRequest inValue = new Scratch_GetRequest();
            inValue.Body = new Scratch_GetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginScratch_Get(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Scratch_GetResponse ApplicationServiceSoap.EndScratch_Get(System.IAsyncResult result) {
            return base.Channel.EndScratch_Get(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Scratch EndScratch_Get(System.IAsyncResult result) {
            Scratch_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndScratch_Get(result);
            return retVal.Body.Scratch_GetResult;
        }
        
        /// <summary>
        /// Unboxes the Guid from index 0. The array must hold a boxed Guid in that position, or the
        /// cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginScratch_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginScratch_Get(Id, callback, asyncState);
        }
        
        private object[] OnEndScratch_Get(System.IAsyncResult result) {
            // Wraps the single Scratch value in a one-element array, which becomes e.Results.
            Scratch retVal = this.EndScratch_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Scratch_GetCompleted only when a handler is attached, passing along the result,
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnScratch_GetCompleted(object state) {
            if ((this.Scratch_GetCompleted != null)) {
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Scratch_GetCompleted(this, new Scratch_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state along with the Id, so handlers cannot distinguish concurrent
        /// calls by UserState.
        /// </summary>
        public void Scratch_GetAsync(System.Guid Id) {
            this.Scratch_GetAsync(Id, null);
        }
    }
}
#pragma warning restore 1591
