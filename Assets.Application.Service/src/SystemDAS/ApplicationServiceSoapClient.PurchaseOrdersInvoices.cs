/*
 * Exposes asynchronous SOAP calls for quick replace, RMA entries, purchase orders, invoices and
 * payments, using the event-based pattern built on WCF's ClientBase. For each operation, a public
 * Async method fills three cached delegate fields on first use and passes its arguments, boxed
 * into an object array, to ClientBase.InvokeAsync. ClientBase then calls the OnBegin handler,
 * which unpacks that array by position and calls a private Begin overload; that overload wraps the
 * values in a request message and reaches the channel through an explicit interface member. When
 * the reply arrives, the OnEnd handler calls the matching private End overload to unwrap the
 * response body and repacks the result into an object array. The OnCompleted handler then raises
 * the public Completed event with those results, any error, the cancellation flag and the caller's
 * userState.
 */
namespace Assets.Application.Service.SystemDAS
{
    using System;


    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap
    {



        /// <summary>
        /// Starts the quick-replace processing call without blocking the caller. The single
        /// descriptor is placed at index 0 of the argument array, and the begin handler must read
        /// it back from that same slot. The userState given here comes back untouched as the
        /// UserState of the completion.
        /// </summary>
        public void QuickReplace_ProcessAsync(QuickReplyDescriptor QuickReplyDescriptor, object userState)
        {
            // Each delegate is created only while its field is still null. Later calls of this
            // operation on the same client instance reuse that instance instead of allocating a
            // new delegate per call.
            if ((this.onBeginQuickReplace_ProcessDelegate == null))
            {
                this.onBeginQuickReplace_ProcessDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginQuickReplace_Process);
            }
            if ((this.onEndQuickReplace_ProcessDelegate == null))
            {
                this.onEndQuickReplace_ProcessDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndQuickReplace_Process);
            }
            if ((this.onQuickReplace_ProcessCompletedDelegate == null))
            {
                this.onQuickReplace_ProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuickReplace_ProcessCompleted);
            }
            // InvokeAsync starts the call with the begin delegate and this array. Once the reply
            // arrives, it gets the results through the end delegate and then posts the completed
            // delegate with an InvokeAsyncCompletedEventArgs that holds results, error,
            // cancellation and userState.
            base.InvokeAsync(this.onBeginQuickReplace_ProcessDelegate, new object[] {
                        QuickReplyDescriptor}, this.onEndQuickReplace_ProcessDelegate, this.onQuickReplace_ProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, so it can be called only through an ApplicationServiceSoap
        /// reference. It hands the whole request wrapper unchanged to the channel, which performs
        /// the SOAP exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginQuickReplace_GenerateOccurences(QuickReplace_GenerateOccurencesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQuickReplace_GenerateOccurences(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request message from separate arguments: the wrapper and its body are both
        /// created here and each parameter is copied into a body member. A new field on this
        /// operation would have to be added to this signature, to the body assignments and to the
        /// argument array together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginQuickReplace_GenerateOccurences(View View, string Search, string FieldName, bool Filtered, System.AsyncCallback callback, object asyncState)
        {
            QuickReplace_GenerateOccurencesRequest inValue = new QuickReplace_GenerateOccurencesRequest();
            inValue.Body = new QuickReplace_GenerateOccurencesRequestBody();
            inValue.Body.View = View;
            inValue.Body.Search = Search;
            inValue.Body.FieldName = FieldName;
            inValue.Body.Filtered = Filtered;
            // The cast to the interface is needed because the wrapper-taking Begin is an explicit
            // implementation. Called by name on this, the call could only bind to this private
            // overload's own parameter list and would not compile.
            return ((ApplicationServiceSoap)(this)).BeginQuickReplace_GenerateOccurences(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end counterpart, which returns the raw response wrapper from the channel. Any
        /// fault from the service is thrown here, when the channel completes the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuickReplace_GenerateOccurencesResponse ApplicationServiceSoap.EndQuickReplace_GenerateOccurences(System.IAsyncResult result)
        {
            return base.Channel.EndQuickReplace_GenerateOccurences(result);
        }
        
        /// <summary>
        /// Completes the call and unwraps the list from the response body, passing it on exactly as
        /// received with no null check on Body. If a reply has no body, this line throws, and
        /// ClientBase reports that exception as the Error of the completed event instead of letting
        /// it escape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<QuickReplaceItem> EndQuickReplace_GenerateOccurences(System.IAsyncResult result)
        {
            QuickReplace_GenerateOccurencesResponse retVal = ((ApplicationServiceSoap)(this)).EndQuickReplace_GenerateOccurences(result) ;
            return retVal.Body.QuickReplace_GenerateOccurencesResult;
        }
        
        /// <summary>
        /// Unpacks the argument array in the exact order QuickReplace_GenerateOccurencesAsync
        /// packed it: View, Search, FieldName, Filtered. Reordering either side breaks the casts.
        /// For example, moving Filtered to index 0 would make the View cast meet a boxed bool and
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginQuickReplace_GenerateOccurences(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            View View = ((View)(inValues[0]));
            string Search = ((string)(inValues[1]));
            string FieldName = ((string)(inValues[2]));
            // Unboxing to bool succeeds because the public method always puts its bool parameter
            // into index 3.
            bool Filtered = ((bool)(inValues[3]));
            return this.BeginQuickReplace_GenerateOccurences(View, Search, FieldName, Filtered, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array. ClientBase stores this array and it later reaches
        /// QuickReplace_GenerateOccurencesCompletedEventArgs as e.Results in the completed handler.
        /// </summary>
        private object[] OnEndQuickReplace_GenerateOccurences(System.IAsyncResult result)
        {
            System.Collections.Generic.List<QuickReplaceItem> retVal = this.EndQuickReplace_GenerateOccurences(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs posted by ClientBase as a plain object, so
        /// the cast matches what InvokeAsync supplies. When nobody has subscribed to
        /// QuickReplace_GenerateOccurencesCompleted, the results, including any error, are dropped
        /// without notice.
        /// </summary>
        private void OnQuickReplace_GenerateOccurencesCompleted(object state)
        {
            if ((this.QuickReplace_GenerateOccurencesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QuickReplace_GenerateOccurencesCompleted(this, new QuickReplace_GenerateOccurencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. The completed event then reports a
        /// null UserState, so callers running several searches at once can't use it to tell them
        /// apart.
        /// </summary>
        public void QuickReplace_GenerateOccurencesAsync(View View, string Search, string FieldName, bool Filtered)
        {
            this.QuickReplace_GenerateOccurencesAsync(View, Search, FieldName, Filtered, null);
        }
        
        /// <summary>
        /// Follows the same flow as the quick-replace process call, but with four arguments. The
        /// order of the array built below fixes the indexes read in
        /// OnBeginQuickReplace_GenerateOccurences.
        /// </summary>
        public void QuickReplace_GenerateOccurencesAsync(View View, string Search, string FieldName, bool Filtered, object userState)
        {
            if ((this.onBeginQuickReplace_GenerateOccurencesDelegate == null))
            {
                this.onBeginQuickReplace_GenerateOccurencesDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginQuickReplace_GenerateOccurences);
            }
            if ((this.onEndQuickReplace_GenerateOccurencesDelegate == null))
            {
                this.onEndQuickReplace_GenerateOccurencesDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndQuickReplace_GenerateOccurences);
            }
            if ((this.onQuickReplace_GenerateOccurencesCompletedDelegate == null))
            {
                this.onQuickReplace_GenerateOccurencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuickReplace_GenerateOccurencesCompleted);
            }
            base.InvokeAsync(this.onBeginQuickReplace_GenerateOccurencesDelegate, new object[] {
                        View,
                        Search,
                        FieldName,
                        Filtered}, this.onEndQuickReplace_GenerateOccurencesDelegate, this.onQuickReplace_GenerateOccurencesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the RMA add request to the channel unchanged and returns its IAsyncResult, which
        /// must later be given to EndRMA_Add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginRMA_Add(RMA_AddRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRMA_Add(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single RMAInfo into a fresh request body before the send goes through the
        /// explicit interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRMA_Add(RMAInfo RMAInfo, System.AsyncCallback callback, object asyncState)
        {
            RMA_AddRequest inValue = new RMA_AddRequest();
            inValue.Body = new RMA_AddRequestBody();
            inValue.Body.RMAInfo = RMAInfo;
            return ((ApplicationServiceSoap)(this)).BeginRMA_Add(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RMA_AddResponse ApplicationServiceSoap.EndRMA_Add(System.IAsyncResult result)
        {
            return base.Channel.EndRMA_Add(result);
        }
        
        /// <summary>
        /// Completes the add call. The response is fetched so the channel finishes the exchange and
        /// throws any fault, but nothing in it is passed on, so this operation yields no value to
        /// callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndRMA_Add(System.IAsyncResult result)
        {
            RMA_AddResponse retVal = ((ApplicationServiceSoap)(this)).EndRMA_Add(result);
        }
        
        private System.IAsyncResult OnBeginRMA_Add(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RMAInfo RMAInfo = ((RMAInfo)(inValues[0]));
            return this.BeginRMA_Add(RMAInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndRMA_Add for its completion and error behaviour only. It returns null as the
        /// results array because there is no value to report.
        /// </summary>
        private object[] OnEndRMA_Add(System.IAsyncResult result)
        {
            this.EndRMA_Add(result);
            return null;
        }
        
        /// <summary>
        /// Raises RMA_AddCompleted with plain AsyncCompletedEventArgs, which carries error,
        /// cancellation and userState but no Results. This matches the null array from
        /// OnEndRMA_Add.
        /// </summary>
        private void OnRMA_AddCompleted(object state)
        {
            if ((this.RMA_AddCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RMA_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the add with a null userState.
        /// </summary>
        public void RMA_AddAsync(RMAInfo RMAInfo)
        {
            this.RMA_AddAsync(RMAInfo, null);
        }
        
        /// <summary>
        /// Uses the same delegate caching and InvokeAsync flow as the other operations, with
        /// RMAInfo as the only slot, index 0, of the argument array.
        /// </summary>
        public void RMA_AddAsync(RMAInfo RMAInfo, object userState)
        {
            if ((this.onBeginRMA_AddDelegate == null))
            {
                this.onBeginRMA_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginRMA_Add);
            }
            if ((this.onEndRMA_AddDelegate == null))
            {
                this.onEndRMA_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndRMA_Add);
            }
            if ((this.onRMA_AddCompletedDelegate == null))
            {
                this.onRMA_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRMA_AddCompleted);
            }
            base.InvokeAsync(this.onBeginRMA_AddDelegate, new object[] {
                        RMAInfo}, this.onEndRMA_AddDelegate, this.onRMA_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the purchase order add request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPurchaseOrder_Add(PurchaseOrder_AddRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPurchaseOrder_Add(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the order header, its item list and its payment list into one request body, so all
        /// three travel to the service in a single message rather than in separate calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPurchaseOrder_Add(PurchaseOrder PurchaseOrder, System.Collections.Generic.List<PurchaseOrder_Item> PurchaseOrderItems, System.Collections.Generic.List<PurchaseOrder_Payment> Payments, System.AsyncCallback callback, object asyncState)
        {
            PurchaseOrder_AddRequest inValue = new PurchaseOrder_AddRequest();
            inValue.Body = new PurchaseOrder_AddRequestBody();
            inValue.Body.PurchaseOrder = PurchaseOrder;
            inValue.Body.PurchaseOrderItems = PurchaseOrderItems;
            inValue.Body.Payments = Payments;
            return ((ApplicationServiceSoap)(this)).BeginPurchaseOrder_Add(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PurchaseOrder_AddResponse ApplicationServiceSoap.EndPurchaseOrder_Add(System.IAsyncResult result)
        {
            return base.Channel.EndPurchaseOrder_Add(result);
        }
        
        /// <summary>
        /// Returns the Guid held in the response body. OnEndPurchaseOrder_Add boxes it as the one
        /// result of the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Guid EndPurchaseOrder_Add(System.IAsyncResult result)
        {
            PurchaseOrder_AddResponse retVal = ((ApplicationServiceSoap)(this)).EndPurchaseOrder_Add(result);
            return retVal.Body.PurchaseOrder_AddResult;
        }
        
        /// <summary>
        /// Index 0 is the order, 1 the item list and 2 the payment list, mirroring the array built
        /// in PurchaseOrder_AddAsync. Casting a null slot to a list type succeeds, so null lists
        /// reach the request body as null.
        /// </summary>
        private System.IAsyncResult OnBeginPurchaseOrder_Add(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PurchaseOrder PurchaseOrder = ((PurchaseOrder)(inValues[0]));
            System.Collections.Generic.List<PurchaseOrder_Item> PurchaseOrderItems = ((System.Collections.Generic.List<PurchaseOrder_Item>)(inValues[1]));
            System.Collections.Generic.List<PurchaseOrder_Payment> Payments = ((System.Collections.Generic.List<PurchaseOrder_Payment>)(inValues[2]));
            return this.BeginPurchaseOrder_Add(PurchaseOrder, PurchaseOrderItems, Payments, callback, asyncState);
        }
        
        /// <summary>
        /// The Guid is boxed into a one-element array. A failed call never gets this far, because
        /// EndPurchaseOrder_Add throws first and ClientBase records that exception as the error
        /// instead.
        /// </summary>
        private object[] OnEndPurchaseOrder_Add(System.IAsyncResult result)
        {
            System.Guid retVal = this.EndPurchaseOrder_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the posted results, error, cancellation flag and userState to
        /// PurchaseOrder_AddCompletedEventArgs, but only when a handler is attached.
        /// </summary>
        private void OnPurchaseOrder_AddCompleted(object state)
        {
            if ((this.PurchaseOrder_AddCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurchaseOrder_AddCompleted(this, new PurchaseOrder_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the add with a null userState.
        /// </summary>
        public void PurchaseOrder_AddAsync(PurchaseOrder PurchaseOrder, System.Collections.Generic.List<PurchaseOrder_Item> PurchaseOrderItems, System.Collections.Generic.List<PurchaseOrder_Payment> Payments)
        {
            this.PurchaseOrder_AddAsync(PurchaseOrder, PurchaseOrderItems, Payments, null);
        }
        
        /// <summary>
        /// The order, items and payments placed in the array below must keep this sequence, because
        /// OnBeginPurchaseOrder_Add reads them back by position.
        /// </summary>
        public void PurchaseOrder_AddAsync(PurchaseOrder PurchaseOrder, System.Collections.Generic.List<PurchaseOrder_Item> PurchaseOrderItems, System.Collections.Generic.List<PurchaseOrder_Payment> Payments, object userState)
        {
            if ((this.onBeginPurchaseOrder_AddDelegate == null))
            {
                this.onBeginPurchaseOrder_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginPurchaseOrder_Add);
            }
            if ((this.onEndPurchaseOrder_AddDelegate == null))
            {
                this.onEndPurchaseOrder_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndPurchaseOrder_Add);
            }
            if ((this.onPurchaseOrder_AddCompletedDelegate == null))
            {
                this.onPurchaseOrder_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurchaseOrder_AddCompleted);
            }
            base.InvokeAsync(this.onBeginPurchaseOrder_AddDelegate, new object[] {
                        PurchaseOrder,
                        PurchaseOrderItems,
                        Payments}, this.onEndPurchaseOrder_AddDelegate, this.onPurchaseOrder_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the invoice add request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginInvoice_Add(Invoice_AddRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInvoice_Add(request, callback, asyncState);
        }
        
        /// <summary>
        /// The invoice header goes into the body's InvoiceOrder member and the item list into
        /// OrderItems. These member names differ from the purchase order body's, so code copied
        /// between the two operations must be adjusted member by member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoice_Add(Invoice InvoiceOrder, System.Collections.Generic.List<Invoice_Item> OrderItems, System.Collections.Generic.List<Invoice_Payment> Payments, System.AsyncCallback callback, object asyncState)
        {
            Invoice_AddRequest inValue = new Invoice_AddRequest();
            inValue.Body = new Invoice_AddRequestBody();
            inValue.Body.InvoiceOrder = InvoiceOrder;
            inValue.Body.OrderItems = OrderItems;
            inValue.Body.Payments = Payments;
            return ((ApplicationServiceSoap)(this)).BeginInvoice_Add(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Invoice_AddResponse ApplicationServiceSoap.EndInvoice_Add(System.IAsyncResult result)
        {
            return base.Channel.EndInvoice_Add(result);
        }
        
        /// <summary>
        /// Returns the Guid from the response body as this operation's single result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Guid EndInvoice_Add(System.IAsyncResult result)
        {
            Invoice_AddResponse retVal = ((ApplicationServiceSoap)(this)).EndInvoice_Add(result);
            return retVal.Body.Invoice_AddResult;
        }
        
        /// <summary>
        /// Reads the invoice, item list and payment list from indexes 0, 1 and 2, in the order
        /// Invoice_AddAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginInvoice_Add(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Invoice InvoiceOrder = ((Invoice)(inValues[0]));
            System.Collections.Generic.List<Invoice_Item> OrderItems = ((System.Collections.Generic.List<Invoice_Item>)(inValues[1]));
            System.Collections.Generic.List<Invoice_Payment> Payments = ((System.Collections.Generic.List<Invoice_Payment>)(inValues[2]));
            return this.BeginInvoice_Add(InvoiceOrder, OrderItems, Payments, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the Guid into a one-element results array for the completed handler.
        /// </summary>
        private object[] OnEndInvoice_Add(System.IAsyncResult result)
        {
            System.Guid retVal = this.EndInvoice_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Invoice_AddCompleted with the posted results and status when a handler is
        /// attached. Otherwise the result is discarded.
        /// </summary>
        private void OnInvoice_AddCompleted(object state)
        {
            if ((this.Invoice_AddCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Invoice_AddCompleted(this, new Invoice_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the invoice add with a null userState.
        /// </summary>
        public void Invoice_AddAsync(Invoice InvoiceOrder, System.Collections.Generic.List<Invoice_Item> OrderItems, System.Collections.Generic.List<Invoice_Payment> Payments)
        {
            this.Invoice_AddAsync(InvoiceOrder, OrderItems, Payments, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations. The three arguments are
        /// packed in the order that OnBeginInvoice_Add unpacks.
        /// </summary>
        public void Invoice_AddAsync(Invoice InvoiceOrder, System.Collections.Generic.List<Invoice_Item> OrderItems, System.Collections.Generic.List<Invoice_Payment> Payments, object userState)
        {
            if ((this.onBeginInvoice_AddDelegate == null))
            {
                this.onBeginInvoice_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginInvoice_Add);
            }
            if ((this.onEndInvoice_AddDelegate == null))
            {
                this.onEndInvoice_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndInvoice_Add);
            }
            if ((this.onInvoice_AddCompletedDelegate == null))
            {
                this.onInvoice_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoice_AddCompleted);
            }
            base.InvokeAsync(this.onBeginInvoice_AddDelegate, new object[] {
                        InvoiceOrder,
                        OrderItems,
                        Payments}, this.onEndInvoice_AddDelegate, this.onInvoice_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the invoice search request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginInvoice_Search(Invoice_SearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInvoice_Search(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sends the search text as the body's only field. Any string, including null or empty, is
        /// forwarded without checks, and matching is left to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoice_Search(string Search, System.AsyncCallback callback, object asyncState)
        {
            Invoice_SearchRequest inValue = new Invoice_SearchRequest();
            inValue.Body = new Invoice_SearchRequestBody();
            inValue.Body.Search = Search;
            return ((ApplicationServiceSoap)(this)).BeginInvoice_Search(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Invoice_SearchResponse ApplicationServiceSoap.EndInvoice_Search(System.IAsyncResult result)
        {
            return base.Channel.EndInvoice_Search(result);
        }
        
        /// <summary>
        /// Returns the list of invoice search items taken straight from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<InvoiceSearchItem> EndInvoice_Search(System.IAsyncResult result)
        {
            Invoice_SearchResponse retVal = ((ApplicationServiceSoap)(this)).EndInvoice_Search(result);
            return retVal.Body.Invoice_SearchResult;
        }
        
        /// <summary>
        /// The search text is the only entry in the argument array, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginInvoice_Search(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Search = ((string)(inValues[0]));
            return this.BeginInvoice_Search(Search, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result list in a one-element array that becomes e.Results in
        /// OnInvoice_SearchCompleted.
        /// </summary>
        private object[] OnEndInvoice_Search(System.IAsyncResult result)
        {
            System.Collections.Generic.List<InvoiceSearchItem> retVal = this.EndInvoice_Search(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Invoice_SearchCompleted only when subscribed, building the typed event args from
        /// the posted state.
        /// </summary>
        private void OnInvoice_SearchCompleted(object state)
        {
            if ((this.Invoice_SearchCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Invoice_SearchCompleted(this, new Invoice_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that searches with a null userState.
        /// </summary>
        public void Invoice_SearchAsync(string Search)
        {
            this.Invoice_SearchAsync(Search, null);
        }
        
        /// <summary>
        /// Starts the invoice search through InvokeAsync after making sure the three delegates for
        /// this operation exist.
        /// </summary>
        public void Invoice_SearchAsync(string Search, object userState)
        {
            if ((this.onBeginInvoice_SearchDelegate == null))
            {
                this.onBeginInvoice_SearchDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginInvoice_Search);
            }
            if ((this.onEndInvoice_SearchDelegate == null))
            {
                this.onEndInvoice_SearchDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndInvoice_Search);
            }
            if ((this.onInvoice_SearchCompletedDelegate == null))
            {
                this.onInvoice_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoice_SearchCompleted);
            }
            base.InvokeAsync(this.onBeginInvoice_SearchDelegate, new object[] {
                        Search}, this.onEndInvoice_SearchDelegate, this.onInvoice_SearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the payments search request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPayments_Search(Payments_SearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPayments_Search(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sends the search text as the only body field, with no checks on its content.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPayments_Search(string Search, System.AsyncCallback callback, object asyncState)
        {
            Payments_SearchRequest inValue = new Payments_SearchRequest();
            inValue.Body = new Payments_SearchRequestBody();
            inValue.Body.Search = Search;
            return ((ApplicationServiceSoap)(this)).BeginPayments_Search(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Payments_SearchResponse ApplicationServiceSoap.EndPayments_Search(System.IAsyncResult result)
        {
            return base.Channel.EndPayments_Search(result);
        }
        
        /// <summary>
        /// Returns the payments list from the response body exactly as the service sent it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<PaymentsItem> EndPayments_Search(System.IAsyncResult result)
        {
            Payments_SearchResponse retVal = ((ApplicationServiceSoap)(this)).EndPayments_Search(result);
            return retVal.Body.Payments_SearchResult;
        }
        
        /// <summary>
        /// Reads the search text from index 0, where Payments_SearchAsync puts it.
        /// </summary>
        private System.IAsyncResult OnBeginPayments_Search(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Search = ((string)(inValues[0]));
            return this.BeginPayments_Search(Search, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the list into the one-element results array that the completed handler forwards.
        /// </summary>
        private object[] OnEndPayments_Search(System.IAsyncResult result)
        {
            System.Collections.Generic.List<PaymentsItem> retVal = this.EndPayments_Search(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Payments_SearchCompleted with the posted results and status. The results are
        /// dropped when there is no subscriber.
        /// </summary>
        private void OnPayments_SearchCompleted(object state)
        {
            if ((this.Payments_SearchCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Payments_SearchCompleted(this, new Payments_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that searches payments with a null userState.
        /// </summary>
        public void Payments_SearchAsync(string Search)
        {
            this.Payments_SearchAsync(Search, null);
        }
        
        /// <summary>
        /// Starts the payments search with the shared pattern of cached delegates followed by
        /// InvokeAsync.
        /// </summary>
        public void Payments_SearchAsync(string Search, object userState)
        {
            if ((this.onBeginPayments_SearchDelegate == null))
            {
                this.onBeginPayments_SearchDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginPayments_Search);
            }
            if ((this.onEndPayments_SearchDelegate == null))
            {
                this.onEndPayments_SearchDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndPayments_Search);
            }
            if ((this.onPayments_SearchCompletedDelegate == null))
            {
                this.onPayments_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPayments_SearchCompleted);
            }
            base.InvokeAsync(this.onBeginPayments_SearchDelegate, new object[] {
                        Search}, this.onEndPayments_SearchDelegate, this.onPayments_SearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the GetForSupplier request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPurchaseOrder_GetForSupplier(PurchaseOrder_GetForSupplierRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPurchaseOrder_GetForSupplier(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sends Id as the body's only field. A Guid can't be null, so an unset value reaches the
        /// service as Guid.Empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPurchaseOrder_GetForSupplier(System.Guid Id, System.AsyncCallback callback, object asyncState)
        {
            PurchaseOrder_GetForSupplierRequest inValue = new PurchaseOrder_GetForSupplierRequest();
            inValue.Body = new PurchaseOrder_GetForSupplierRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginPurchaseOrder_GetForSupplier(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PurchaseOrder_GetForSupplierResponse ApplicationServiceSoap.EndPurchaseOrder_GetForSupplier(System.IAsyncResult result)
        {
            return base.Channel.EndPurchaseOrder_GetForSupplier(result);
        }
        
        /// <summary>
        /// Returns the list of purchase orders from the response body, unwrapped with no null check
        /// on Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<PurchaseOrder> EndPurchaseOrder_GetForSupplier(System.IAsyncResult result)
        {
            PurchaseOrder_GetForSupplierResponse retVal = ((ApplicationServiceSoap)(this)).EndPurchaseOrder_GetForSupplier(result);
            return retVal.Body.PurchaseOrder_GetForSupplierResult;
        }
        
        /// <summary>
        /// Unboxing to Guid succeeds because PurchaseOrder_GetForSupplierAsync always boxes a Guid
        /// into index 0.
        /// </summary>
        private System.IAsyncResult OnBeginPurchaseOrder_GetForSupplier(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginPurchaseOrder_GetForSupplier(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the purchase order list in a one-element array for the completed handler.
        /// </summary>
        private object[] OnEndPurchaseOrder_GetForSupplier(System.IAsyncResult result)
        {
            System.Collections.Generic.List<PurchaseOrder> retVal = this.EndPurchaseOrder_GetForSupplier(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PurchaseOrder_GetForSupplierCompleted with typed event args when a handler is
        /// attached.
        /// </summary>
        private void OnPurchaseOrder_GetForSupplierCompleted(object state)
        {
            if ((this.PurchaseOrder_GetForSupplierCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurchaseOrder_GetForSupplierCompleted(this, new PurchaseOrder_GetForSupplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that queries with a null userState.
        /// </summary>
        public void PurchaseOrder_GetForSupplierAsync(System.Guid Id)
        {
            this.PurchaseOrder_GetForSupplierAsync(Id, null);
        }
        
        /// <summary>
        /// Starts the query through InvokeAsync, with Id as the single entry of the argument array.
        /// </summary>
        public void PurchaseOrder_GetForSupplierAsync(System.Guid Id, object userState)
        {
            if ((this.onBeginPurchaseOrder_GetForSupplierDelegate == null))
            {
                this.onBeginPurchaseOrder_GetForSupplierDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginPurchaseOrder_GetForSupplier);
            }
            if ((this.onEndPurchaseOrder_GetForSupplierDelegate == null))
            {
                this.onEndPurchaseOrder_GetForSupplierDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndPurchaseOrder_GetForSupplier);
            }
            if ((this.onPurchaseOrder_GetForSupplierCompletedDelegate == null))
            {
                this.onPurchaseOrder_GetForSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurchaseOrder_GetForSupplierCompleted);
            }
            base.InvokeAsync(this.onBeginPurchaseOrder_GetForSupplierDelegate, new object[] {
                        Id}, this.onEndPurchaseOrder_GetForSupplierDelegate, this.onPurchaseOrder_GetForSupplierCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the get-all request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPurchaseOrder_GetAll(PurchaseOrder_GetAllRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPurchaseOrder_GetAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes no arguments beyond the callback and state, yet still creates an empty body
        /// object, so the wrapper is sent with a body instead of a null one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPurchaseOrder_GetAll(System.AsyncCallback callback, object asyncState)
        {
            PurchaseOrder_GetAllRequest inValue = new PurchaseOrder_GetAllRequest();
            inValue.Body = new PurchaseOrder_GetAllRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginPurchaseOrder_GetAll(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end counterpart for the get-all request. It returns the raw response wrapper
        /// and throws any fault reported by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PurchaseOrder_GetAllResponse ApplicationServiceSoap.EndPurchaseOrder_GetAll(System.IAsyncResult result)
        {
            return base.Channel.EndPurchaseOrder_GetAll(result);
        }

}
}
