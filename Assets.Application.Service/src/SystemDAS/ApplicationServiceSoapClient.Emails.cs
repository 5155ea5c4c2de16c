/*
 * Exposes a group of SOAP service operations (email templates, shipping providers, system data and
 * database creation) through the event-based asynchronous pattern on top of WCF's ClientBase. Each
 * public XAsync method lazily fills three delegate fields and hands them to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin delegate with the packed argument array,
 * then the OnEnd delegate to turn the finished call into an object array, and finally posts the
 * OnCompleted callback that raises the matching Completed event. OnBegin and OnEnd go through
 * explicit interface members that forward to base.Channel. For message-contract operations,
 * private Begin/End helpers wrap arguments in a request Body and unwrap the result from the
 * response Body. The position of each argument in the array built by an XAsync method must match
 * the index its OnBegin method reads back.
 */
namespace Assets.Application.Service.SystemDAS
{
    using System.ServiceModel;


    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap
    {
        #region Shipping_Providers
        /// <summary>
        /// Starts the shipping-provider query with no arguments, so null is passed as the argument
        /// array. The userState given here comes back unchanged in the completed event, which lets
        /// a caller tell overlapping requests apart.
        /// </summary>
        public void ShippingProviders_GetAsync(object userState)
        {
            // Each delegate field is built only on the first call through this client instance;
            // later calls find it non-null and reuse the same delegate.
            if ((this.onBeginShippingProviders_GetDelegate == null))
            {
                this.onBeginShippingProviders_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginShippingProviders_Get);
            }
            if ((this.onEndShippingProviders_GetDelegate == null))
            {
                this.onEndShippingProviders_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndShippingProviders_Get);
            }
            // The completed delegate is a SendOrPostCallback because InvokeAsync posts it back
            // through the asynchronous operation it creates for this call, rather than invoking it
            // directly from the channel's completion.
            if ((this.onShippingProviders_GetCompletedDelegate == null))
            {
                this.onShippingProviders_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShippingProviders_GetCompleted);
            }
            // Order of use inside InvokeAsync is begin, then end, then the posted completed
            // callback; the outcome of the call, including any error, reaches subscribers only
            // through that last step.
            base.InvokeAsync(this.onBeginShippingProviders_GetDelegate, null, this.onEndShippingProviders_GetDelegate, this.onShippingProviders_GetCompletedDelegate, userState);
        }
        #endregion
        #region EmailTemplate_Del
        /// <summary>
        /// EditorBrowsable Advanced keeps this member out of default IntelliSense listings. As an
        /// explicit interface implementation it can only be called through an
        /// ApplicationServiceSoap reference, which is why the helpers below cast this before
        /// calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEmailTemplate_Del(System.Guid Id, System.AsyncCallback callback, object asyncState)
        {
            // The Guid is sent to the channel as a plain parameter, with no request message
            // wrapper, unlike the Emails_ operations further down that build a Request/Body pair.
            return base.Channel.BeginEmailTemplate_Del(Id, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ApplicationServiceSoap.EndEmailTemplate_Del(System.IAsyncResult result)
        {
            // The operation returns nothing, but End must still be called to finish the
            // asynchronous call on the channel, and it is where a failed call surfaces.
            base.Channel.EndEmailTemplate_Del(result);
        }
        /// <summary>
        /// Begin step handed to InvokeAsync; inValues is the array built in EmailTemplate_DelAsync,
        /// so index 0 holds the template Id.
        /// </summary>
        private System.IAsyncResult OnBeginEmailTemplate_Del(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the Guid from the object array; an element of any other type would throw
            // InvalidCastException at this point.
            System.Guid Id = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginEmailTemplate_Del(Id, callback, asyncState);
        }
        private object[] OnEndEmailTemplate_Del(System.IAsyncResult result)
        {
            ((ApplicationServiceSoap)(this)).EndEmailTemplate_Del(result);
            // A void operation yields no result values, so null is returned and the completed
            // arguments carry no Results.
            return null;
        }
        /// <summary>
        /// Runs when InvokeAsync posts completion; state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync built from the end step.
        /// </summary>
        private void OnEmailTemplate_DelCompleted(object state)
        {
            // With no subscriber attached, the completion is dropped without notice, including any
            // error it carried.
            if ((this.EmailTemplate_DelCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough because there is no result to expose;
                // only the error, the cancellation flag and the caller's userState are copied
                // across.
                this.EmailTemplate_DelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState, so handlers of EmailTemplate_DelCompleted cannot tell
        /// concurrent deletes apart by token.
        /// </summary>
        public void EmailTemplate_DelAsync(System.Guid Id)
        {
            this.EmailTemplate_DelAsync(Id, null);
        }

        /// <summary>
        /// Packs Id as the only element of the argument array. OnBeginEmailTemplate_Del reads it
        /// back at index 0, so the two must change together if the parameters change.
        /// </summary>
        public void EmailTemplate_DelAsync(System.Guid Id, object userState)
        {
            if ((this.onBeginEmailTemplate_DelDelegate == null))
            {
                this.onBeginEmailTemplate_DelDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEmailTemplate_Del);
            }
            if ((this.onEndEmailTemplate_DelDelegate == null))
            {
                this.onEndEmailTemplate_DelDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEmailTemplate_Del);
            }
            if ((this.onEmailTemplate_DelCompletedDelegate == null))
            {
                this.onEmailTemplate_DelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailTemplate_DelCompleted);
            }
            // For example, EmailTemplate_DelAsync(id, "a") sends new object[] { id };
            // OnBeginEmailTemplate_Del unboxes id, the channel call completes,
            // OnEndEmailTemplate_Del returns null, and the event fires with UserState "a".
            base.InvokeAsync(this.onBeginEmailTemplate_DelDelegate, new object[] {
                        Id}, this.onEndEmailTemplate_DelDelegate, this.onEmailTemplate_DelCompletedDelegate, userState);
        }
        #endregion
        #region EmailTemplate_DefaultSet
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEmailTemplate_DefaultSet(System.Guid Id, System.AsyncCallback callback, object asyncState)
        {
            // The same shape as the delete operation: the Guid goes straight to the channel
            // without a message wrapper.
            return base.Channel.BeginEmailTemplate_DefaultSet(Id, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ApplicationServiceSoap.EndEmailTemplate_DefaultSet(System.IAsyncResult result)
        {
            // Ends the call even though there is no return value, so the channel can complete the
            // exchange and report a failure.
            base.Channel.EndEmailTemplate_DefaultSet(result);
        }
        private System.IAsyncResult OnBeginEmailTemplate_DefaultSet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 matches the single-element array built in EmailTemplate_DefaultSetAsync.
            System.Guid Id = ((System.Guid)(inValues[0]));
            return ((ApplicationServiceSoap)(this)).BeginEmailTemplate_DefaultSet(Id, callback, asyncState);
        }
        private object[] OnEndEmailTemplate_DefaultSet(System.IAsyncResult result)
        {
            ((ApplicationServiceSoap)(this)).EndEmailTemplate_DefaultSet(result);
            // Returns null because the operation has no result, and the completed handler below
            // builds plain AsyncCompletedEventArgs.
            return null;
        }
        private void OnEmailTemplate_DefaultSetCompleted(object state)
        {
            if ((this.EmailTemplate_DefaultSetCompleted != null))
            {
                // The cast relies on InvokeAsync always passing its own completed-args object as
                // the posted state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EmailTemplate_DefaultSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EmailTemplate_DefaultSetAsync(System.Guid Id)
        {
            this.EmailTemplate_DefaultSetAsync(Id, null);
        }

        /// <summary>
        /// Uses the same lazy delegate caching as the other XAsync methods, with a set of delegate
        /// fields of its own so that different operations never share callbacks.
        /// </summary>
        public void EmailTemplate_DefaultSetAsync(System.Guid Id, object userState)
        {
            if ((this.onBeginEmailTemplate_DefaultSetDelegate == null))
            {
                this.onBeginEmailTemplate_DefaultSetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEmailTemplate_DefaultSet);
            }
            if ((this.onEndEmailTemplate_DefaultSetDelegate == null))
            {
                this.onEndEmailTemplate_DefaultSetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEmailTemplate_DefaultSet);
            }
            if ((this.onEmailTemplate_DefaultSetCompletedDelegate == null))
            {
                this.onEmailTemplate_DefaultSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailTemplate_DefaultSetCompleted);
            }
            base.InvokeAsync(this.onBeginEmailTemplate_DefaultSetDelegate, new object[] {
                        Id}, this.onEndEmailTemplate_DefaultSetDelegate, this.onEmailTemplate_DefaultSetCompletedDelegate, userState);
        }
        #endregion
        #region Emails_Add
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEmails_Add(Emails_AddRequest request, System.AsyncCallback callback, object asyncState)
        {
            // This operation uses a message contract: the channel takes an Emails_AddRequest whose
            // Body carries the template, rather than the template itself.
            return base.Channel.BeginEmails_Add(request, callback, asyncState);
        }

        /// <summary>
        /// Private overload with the same name but a different signature. It turns the bare
        /// template into the request message the interface member expects, so OnBeginEmails_Add can
        /// stay unaware of message wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginEmails_Add(EmailTemplate Template, System.AsyncCallback callback, object asyncState)
        {
            Emails_AddRequest inValue = new Emails_AddRequest();
            // The body object is created and attached first, because the template is stored on the
            // body rather than on the request itself.
            inValue.Body = new Emails_AddRequestBody();
            inValue.Body.Template = Template;
            // The cast is needed because the interface member is explicit; calling BeginEmails_Add
            // on this without it would resolve to this private overload instead.
            return ((ApplicationServiceSoap)(this)).BeginEmails_Add(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Emails_AddResponse ApplicationServiceSoap.EndEmails_Add(System.IAsyncResult result)
        {
            // Returns the whole response message; unwrapping is left to the private EndEmails_Add
            // below.
            return base.Channel.EndEmails_Add(result);
        }

        /// <summary>
        /// Unwraps the response message and returns its result list, which means adding a template
        /// yields a list of templates rather than the single one that was sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<EmailTemplate> EndEmails_Add(System.IAsyncResult result)
        {
            Emails_AddResponse retVal = ((ApplicationServiceSoap)(this)).EndEmails_Add(result);
            return retVal.Body.Emails_AddResult;
        }

        private System.IAsyncResult OnBeginEmails_Add(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues comes from Emails_AddAsync, whose array holds the template at index 0.
            EmailTemplate Template = ((EmailTemplate)(inValues[0]));
            return this.BeginEmails_Add(Template, callback, asyncState);
        }
        private object[] OnEndEmails_Add(System.IAsyncResult result)
        {
            System.Collections.Generic.List<EmailTemplate> result0 = this.EndEmails_Add(result);
            // The list becomes the single element of the results array, and
            // Emails_AddCompletedEventArgs receives this array as e.Results.
            return new object[] {
                    result0};
        }
        private void OnEmails_AddCompleted(object state)
        {
            if ((this.Emails_AddCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations, this passes e.Results along so subscribers can read
                // the returned template list from the typed arguments.
                this.Emails_AddCompleted(this, new Emails_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Emails_AddAsync(EmailTemplate Template)
        {
            this.Emails_AddAsync(Template, null);
        }
        /// <summary>
        /// The template object is placed in the argument array as is and only reaches the request
        /// body later, inside BeginEmails_Add.
        /// </summary>
        public void Emails_AddAsync(EmailTemplate Template, object userState)
        {
            if ((this.onBeginEmails_AddDelegate == null))
            {
                this.onBeginEmails_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEmails_Add);
            }
            if ((this.onEndEmails_AddDelegate == null))
            {
                this.onEndEmails_AddDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEmails_Add);
            }
            if ((this.onEmails_AddCompletedDelegate == null))
            {
                this.onEmails_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmails_AddCompleted);
            }
            base.InvokeAsync(this.onBeginEmails_AddDelegate, new object[] {
                        Template}, this.onEndEmails_AddDelegate, this.onEmails_AddCompletedDelegate, userState);
        }
        #endregion
        #region Emails_Set
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEmails_Set(Emails_SetRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Like Emails_Add, the channel takes a request message, here an Emails_SetRequest
            // whose Body holds the list.
            return base.Channel.BeginEmails_Set(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginEmails_Set(System.Collections.Generic.List<EmailTemplate> objData, System.AsyncCallback callback, object asyncState)
        {
            // Builds the message from the bare list: a new request, a new body, then the list
            // assigned to the body's objData field.
            Emails_SetRequest inValue = new Emails_SetRequest();
            inValue.Body = new Emails_SetRequestBody();
            inValue.Body.objData = objData;
            return ((ApplicationServiceSoap)(this)).BeginEmails_Set(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Emails_SetResponse ApplicationServiceSoap.EndEmails_Set(System.IAsyncResult result)
        {
            return base.Channel.EndEmails_Set(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<EmailTemplate> EndEmails_Set(System.IAsyncResult result)
        {
            // Reads the whole response through the explicit interface member, then returns only
            // the list in Body.Emails_SetResult.
            Emails_SetResponse retVal = ((ApplicationServiceSoap)(this)).EndEmails_Set(result);
            return retVal.Body.Emails_SetResult;
        }

        private System.IAsyncResult OnBeginEmails_Set(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The cast must name List<EmailTemplate> exactly, matching what Emails_SetAsync put at
            // index 0; another collection type would throw here.
            System.Collections.Generic.List<EmailTemplate> objData = ((System.Collections.Generic.List<EmailTemplate>)(inValues[0]));
            return this.BeginEmails_Set(objData, callback, asyncState);
        }
        private object[] OnEndEmails_Set(System.IAsyncResult result)
        {
            System.Collections.Generic.List<EmailTemplate> result0 = this.EndEmails_Set(result);
            // Wraps the returned list as the single element that Emails_SetCompletedEventArgs
            // later receives as Results.
            return new object[] {
                    result0};
        }
        private void OnEmails_SetCompleted(object state)
        {
            if ((this.Emails_SetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Emails_SetCompleted(this, new Emails_SetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Emails_SetAsync(System.Collections.Generic.List<EmailTemplate> objData)
        {
            this.Emails_SetAsync(objData, null);
        }
        /// <summary>
        /// An empty or null list is passed through unchanged; this method does no checks on objData
        /// before queuing the call.
        /// </summary>
        public void Emails_SetAsync(System.Collections.Generic.List<EmailTemplate> objData, object userState)
        {
            if ((this.onBeginEmails_SetDelegate == null))
            {
                this.onBeginEmails_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEmails_Set);
            }
            if ((this.onEndEmails_SetDelegate == null))
            {
                this.onEndEmails_SetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEmails_Set);
            }
            if ((this.onEmails_SetCompletedDelegate == null))
            {
                this.onEmails_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmails_SetCompleted);
            }
            base.InvokeAsync(this.onBeginEmails_SetDelegate, new object[] {
                        objData}, this.onEndEmails_SetDelegate, this.onEmails_SetCompletedDelegate, userState);
        }
        #endregion
        #region Emails_GetAll
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEmails_GetAll(Emails_GetAllRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEmails_GetAll(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginEmails_GetAll(System.AsyncCallback callback, object asyncState)
        {
            // The operation takes no arguments, but the message contract still needs a request
            // with an empty body attached.
            Emails_GetAllRequest inValue = new Emails_GetAllRequest();
            inValue.Body = new Emails_GetAllRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginEmails_GetAll(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Emails_GetAllResponse ApplicationServiceSoap.EndEmails_GetAll(System.IAsyncResult result)
        {
            return base.Channel.EndEmails_GetAll(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<EmailTemplate> EndEmails_GetAll(System.IAsyncResult result)
        {
            // The response's Emails_GetAllResult list is what subscribers finally receive, after
            // OnEndEmails_GetAll wraps it in the results array.
            Emails_GetAllResponse retVal = ((ApplicationServiceSoap)(this)).EndEmails_GetAll(result);
            return retVal.Body.Emails_GetAllResult;
        }

        private System.IAsyncResult OnBeginEmails_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is ignored here, and it is null anyway because Emails_GetAllAsync passes
            // null as the argument array.
            return this.BeginEmails_GetAll(callback, asyncState);
        }
        private object[] OnEndEmails_GetAll(System.IAsyncResult result)
        {
            System.Collections.Generic.List<EmailTemplate> result0 = this.EndEmails_GetAll(result);
            return new object[] {
                    result0};
        }
        private void OnEmails_GetAllCompleted(object state)
        {
            if ((this.Emails_GetAllCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied from InvokeAsync's arguments; Results
                // holds the one-element array built by OnEndEmails_GetAll.
                this.Emails_GetAllCompleted(this, new Emails_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Emails_GetAllAsync()
        {
            this.Emails_GetAllAsync(null);
        }

        public void Emails_GetAllAsync(object userState)
        {
            if ((this.onBeginEmails_GetAllDelegate == null))
            {
                this.onBeginEmails_GetAllDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEmails_GetAll);
            }
            if ((this.onEndEmails_GetAllDelegate == null))
            {
                this.onEndEmails_GetAllDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEmails_GetAll);
            }
            if ((this.onEmails_GetAllCompletedDelegate == null))
            {
                this.onEmails_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmails_GetAllCompleted);
            }
            // No argument array is needed, so null is passed, the same as in the shipping-provider
            // and system-data calls.
            base.InvokeAsync(this.onBeginEmails_GetAllDelegate, null, this.onEndEmails_GetAllDelegate, this.onEmails_GetAllCompletedDelegate, userState);
        }
        #endregion
        #region Emails_GetSpecificType
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEmails_GetSpecificType(Emails_GetSpecificTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEmails_GetSpecificType(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginEmails_GetSpecificType(EmailTemplateType Type, System.AsyncCallback callback, object asyncState)
        {
            // Wraps the requested type in a request body so the channel receives an
            // Emails_GetSpecificTypeRequest message.
            Emails_GetSpecificTypeRequest inValue = new Emails_GetSpecificTypeRequest();
            inValue.Body = new Emails_GetSpecificTypeRequestBody();
            inValue.Body.Type = Type;
            return ((ApplicationServiceSoap)(this)).BeginEmails_GetSpecificType(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Emails_GetSpecificTypeResponse ApplicationServiceSoap.EndEmails_GetSpecificType(System.IAsyncResult result)
        {
            return base.Channel.EndEmails_GetSpecificType(result);
        }

        /// <summary>
        /// Returns summaries (EmailTemplate_Summary) rather than full EmailTemplate objects, so
        /// subscribers of Emails_GetSpecificTypeCompleted get a different element type from
        /// Emails_GetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.Generic.List<EmailTemplate_Summary> EndEmails_GetSpecificType(System.IAsyncResult result)
        {
            Emails_GetSpecificTypeResponse retVal = ((ApplicationServiceSoap)(this)).EndEmails_GetSpecificType(result);
            return retVal.Body.Emails_GetSpecificTypeResult;
        }

        private System.IAsyncResult OnBeginEmails_GetSpecificType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads back the type argument that Emails_GetSpecificTypeAsync placed at index 0 of
            // the array.
            EmailTemplateType Type = ((EmailTemplateType)(inValues[0]));
            return this.BeginEmails_GetSpecificType(Type, callback, asyncState);
        }
        private object[] OnEndEmails_GetSpecificType(System.IAsyncResult result)
        {
            System.Collections.Generic.List<EmailTemplate_Summary> result0 = this.EndEmails_GetSpecificType(result);
            return new object[] {
                    result0};
        }
        private void OnEmails_GetSpecificTypeCompleted(object state)
        {
            if ((this.Emails_GetSpecificTypeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Emails_GetSpecificTypeCompleted(this, new Emails_GetSpecificTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Emails_GetSpecificTypeAsync(EmailTemplateType Type)
        {
            this.Emails_GetSpecificTypeAsync(Type, null);
        }

        public void Emails_GetSpecificTypeAsync(EmailTemplateType Type, object userState)
        {
            if ((this.onBeginEmails_GetSpecificTypeDelegate == null))
            {
                this.onBeginEmails_GetSpecificTypeDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEmails_GetSpecificType);
            }
            if ((this.onEndEmails_GetSpecificTypeDelegate == null))
            {
                this.onEndEmails_GetSpecificTypeDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEmails_GetSpecificType);
            }
            if ((this.onEmails_GetSpecificTypeCompletedDelegate == null))
            {
                this.onEmails_GetSpecificTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmails_GetSpecificTypeCompleted);
            }
            // Type is stored in an object array, so a value-type argument is boxed here and
            // unboxed again in OnBeginEmails_GetSpecificType.
            base.InvokeAsync(this.onBeginEmails_GetSpecificTypeDelegate, new object[] {
                        Type}, this.onEndEmails_GetSpecificTypeDelegate, this.onEmails_GetSpecificTypeCompletedDelegate, userState);
        }
        #endregion
        #region Emails_Get
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginEmails_Get(Emails_GetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEmails_Get(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginEmails_Get(System.Guid Id, System.AsyncCallback callback, object asyncState)
        {
            // Single-template lookup: the Guid goes into the request body's Id field rather than
            // being passed as a parameter, unlike EmailTemplate_Del and EmailTemplate_DefaultSet.
            Emails_GetRequest inValue = new Emails_GetRequest();
            inValue.Body = new Emails_GetRequestBody();
            inValue.Body.Id = Id;
            return ((ApplicationServiceSoap)(this)).BeginEmails_Get(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Emails_GetResponse ApplicationServiceSoap.EndEmails_Get(System.IAsyncResult result)
        {
            return base.Channel.EndEmails_Get(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private EmailTemplate EndEmails_Get(System.IAsyncResult result)
        {
            Emails_GetResponse retVal = ((ApplicationServiceSoap)(this)).EndEmails_Get(result);
            // Returns one EmailTemplate taken from the response body, not a list.
            return retVal.Body.Emails_GetResult;
        }

        private System.IAsyncResult OnBeginEmails_Get(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid Id = ((System.Guid)(inValues[0]));
            return this.BeginEmails_Get(Id, callback, asyncState);
        }
        private object[] OnEndEmails_Get(System.IAsyncResult result)
        {
            // For example, Emails_GetAsync(id, "t") leads here once the channel finishes; the
            // template comes back as new object[] { template }, and Emails_GetCompleted fires with
            // that array as Results and "t" as UserState.
            EmailTemplate result0 = this.EndEmails_Get(result);
            return new object[] {
                    result0};
        }
        private void OnEmails_GetCompleted(object state)
        {
            if ((this.Emails_GetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Emails_GetCompleted(this, new Emails_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Emails_GetAsync(System.Guid Id)
        {
            this.Emails_GetAsync(Id, null);
        }

        /// <summary>
        /// The flow is Emails_GetAsync, then InvokeAsync, OnBeginEmails_Get, BeginEmails_Get (which
        /// wraps the Id in a request), the channel call, OnEndEmails_Get, EndEmails_Get (which
        /// unwraps the response), and finally OnEmails_GetCompleted.
        /// </summary>
        public void Emails_GetAsync(System.Guid Id, object userState)
        {
            if ((this.onBeginEmails_GetDelegate == null))
            {
                this.onBeginEmails_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginEmails_Get);
            }
            if ((this.onEndEmails_GetDelegate == null))
            {
                this.onEndEmails_GetDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndEmails_Get);
            }
            if ((this.onEmails_GetCompletedDelegate == null))
            {
                this.onEmails_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmails_GetCompleted);
            }
            base.InvokeAsync(this.onBeginEmails_GetDelegate, new object[] {
                        Id}, this.onEndEmails_GetDelegate, this.onEmails_GetCompletedDelegate, userState);
        }
        #endregion
        #region Application_GetSystemData
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginApplication_GetSystemData(Application_GetSystemDataRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginApplication_GetSystemData(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplication_GetSystemData(System.AsyncCallback callback, object asyncState)
        {
            // No input fields: the request carries an empty body, and the system data comes back
            // in the response body.
            Application_GetSystemDataRequest inValue = new Application_GetSystemDataRequest();
            inValue.Body = new Application_GetSystemDataRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginApplication_GetSystemData(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application_GetSystemDataResponse ApplicationServiceSoap.EndApplication_GetSystemData(System.IAsyncResult result)
        {
            return base.Channel.EndApplication_GetSystemData(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SystemData EndApplication_GetSystemData(System.IAsyncResult result)
        {
            Application_GetSystemDataResponse retVal = ((ApplicationServiceSoap)(this)).EndApplication_GetSystemData(result);
            // Unwraps the SystemData object from the response; this is the value that
            // OnEndApplication_GetSystemData places at index 0 of the results array.
            return retVal.Body.Application_GetSystemDataResult;
        }

        private System.IAsyncResult OnBeginApplication_GetSystemData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Ignores inValues, which is null because Application_GetSystemDataAsync passes no
            // arguments.
            return this.BeginApplication_GetSystemData(callback, asyncState);
        }
        private object[] OnEndApplication_GetSystemData(System.IAsyncResult result)
        {
            SystemData result0 = this.EndApplication_GetSystemData(result);
            return new object[] {
                    result0};
        }
        private void OnApplication_GetSystemDataCompleted(object state)
        {
            if ((this.Application_GetSystemDataCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Subscribers read the system data through
                // Application_GetSystemDataCompletedEventArgs, which is built from the results
                // array InvokeAsync collected.
                this.Application_GetSystemDataCompleted(this, new Application_GetSystemDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Application_GetSystemDataAsync()
        {
            this.Application_GetSystemDataAsync(null);
        }

        public void Application_GetSystemDataAsync(object userState)
        {
            if ((this.onBeginApplication_GetSystemDataDelegate == null))
            {
                this.onBeginApplication_GetSystemDataDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.BeginOperationDelegate(this.OnBeginApplication_GetSystemData);
            }
            if ((this.onEndApplication_GetSystemDataDelegate == null))
            {
                this.onEndApplication_GetSystemDataDelegate = new System.ServiceModel.ClientBase<ApplicationServiceSoap>.EndOperationDelegate(this.OnEndApplication_GetSystemData);
            }
            if ((this.onApplication_GetSystemDataCompletedDelegate == null))
            {
                this.onApplication_GetSystemDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplication_GetSystemDataCompleted);
            }
            // Uses the same begin, end, then completed sequence as every other operation in this
            // class, with its own cached delegates.
            base.InvokeAsync(this.onBeginApplication_GetSystemDataDelegate, null, this.onEndApplication_GetSystemDataDelegate, this.onApplication_GetSystemDataCompletedDelegate, userState);
        }
        #endregion
        #region Database_Create
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ApplicationServiceSoap.BeginDatabase_Create(Database_CreateRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDatabase_Create(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDatabase_Create(System.AsyncCallback callback, object asyncState)
        {
            // Database creation takes no arguments from the client; an empty request body is still
            // sent to satisfy the message contract.
            Database_CreateRequest inValue = new Database_CreateRequest();
            inValue.Body = new Database_CreateRequestBody();
            return ((ApplicationServiceSoap)(this)).BeginDatabase_Create(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Database_CreateResponse ApplicationServiceSoap.EndDatabase_Create(System.IAsyncResult result)
        {
            return base.Channel.EndDatabase_Create(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private DatabaseSchema EndDatabase_Create(System.IAsyncResult result)
        {
            Database_CreateResponse retVal = ((ApplicationServiceSoap)(this)).EndDatabase_Create(result);
            // The created schema is returned as a DatabaseSchema taken from the response body.
            return retVal.Body.Database_CreateResult;
        }

        private System.IAsyncResult OnBeginDatabase_Create(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The argument array is not read, since there is nothing to pass to the request.
            return this.BeginDatabase_Create(callback, asyncState);
        }
        private object[] OnEndDatabase_Create(System.IAsyncResult result)
        {
            DatabaseSchema result0 = this.EndDatabase_Create(result);
            return new object[] {
                    result0};
        }
        private void OnDatabase_CreateCompleted(object state)
        {
            if ((this.Database_CreateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raises Database_CreateCompleted with the schema array as Results, but only when
                // a handler is attached.
                this.Database_CreateCompleted(this, new Database_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that starts database creation with a null userState, delegating to the overload
        /// that takes a token.
        /// </summary>
        public void Database_CreateAsync()
        {
            this.Database_CreateAsync(null);
        }
        #endregion
    }
}
#pragma warning restore 1591
