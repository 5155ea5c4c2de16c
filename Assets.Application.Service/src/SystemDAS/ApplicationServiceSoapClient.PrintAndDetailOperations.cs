/*
 * Adds event-based asynchronous calls for print, asset-detail, invoice-settings, format and
 * payment operations to a client proxy built on ClientBase<ApplicationServiceSoap>. Each public
 * ...Async method creates three delegates on first use, keeps them in fields, packs its arguments
 * into an object array and hands everything to base.InvokeAsync. InvokeAsync then calls the
 * OnBegin... handler. That handler unpacks the array and, for message-style operations, wraps the
 * values in a Request object with a Body. The explicit interface Begin... member then forwards the
 * call to base.Channel. When the call ends, OnEnd... unwraps the response into an object array,
 * and the On...Completed callback raises the matching public event with typed arguments.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;


namespace Assets.Application.Service.SystemDAS
{
    public partial class ApplicationServiceSoapClient
    {
        #region PurchaseOrder_Print

        /// <summary>
        /// Starts the purchase-order print call without blocking the caller. Id and TemplateId are
        /// packed in that order, so the begin handler must read them as index 0 and index 1. The
        /// outcome reaches subscribers through the completed delegate, and userState is handed back
        /// with it.
        /// </summary>
        public void PurchaseOrder_PrintAsync(Guid Id, Guid TemplateId, object userState)
        {
            // Register
            if (this.onBeginPurchaseOrder_PrintDelegate == null)
            {
                // Each delegate is created only when its field is still null and is then kept, so
                // later calls reuse the same instances instead of building new ones for every
                // request.
                this.onBeginPurchaseOrder_PrintDelegate = new ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginPurchaseOrder_Print);
            }
            if (this.onEndPurchaseOrder_PrintDelegate == null)
            {
                this.onEndPurchaseOrder_PrintDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndPurchaseOrder_Print);
            }
            if (this.onPurchaseOrder_PrintCompletedDelegate == null)
            {
                this.onPurchaseOrder_PrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurchaseOrder_PrintCompleted);
            }

            // InvokeAsync runs the begin delegate with the argument array, passes the finished
            // call through the end delegate and then invokes the completed callback. userState
            // lets a caller tell several outstanding print requests apart.
            base.InvokeAsync(this.onBeginPurchaseOrder_PrintDelegate, new object[] { Id, TemplateId }, this.onEndPurchaseOrder_PrintDelegate, this.onPurchaseOrder_PrintCompletedDelegate, userState);
        }
        #endregion


        #region Asset

        /// <summary>
        /// Explicit interface member, so it can only be reached through an ApplicationServiceSoap
        /// reference. It passes the two Guids straight to the channel with no request wrapper,
        /// unlike the message-style operations further down. EditorBrowsable Advanced hides it from
        /// basic IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAsset_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAsset_Print(Id, TemplateId, callback, asyncState);

        }


        /// <summary>
        /// Completes the channel call and returns the Guid the service produced. A fault from the
        /// service surfaces here as an exception, which InvokeAsync reports through the completed
        /// event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid ApplicationServiceSoap.EndAsset_Print(System.IAsyncResult result)
        {

            return base.Channel.EndAsset_Print(result);
        }

        /// <summary>
        /// Begin handler given to InvokeAsync. inValues is the array built in Asset_PrintAsync, so
        /// index 0 is Id and index 1 is TemplateId. Both are Guids, so swapping the order there
        /// would not fail a cast but would send the template id as the asset id.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_Print(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            System.Guid TemplateId = ((System.Guid)(inValues[1]));

            // The cast to the interface is needed because BeginAsset_Print is implemented
            // explicitly and so cannot be called directly on this.
            return ((ApplicationServiceSoap)(this)).BeginAsset_Print(Id, TemplateId, callback, asyncState);
        }


        /// <summary>
        /// End handler: puts the single Guid result into a one-element array, which InvokeAsync
        /// passes to the completed callback as e.Results.
        /// </summary>
        private object[] OnEndAsset_Print(System.IAsyncResult result)
        {

            System.Guid retVal = ((ApplicationServiceSoap)(this)).EndAsset_Print(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Runs as the completed callback; state is the InvokeAsyncCompletedEventArgs built by
        /// InvokeAsync. With no subscriber the result is dropped. Otherwise Results, Error,
        /// Cancelled and UserState are passed into Asset_PrintCompletedEventArgs for the handler.
        /// </summary>
        private void OnAsset_PrintCompleted(object state)
        {
            if ((this.Asset_PrintCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Asset_PrintCompleted(this, new Asset_PrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Asset_PrintAsync(Guid Id, Guid TemplateId)
        {
            this.Asset_PrintAsync(Id, TemplateId, ((object)(null)));
        }

        /// <summary>
        /// Uses the same delegate caching and dispatch as the purchase-order version. For example,
        /// Asset_PrintAsync(a, t, "row5") builds the array {a, t}, and the Asset_PrintCompleted
        /// handler later sees UserState equal to "row5" together with the returned Guid.
        /// </summary>
        public void Asset_PrintAsync(Guid Id, Guid TemplateId, object userState)
        {
            if ((this.onBeginAsset_PrintDelegate == null))
            {
                this.onBeginAsset_PrintDelegate = new ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginAsset_Print);
            }
            if ((this.onEndAsset_PrintDelegate == null))
            {
                this.onEndAsset_PrintDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndAsset_Print);
            }
            if ((this.onAsset_PrintCompletedDelegate == null))
            {
                this.onAsset_PrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_PrintCompleted);
            }
            base.InvokeAsync(this.onBeginAsset_PrintDelegate, new object[]
            {
                Id,
                TemplateId}, this.onEndAsset_PrintDelegate, this.onAsset_PrintCompletedDelegate, userState);
        }

        #endregion

        #region Entity Printsingle

        /// <summary>
        /// Forwards the entity print call to the channel with the raw Guids. Like the asset
        /// version, it is an explicit implementation and has to be called through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEntity_Print(System.Guid Id, System.Guid TemplateId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEntity_Print(Id, TemplateId, callback, asyncState);
        }


        /// <summary>
        /// Completes the entity print call and returns the Guid from the channel; a service fault
        /// is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid ApplicationServiceSoap.EndEntity_Print(System.IAsyncResult result)
        {

            return base.Channel.EndEntity_Print(result);
        }

        /// <summary>
        /// Reads Id from inValues[0] and TemplateId from inValues[1], which matches the order
        /// Entity_PrintAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginEntity_Print(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            System.Guid TemplateId = ((System.Guid)(inValues[1]));

            return ((ApplicationServiceSoap)(this)).BeginEntity_Print(Id, TemplateId, callback, asyncState);
        }


        /// <summary>
        /// Returns the Guid from the channel as the single entry of the results array.
        /// </summary>
        private object[] OnEndEntity_Print(System.IAsyncResult result)
        {

            System.Guid retVal = ((ApplicationServiceSoap)(this)).EndEntity_Print(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises Entity_PrintCompleted only when a handler is attached. The event args receive the
        /// results array and any error InvokeAsync caught while ending the call.
        /// </summary>
        private void OnEntity_PrintCompleted(object state)
        {
            if ((this.Entity_PrintCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Entity_PrintCompleted(this, new Entity_PrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState; it forwards null.
        /// </summary>
        public void Entity_PrintAsync(Guid Id, Guid TemplateId)
        {
            this.Entity_PrintAsync(Id, TemplateId, ((object)(null)));
        }

        /// <summary>
        /// Delegates are created on first use and reused from their fields afterwards. The
        /// arguments go in as {Id, TemplateId}.
        /// </summary>
        public void Entity_PrintAsync(Guid Id, Guid TemplateId, object userState)
        {
            if ((this.onBeginEntity_PrintDelegate == null))
            {
                this.onBeginEntity_PrintDelegate = new ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEntity_Print);
            }
            if ((this.onEndEntity_PrintDelegate == null))
            {
                this.onEndEntity_PrintDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEntity_Print);
            }
            if ((this.onEntity_PrintCompletedDelegate == null))
            {
                this.onEntity_PrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntity_PrintCompleted);
            }
            base.InvokeAsync(this.onBeginEntity_PrintDelegate, new object[]
            {
                Id,
                TemplateId}, this.onEndEntity_PrintDelegate, this.onEntity_PrintCompletedDelegate, userState);
        }

        #endregion


        #region AssetMaster_GetDetailFromItem

        /// <summary>
        /// Message-style operation: the channel takes a request object rather than loose
        /// parameters, so a private overload below builds that request from a Guid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAssetMaster_GetDetailFromItem(AssetMaster_GetDetailFromItemRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAssetMaster_GetDetailFromItem(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request message. It creates the request, attaches a new Body and sets
        /// Body.Id, then calls the explicit interface member. The Body is assigned before Id is
        /// written to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAssetMaster_GetDetailFromItem(System.Guid Id, System.AsyncCallback callback, object asyncState)
        {
            Service.SystemDAS.AssetMaster_GetDetailFromItemRequest inValue = new Service.SystemDAS.AssetMaster_GetDetailFromItemRequest();
            inValue.Body = new Service.SystemDAS.AssetMaster_GetDetailFromItemRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginAssetMaster_GetDetailFromItem(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the whole response message; the private End overload below unwraps it for
        /// callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service.SystemDAS.AssetMaster_GetDetailFromItemResponse ApplicationServiceSoap.EndAssetMaster_GetDetailFromItem(System.IAsyncResult result)
        {
            return base.Channel.EndAssetMaster_GetDetailFromItem(result);
        }

        /// <summary>
        /// Unwraps the response and returns Body.AssetMaster_GetDetailFromItemResult as the
        /// AssetDetail that OnEndAssetMaster_GetDetailFromItem places in the results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AssetDetail EndAssetMaster_GetDetailFromItem(System.IAsyncResult result)
        {
            Service.SystemDAS.AssetMaster_GetDetailFromItemResponse retVal = ((ApplicationServiceSoap)(this)).EndAssetMaster_GetDetailFromItem(result);
            return retVal.Body.AssetMaster_GetDetailFromItemResult;
        }

        /// <summary>
        /// This operation packs only one argument, so only inValues[0] is read and cast back to a
        /// Guid.
        /// </summary>
        private System.IAsyncResult OnBeginAssetMaster_GetDetailFromItem(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginAssetMaster_GetDetailFromItem(Id, callback, asyncState);
        }

        /// <summary>
        /// Puts the AssetDetail into a one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndAssetMaster_GetDetailFromItem(System.IAsyncResult result)
        {
            AssetDetail retVal = this.EndAssetMaster_GetDetailFromItem(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises AssetMaster_GetDetailFromItemCompleted with typed args built from the InvokeAsync
        /// outcome, or does nothing if no handler is subscribed.
        /// </summary>
        private void OnAssetMaster_GetDetailFromItemCompleted(object state)
        {
            if ((this.AssetMaster_GetDetailFromItemCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssetMaster_GetDetailFromItemCompleted(this, new AssetMaster_GetDetailFromItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void AssetMaster_GetDetailFromItemAsync(System.Guid Id)
        {
            this.AssetMaster_GetDetailFromItemAsync(Id, ((object)(null)));
        }

        /// <summary>
        /// Starts the lookup by Id. The result arrives later through
        /// AssetMaster_GetDetailFromItemCompleted rather than as a return value, and userState
        /// comes back in the event args.
        /// </summary>
        public void AssetMaster_GetDetailFromItemAsync(System.Guid Id, object userState)
        {
            if ((this.onBeginAssetMaster_GetDetailFromItemDelegate == null))
            {
                this.onBeginAssetMaster_GetDetailFromItemDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginAssetMaster_GetDetailFromItem);
            }
            if ((this.onEndAssetMaster_GetDetailFromItemDelegate == null))
            {
                this.onEndAssetMaster_GetDetailFromItemDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndAssetMaster_GetDetailFromItem);
            }
            if ((this.onAssetMaster_GetDetailFromItemCompletedDelegate == null))
            {
                this.onAssetMaster_GetDetailFromItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetMaster_GetDetailFromItemCompleted);
            }
            base.InvokeAsync(this.onBeginAssetMaster_GetDetailFromItemDelegate, new object[] {
                        Id}, this.onEndAssetMaster_GetDetailFromItemDelegate, this.onAssetMaster_GetDetailFromItemCompletedDelegate, userState);
        }

        #endregion


        #region AssetMaster_GetDetail

        /// <summary>
        /// Has the same request/response shape as GetDetailFromItem but calls a different channel
        /// operation; both yield an AssetDetail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAssetMaster_GetDetail(AssetMaster_GetDetailRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAssetMaster_GetDetail(request, callback, asyncState);
        }

        /// <summary>
        /// Builds AssetMaster_GetDetailRequest with a fresh Body holding Id, then dispatches it
        /// through the interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAssetMaster_GetDetail(System.Guid Id, System.AsyncCallback callback, object asyncState)
        {
            Service.SystemDAS.AssetMaster_GetDetailRequest inValue = new Service.SystemDAS.AssetMaster_GetDetailRequest();
            inValue.Body = new Service.SystemDAS.AssetMaster_GetDetailRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginAssetMaster_GetDetail(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the raw response message from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service.SystemDAS.AssetMaster_GetDetailResponse ApplicationServiceSoap.EndAssetMaster_GetDetail(System.IAsyncResult result)
        {
            return base.Channel.EndAssetMaster_GetDetail(result);
        }

        /// <summary>
        /// Extracts Body.AssetMaster_GetDetailResult from the response so that callers get an
        /// AssetDetail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AssetDetail EndAssetMaster_GetDetail(System.IAsyncResult result)
        {
            Service.SystemDAS.AssetMaster_GetDetailResponse retVal = ((ApplicationServiceSoap)(this)).EndAssetMaster_GetDetail(result);
            return retVal.Body.AssetMaster_GetDetailResult;
        }

        /// <summary>
        /// Unpacks the single Guid that the Async method stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAssetMaster_GetDetail(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginAssetMaster_GetDetail(Id, callback, asyncState);
        }

        /// <summary>
        /// Wraps the AssetDetail as the only element of the results array.
        /// </summary>
        private object[] OnEndAssetMaster_GetDetail(System.IAsyncResult result)
        {
            AssetDetail retVal = this.EndAssetMaster_GetDetail(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Completion callback for the detail lookup; it skips the work when nobody has subscribed.
        /// </summary>
        private void OnAssetMaster_GetDetailCompleted(object state)
        {
            if ((this.AssetMaster_GetDetailCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssetMaster_GetDetailCompleted(this, new AssetMaster_GetDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void AssetMaster_GetDetailAsync(System.Guid Id)
        {
            this.AssetMaster_GetDetailAsync(Id, ((object)(null)));
        }

        /// <summary>
        /// Creates the three delegates on the first call. Later calls reuse them and only build a
        /// new one-element argument array.
        /// </summary>
        public void AssetMaster_GetDetailAsync(System.Guid Id, object userState)
        {
            if ((this.onBeginAssetMaster_GetDetailDelegate == null))
            {
                this.onBeginAssetMaster_GetDetailDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginAssetMaster_GetDetail);
            }
            if ((this.onEndAssetMaster_GetDetailDelegate == null))
            {
                this.onEndAssetMaster_GetDetailDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndAssetMaster_GetDetail);
            }
            if ((this.onAssetMaster_GetDetailCompletedDelegate == null))
            {
                this.onAssetMaster_GetDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetMaster_GetDetailCompleted);
            }
            base.InvokeAsync(this.onBeginAssetMaster_GetDetailDelegate, new object[] {
                        Id}, this.onEndAssetMaster_GetDetailDelegate, this.onAssetMaster_GetDetailCompletedDelegate, userState);
        }

        #endregion


        #region InvoiceSettings_Set

        /// <summary>
        /// Sends the settings request message to the channel; the caller receives no payload from
        /// this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginInvoiceSettings_Set(InvoiceSettings_SetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInvoiceSettings_Set(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the InvoiceSettings object in the request Body as objResult before dispatching
        /// through the interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoiceSettings_Set(InvoiceSettings objResult, System.AsyncCallback callback, object asyncState)
        {
            Service.SystemDAS.InvoiceSettings_SetRequest inValue = new Service.SystemDAS.InvoiceSettings_SetRequest();
            inValue.Body = new Service.SystemDAS.InvoiceSettings_SetRequestBody();
            inValue.Body.objResult = objResult;
            return ((ApplicationServiceSoap)(this)).BeginInvoiceSettings_Set(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the response message; the private End overload below ignores its content.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service.SystemDAS.InvoiceSettings_SetResponse ApplicationServiceSoap.EndInvoiceSettings_Set(System.IAsyncResult result)
        {
            return base.Channel.EndInvoiceSettings_Set(result);
        }

        /// <summary>
        /// Completes the call and discards the response. Ending the call is still needed because
        /// this step is where a service fault is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndInvoiceSettings_Set(System.IAsyncResult result)
        {
            Service.SystemDAS.InvoiceSettings_SetResponse retVal = ((ApplicationServiceSoap)(this)).EndInvoiceSettings_Set(result);
        }

        /// <summary>
        /// Casts inValues[0] back to InvoiceSettings; a null entry casts to null without error.
        /// </summary>
        private System.IAsyncResult OnBeginInvoiceSettings_Set(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            InvoiceSettings objResult = ((InvoiceSettings)(inValues[0]));
            return this.BeginInvoiceSettings_Set(objResult, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation has no result, so the completed event carries no
        /// Results.
        /// </summary>
        private object[] OnEndInvoiceSettings_Set(System.IAsyncResult result)
        {
            this.EndInvoiceSettings_Set(result);
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result value; subscribers can
        /// only inspect Error, Cancelled and UserState.
        /// </summary>
        private void OnInvoiceSettings_SetCompleted(object state)
        {
            if ((this.InvoiceSettings_SetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InvoiceSettings_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void InvoiceSettings_SetAsync(InvoiceSettings objResult)
        {
            this.InvoiceSettings_SetAsync(objResult, ((object)(null)));
        }

        /// <summary>
        /// Packs the settings object as the only argument. A null objResult is passed on unchanged,
        /// and the cast in OnBeginInvoiceSettings_Set still succeeds for null.
        /// </summary>
        public void InvoiceSettings_SetAsync(InvoiceSettings objResult, object userState)
        {
            if ((this.onBeginInvoiceSettings_SetDelegate == null))
            {
                this.onBeginInvoiceSettings_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginInvoiceSettings_Set);
            }
            if ((this.onEndInvoiceSettings_SetDelegate == null))
            {
                this.onEndInvoiceSettings_SetDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndInvoiceSettings_Set);
            }
            if ((this.onInvoiceSettings_SetCompletedDelegate == null))
            {
                this.onInvoiceSettings_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoiceSettings_SetCompleted);
            }
            base.InvokeAsync(this.onBeginInvoiceSettings_SetDelegate, new object[] {
                        objResult}, this.onEndInvoiceSettings_SetDelegate, this.onInvoiceSettings_SetCompletedDelegate, userState);
        }

        #endregion


        #region Asset_Format_Get

        /// <summary>
        /// Fetches the format list; the request carries a Body with no parameters set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAsset_Format_Get(Asset_Format_GetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAsset_Format_Get(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request with a new Body and sets no fields on it, because the operation takes
        /// no inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAsset_Format_Get(System.AsyncCallback callback, object asyncState)
        {
            Service.SystemDAS.Asset_Format_GetRequest inValue = new Service.SystemDAS.Asset_Format_GetRequest();
            inValue.Body = new Service.SystemDAS.Asset_Format_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginAsset_Format_Get(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the response message from the channel for the private overload to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service.SystemDAS.Asset_Format_GetResponse ApplicationServiceSoap.EndAsset_Format_Get(System.IAsyncResult result)
        {
            return base.Channel.EndAsset_Format_Get(result);
        }

        /// <summary>
        /// Returns Body.Asset_Format_GetResult, the List&lt;Format&gt; carried by the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<Format> EndAsset_Format_Get(System.IAsyncResult result)
        {
            Service.SystemDAS.Asset_Format_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndAsset_Format_Get(result);
            return retVal.Body.Asset_Format_GetResult;
        }

        /// <summary>
        /// inValues is ignored here; Asset_Format_GetAsync passes null for the argument array
        /// because there is nothing to send.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_Format_Get(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginAsset_Format_Get(callback, asyncState);
        }

        /// <summary>
        /// Places the list in a one-element array for e.Results.
        /// </summary>
        private object[] OnEndAsset_Format_Get(System.IAsyncResult result)
        {
            System.Collections.Generic.List<Format> retVal = this.EndAsset_Format_Get(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises Asset_Format_GetCompleted with the list from e.Results when a handler is
        /// attached.
        /// </summary>
        private void OnAsset_Format_GetCompleted(object state)
        {
            if ((this.Asset_Format_GetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Asset_Format_GetCompleted(this, new Asset_Format_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void Asset_Format_GetAsync()
        {
            this.Asset_Format_GetAsync(((object)(null)));
        }

        /// <summary>
        /// Passes null instead of an argument array. This works only because
        /// OnBeginAsset_Format_Get never reads inValues.
        /// </summary>
        public void Asset_Format_GetAsync(object userState)
        {
            if ((this.onBeginAsset_Format_GetDelegate == null))
            {
                this.onBeginAsset_Format_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginAsset_Format_Get);
            }
            if ((this.onEndAsset_Format_GetDelegate == null))
            {
                this.onEndAsset_Format_GetDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndAsset_Format_Get);
            }
            if ((this.onAsset_Format_GetCompletedDelegate == null))
            {
                this.onAsset_Format_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_Format_GetCompleted);
            }
            base.InvokeAsync(this.onBeginAsset_Format_GetDelegate, null, this.onEndAsset_Format_GetDelegate, this.onAsset_Format_GetCompletedDelegate, userState);
        }

        #endregion


        #region Asset_Format_Set

        /// <summary>
        /// Sends the format list back to the service as a request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginAsset_Format_Set(Asset_Format_SetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAsset_Format_Set(request, callback, asyncState);
        }

        /// <summary>
        /// Stores the list in Body.objResult of a new request before dispatching it through the
        /// interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAsset_Format_Set(System.Collections.Generic.List<Format> objResult, System.AsyncCallback callback, object asyncState)
        {
            Service.SystemDAS.Asset_Format_SetRequest inValue = new Service.SystemDAS.Asset_Format_SetRequest();
            inValue.Body = new Service.SystemDAS.Asset_Format_SetRequestBody();
            inValue.Body.objResult = objResult;
            return ((ApplicationServiceSoap)(this)).BeginAsset_Format_Set(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the response message; it carries nothing that callers use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service.SystemDAS.Asset_Format_SetResponse ApplicationServiceSoap.EndAsset_Format_Set(System.IAsyncResult result)
        {
            return base.Channel.EndAsset_Format_Set(result);
        }

        /// <summary>
        /// Ends the call and drops the response. As with InvoiceSettings_Set, the caller gets no
        /// value, only any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndAsset_Format_Set(System.IAsyncResult result)
        {
            Service.SystemDAS.Asset_Format_SetResponse retVal = ((ApplicationServiceSoap)(this)).EndAsset_Format_Set(result);
        }

        /// <summary>
        /// Casts inValues[0] back to List&lt;Format&gt;, so the Async overload must put the list at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAsset_Format_Set(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Collections.Generic.List<Format> objResult = ((System.Collections.Generic.List<Format>)(inValues[0]));
            return this.BeginAsset_Format_Set(objResult, callback, asyncState);
        }

        /// <summary>
        /// There is no result to return, so the completed event receives none.
        /// </summary>
        private object[] OnEndAsset_Format_Set(System.IAsyncResult result)
        {
            this.EndAsset_Format_Set(result);
            return null;
        }

        /// <summary>
        /// Raises Asset_Format_SetCompleted with non-generic AsyncCompletedEventArgs, because no
        /// result exists to expose.
        /// </summary>
        private void OnAsset_Format_SetCompleted(object state)
        {
            if ((this.Asset_Format_SetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Asset_Format_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void Asset_Format_SetAsync(System.Collections.Generic.List<Format> objResult)
        {
            this.Asset_Format_SetAsync(objResult, ((object)(null)));
        }

        /// <summary>
        /// Creates the delegates on first use and dispatches the list as the only argument along
        /// with the caller's userState.
        /// </summary>
        public void Asset_Format_SetAsync(System.Collections.Generic.List<Format> objResult, object userState)
        {
            if ((this.onBeginAsset_Format_SetDelegate == null))
            {
                this.onBeginAsset_Format_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginAsset_Format_Set);
            }
            if ((this.onEndAsset_Format_SetDelegate == null))
            {
                this.onEndAsset_Format_SetDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndAsset_Format_Set);
            }
            if ((this.onAsset_Format_SetCompletedDelegate == null))
            {
                this.onAsset_Format_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsset_Format_SetCompleted);
            }
            base.InvokeAsync(this.onBeginAsset_Format_SetDelegate, new object[] {
                        objResult}, this.onEndAsset_Format_SetDelegate, this.onAsset_Format_SetCompletedDelegate, userState);
        }

        #endregion


        #region PaymentsView_Get

        /// <summary>
        /// Forwards the payments-view request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPaymentsView_Get(PaymentsView_GetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPaymentsView_Get(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps Id into PaymentsView_GetRequest.Body so that the message-style interface member
        /// can send it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPaymentsView_Get(System.Guid Id, System.AsyncCallback callback, object asyncState)
        {
            Service.SystemDAS.PaymentsView_GetRequest inValue = new Service.SystemDAS.PaymentsView_GetRequest();
            inValue.Body = new Service.SystemDAS.PaymentsView_GetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginPaymentsView_Get(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the raw response message from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service.SystemDAS.PaymentsView_GetResponse ApplicationServiceSoap.EndPaymentsView_Get(System.IAsyncResult result)
        {
            return base.Channel.EndPaymentsView_Get(result);
        }

        /// <summary>
        /// Unwraps Body.PaymentsView_GetResult so callers see a PaymentsView rather than the
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private PaymentsView EndPaymentsView_Get(System.IAsyncResult result)
        {
            Service.SystemDAS.PaymentsView_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndPaymentsView_Get(result);
            return retVal.Body.PaymentsView_GetResult;
        }

        /// <summary>
        /// Reads the single Guid packed by PaymentsView_GetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentsView_Get(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginPaymentsView_Get(Id, callback, asyncState);
        }

        /// <summary>
        /// Wraps the PaymentsView as the only entry of the results array.
        /// </summary>
        private object[] OnEndPaymentsView_Get(System.IAsyncResult result)
        {
            PaymentsView retVal = this.EndPaymentsView_Get(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises PaymentsView_GetCompleted with typed args, or returns if no handler is
        /// subscribed.
        /// </summary>
        private void OnPaymentsView_GetCompleted(object state)
        {
            if ((this.PaymentsView_GetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PaymentsView_GetCompleted(this, new PaymentsView_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void PaymentsView_GetAsync(System.Guid Id)
        {
            this.PaymentsView_GetAsync(Id, ((object)(null)));
        }

        /// <summary>
        /// Creates the delegates on the first call and passes {Id} with the caller's userState.
        /// </summary>
        public void PaymentsView_GetAsync(System.Guid Id, object userState)
        {
            if ((this.onBeginPaymentsView_GetDelegate == null))
            {
                this.onBeginPaymentsView_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginPaymentsView_Get);
            }
            if ((this.onEndPaymentsView_GetDelegate == null))
            {
                this.onEndPaymentsView_GetDelegate = new ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndPaymentsView_Get);
            }
            if ((this.onPaymentsView_GetCompletedDelegate == null))
            {
                this.onPaymentsView_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentsView_GetCompleted);
            }
            base.InvokeAsync(this.onBeginPaymentsView_GetDelegate, new object[] {
                        Id}, this.onEndPaymentsView_GetDelegate, this.onPaymentsView_GetCompletedDelegate, userState);
        }

        #endregion


        #region PaymentMethods_Get

        /// <summary>
        /// Forwards the parameterless payment-methods request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginPaymentMethods_Get(PaymentMethods_GetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPaymentMethods_Get(request, callback, asyncState);
        }

        /// <summary>
        /// Builds a request with an empty Body, because the operation takes no inputs, then calls
        /// the explicit interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginPaymentMethods_Get(System.AsyncCallback callback, object asyncState)
        {
            Service.SystemDAS.PaymentMethods_GetRequest inValue = new Service.SystemDAS.PaymentMethods_GetRequest();
            inValue.Body = new Service.SystemDAS.PaymentMethods_GetRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginPaymentMethods_Get(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the raw payment-methods response message from the channel, unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service.SystemDAS.PaymentMethods_GetResponse ApplicationServiceSoap.EndPaymentMethods_Get(System.IAsyncResult result)
        {
            return base.Channel.EndPaymentMethods_Get(result);
        }

        #endregion
    }
}
