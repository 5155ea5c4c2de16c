#pragma warning disable 1591

namespace Assets.Application.Service.SystemDAS {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Collections.Generic;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<Assets.Application.Service.SystemDAS.ApplicationServiceSoap>, Assets.Application.Service.SystemDAS.ApplicationServiceSoap {

        private void OnSecurityGroup_AddCompleted(object state) {
            // With no subscriber, the outcome of the call is not reported anywhere, and that
            // includes any error. Handlers must be attached before SecurityGroup_AddAsync is
            // called.
            if ((this.SecurityGroup_AddCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeAsyncCompletedEventArgs. e.Results is the array returned by the end
                // delegate.
                System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityGroup_AddCompleted(this, new SecurityGroup_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null user state.
        /// </summary>
        public void SecurityGroup_AddAsync(SecurityGroup objGroup) {
            this.SecurityGroup_AddAsync(objGroup, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completed event. It is how a caller tells apart
        /// several calls that are in flight on the same client.
        /// </summary>
        public void SecurityGroup_AddAsync(SecurityGroup objGroup, object userState) {
            // The three delegates are created on first use and reused for every later call on this
            // client instance.
            if ((this.onBeginSecurityGroup_AddDelegate == null)) {
                this.onBeginSecurityGroup_AddDelegate = new BeginOperationDelegate(this.OnBeginSecurityGroup_Add);
            }
            if ((this.onEndSecurityGroup_AddDelegate == null)) {
                this.onEndSecurityGroup_AddDelegate = new EndOperationDelegate(this.OnEndSecurityGroup_Add);
            }
            if ((this.onSecurityGroup_AddCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback so that InvokeAsync can post it
                // through the synchronization context that was current when the call started, such
                // as a UI thread.
                this.onSecurityGroup_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityGroup_AddCompleted);
            }
            // The single element is what the begin delegate receives as inValues, so its position
            // is fixed at 0.
            base.InvokeAsync(this.onBeginSecurityGroup_AddDelegate, new object[] {
                        objGroup}, this.onEndSecurityGroup_AddDelegate, this.onSecurityGroup_AddCompletedDelegate, userState);
        }

            /// <summary>
            /// Explicit interface member that forwards the wrapped request to the channel managed
            /// by ClientBase. The private overload below builds the request.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginGetSecurityGroups(SystemDAS.GetSecurityGroupsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSecurityGroups(request, callback, asyncState);
        }
        
            /// <summary>
            /// Builds the message-contract request for the typed call. The operation takes no
            /// arguments, so the body is created empty.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.IAsyncResult BeginGetSecurityGroups(System.AsyncCallback callback, object asyncState) {
                Assets.Application.Service.SystemDAS.GetSecurityGroupsRequest inValue = new Assets.Application.Service.SystemDAS.GetSecurityGroupsRequest();
                inValue.Body = new Assets.Application.Service.SystemDAS.GetSecurityGroupsRequestBody();
                // The cast is required. The request-taking overload is implemented explicitly and
                // is reachable only through an ApplicationServiceSoap reference, so without the
                // cast the call would not resolve.
                return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginGetSecurityGroups(inValue, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            SystemDAS.GetSecurityGroupsResponse SystemDAS.ApplicationServiceSoap.EndGetSecurityGroups(System.IAsyncResult result) {
            return base.Channel.EndGetSecurityGroups(result);
        }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.Collections.Generic.List<SecurityGroup> EndGetSecurityGroups(System.IAsyncResult result) {
                Assets.Application.Service.SystemDAS.GetSecurityGroupsResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndGetSecurityGroups(result);
                return retVal.Body.GetSecurityGroupsResult;
            }
            
            /// <summary>
            /// inValues is ignored. It is null when the call comes from GetSecurityGroupsAsync.
            /// </summary>
            private System.IAsyncResult OnBeginGetSecurityGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
                return this.BeginGetSecurityGroups(callback, asyncState);
            }
            
            /// <summary>
            /// The end delegate must return an array. Its single element becomes e.Results in
            /// OnGetSecurityGroupsCompleted.
            /// </summary>
            private object[] OnEndGetSecurityGroups(System.IAsyncResult result) {
                System.Collections.Generic.List<SecurityGroup> retVal = this.EndGetSecurityGroups(result);
                return new object[] {
                        retVal};
            }
            
            private void OnGetSecurityGroupsCompleted(object state) {
                // If no handler is attached, both the list and any error are discarded. Subscribe
                // before calling GetSecurityGroupsAsync.
                if ((this.GetSecurityGroupsCompleted != null)) {
                    System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetSecurityGroupsCompleted(this, new GetSecurityGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void GetSecurityGroupsAsync() {
                this.GetSecurityGroupsAsync(null);
            }
            
            public void GetSecurityGroupsAsync(object userState) {
                if ((this.onBeginGetSecurityGroupsDelegate == null)) {
                    this.onBeginGetSecurityGroupsDelegate = new BeginOperationDelegate(this.OnBeginGetSecurityGroups);
                }
                if ((this.onEndGetSecurityGroupsDelegate == null)) {
                    this.onEndGetSecurityGroupsDelegate = new EndOperationDelegate(this.OnEndGetSecurityGroups);
                }
                if ((this.onGetSecurityGroupsCompletedDelegate == null)) {
                    this.onGetSecurityGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSecurityGroupsCompleted);
                }
                // null is passed for the argument array because OnBeginGetSecurityGroups never
                // reads inValues. If that handler ever starts reading arguments, an array must be
                // built here.
                base.InvokeAsync(this.onBeginGetSecurityGroupsDelegate, null, this.onEndGetSecurityGroupsDelegate, this.onGetSecurityGroupsCompletedDelegate, userState);
            }

            /// <summary>
            /// Explicit interface member that forwards to the channel. AssetMaster_AddAsync reaches
            /// it through the private overload, which wraps the arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginAssetMaster_Add(SystemDAS.AssetMaster_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetMaster_Add(request, callback, asyncState);
        }
        
            /// <summary>
            /// Both arguments are copied into the request body exactly as given.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.IAsyncResult BeginAssetMaster_Add(SystemDAS.AssetType objType, SystemDAS.AssetMaster objAsset, System.AsyncCallback callback, object asyncState) {
                Assets.Application.Service.SystemDAS.AssetMaster_AddRequest inValue = new Assets.Application.Service.SystemDAS.AssetMaster_AddRequest();
                inValue.Body = new Assets.Application.Service.SystemDAS.AssetMaster_AddRequestBody();
                inValue.Body.objType = objType;
                inValue.Body.objAsset = objAsset;
                return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginAssetMaster_Add(inValue, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            SystemDAS.AssetMaster_AddResponse SystemDAS.ApplicationServiceSoap.EndAssetMaster_Add(System.IAsyncResult result) {
            return base.Channel.EndAssetMaster_Add(result);
        }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private bool EndAssetMaster_Add(System.IAsyncResult result) {
                Assets.Application.Service.SystemDAS.AssetMaster_AddResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndAssetMaster_Add(result);
                return retVal.Body.AssetMaster_AddResult;
            }
            
            private System.IAsyncResult OnBeginAssetMaster_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
                // Slots 0 and 1 come from the array built in AssetMaster_AddAsync, so they must
                // stay in step with it.
                Assets.Application.Service.SystemDAS.AssetType objType = ((Assets.Application.Service.SystemDAS.AssetType)(inValues[0]));
                Assets.Application.Service.SystemDAS.AssetMaster objAsset = ((Assets.Application.Service.SystemDAS.AssetMaster)(inValues[1]));
                return this.BeginAssetMaster_Add(objType, objAsset, callback, asyncState);
            }
            
            private object[] OnEndAssetMaster_Add(System.IAsyncResult result) {
                // The single bool is boxed into a one-element array. That array becomes e.Results
                // for AssetMaster_AddCompletedEventArgs.
                bool retVal = this.EndAssetMaster_Add(result);
                return new object[] {
                        retVal};
            }
            
            private void OnAssetMaster_AddCompleted(object state) {
                if ((this.AssetMaster_AddCompleted != null)) {
                    System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                    this.AssetMaster_AddCompleted(this, new AssetMaster_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void AssetMaster_AddAsync(SystemDAS.AssetType objType, SystemDAS.AssetMaster objAsset) {
                this.AssetMaster_AddAsync(objType, objAsset, null);
            }
            
            public void AssetMaster_AddAsync(SystemDAS.AssetType objType, SystemDAS.AssetMaster objAsset, object userState) {
                if ((this.onBeginAssetMaster_AddDelegate == null)) {
                    this.onBeginAssetMaster_AddDelegate = new BeginOperationDelegate(this.OnBeginAssetMaster_Add);
                }
                if ((this.onEndAssetMaster_AddDelegate == null)) {
                    this.onEndAssetMaster_AddDelegate = new EndOperationDelegate(this.OnEndAssetMaster_Add);
                }
                if ((this.onAssetMaster_AddCompletedDelegate == null)) {
                    this.onAssetMaster_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetMaster_AddCompleted);
                }
                // The array order must match OnBeginAssetMaster_Add, which reads slot 0 as objType
                // and slot 1 as objAsset.
                base.InvokeAsync(this.onBeginAssetMaster_AddDelegate, new object[] {
                            objType,
                            objAsset}, this.onEndAssetMaster_AddDelegate, this.onAssetMaster_AddCompletedDelegate, userState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginEntity_Add(SystemDAS.Entity_AddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntity_Add(request, callback, asyncState);
        }
        
            /// <summary>
            /// ImageId, objType, objEntity and isUpdate all travel in one request body. The same
            /// operation serves both adding and updating, depending on isUpdate.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.IAsyncResult BeginEntity_Add(System.Guid ImageId, SystemDAS.EntityType objType, SystemDAS.Entity objEntity, bool isUpdate, System.AsyncCallback callback, object asyncState) {
                Assets.Application.Service.SystemDAS.Entity_AddRequest inValue = new Assets.Application.Service.SystemDAS.Entity_AddRequest();
                inValue.Body = new Assets.Application.Service.SystemDAS.Entity_AddRequestBody();
                inValue.Body.ImageId = ImageId;
                inValue.Body.objType = objType;
                inValue.Body.objEntity = objEntity;
                inValue.Body.isUpdate = isUpdate;
                return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginEntity_Add(inValue, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            SystemDAS.Entity_AddResponse SystemDAS.ApplicationServiceSoap.EndEntity_Add(System.IAsyncResult result) {
            return base.Channel.EndEntity_Add(result);
        }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private bool EndEntity_Add(System.IAsyncResult result) {
                Assets.Application.Service.SystemDAS.Entity_AddResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndEntity_Add(result);
                return retVal.Body.Entity_AddResult;
            }
            
            private System.IAsyncResult OnBeginEntity_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
                // The indices mirror the array built in Entity_AddAsync. The Guid and the bool are
                // boxed there and unboxed here, so each slot must hold exactly that type.
                System.Guid ImageId = ((System.Guid)(inValues[0]));
                Assets.Application.Service.SystemDAS.EntityType objType = ((Assets.Application.Service.SystemDAS.EntityType)(inValues[1]));
                Assets.Application.Service.SystemDAS.Entity objEntity = ((Assets.Application.Service.SystemDAS.Entity)(inValues[2]));
                bool isUpdate = ((bool)(inValues[3]));
                return this.BeginEntity_Add(ImageId, objType, objEntity, isUpdate, callback, asyncState);
            }
            
            private object[] OnEndEntity_Add(System.IAsyncResult result) {
                bool retVal = this.EndEntity_Add(result);
                return new object[] {
                        retVal};
            }
            
            private void OnEntity_AddCompleted(object state) {
                if ((this.Entity_AddCompleted != null)) {
                    System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                    this.Entity_AddCompleted(this, new Entity_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Same as the five-argument overload with a null user state.
            /// </summary>
            public void Entity_AddAsync(System.Guid ImageId, SystemDAS.EntityType objType, SystemDAS.Entity objEntity, bool isUpdate) {
                this.Entity_AddAsync(ImageId, objType, objEntity, isUpdate, null);
            }
            
            public void Entity_AddAsync(System.Guid ImageId, SystemDAS.EntityType objType, SystemDAS.Entity objEntity, bool isUpdate, object userState) {
                if ((this.onBeginEntity_AddDelegate == null)) {
                    this.onBeginEntity_AddDelegate = new BeginOperationDelegate(this.OnBeginEntity_Add);
                }
                if ((this.onEndEntity_AddDelegate == null)) {
                    this.onEndEntity_AddDelegate = new EndOperationDelegate(this.OnEndEntity_Add);
                }
                if ((this.onEntity_AddCompletedDelegate == null)) {
                    this.onEntity_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntity_AddCompleted);
                }
                // The order of this array is the contract with OnBeginEntity_Add, which reads it
                // back by position: 0 ImageId, 1 objType, 2 objEntity, 3 isUpdate. Adding or
                // reordering arguments means changing both places together. A swapped slot fails
                // at run time with InvalidCastException, for example when objType is unboxed as a
                // Guid.
                base.InvokeAsync(this.onBeginEntity_AddDelegate, new object[] {
                            ImageId,
                            objType,
                            objEntity,
                            isUpdate}, this.onEndEntity_AddDelegate, this.onEntity_AddCompletedDelegate, userState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginPaymentTermsSettings_Set(SystemDAS.PaymentTermsSettings_SetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentTermsSettings_Set(request, callback, asyncState);
        }
        
            /// <summary>
            /// The whole list goes out in one request, and an empty list is sent as it is.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.IAsyncResult BeginPaymentTermsSettings_Set(System.Collections.Generic.List<PaymentTerms> objData, System.AsyncCallback callback, object asyncState) {
                Assets.Application.Service.SystemDAS.PaymentTermsSettings_SetRequest inValue = new Assets.Application.Service.SystemDAS.PaymentTermsSettings_SetRequest();
                inValue.Body = new Assets.Application.Service.SystemDAS.PaymentTermsSettings_SetRequestBody();
                inValue.Body.objData = objData;
                return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginPaymentTermsSettings_Set(inValue, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            SystemDAS.PaymentTermsSettings_SetResponse SystemDAS.ApplicationServiceSoap.EndPaymentTermsSettings_Set(System.IAsyncResult result) {
            return base.Channel.EndPaymentTermsSettings_Set(result);
        }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.Collections.Generic.List<PaymentTerms> EndPaymentTermsSettings_Set(System.IAsyncResult result) {
                Assets.Application.Service.SystemDAS.PaymentTermsSettings_SetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndPaymentTermsSettings_Set(result);
                return retVal.Body.PaymentTermsSettings_SetResult;
            }
            
            private System.IAsyncResult OnBeginPaymentTermsSettings_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
                // Slot 0 must hold a List of PaymentTerms, matching the array built in
                // PaymentTermsSettings_SetAsync.
                System.Collections.Generic.List<PaymentTerms> objData = ((System.Collections.Generic.List<PaymentTerms>)(inValues[0]));
                return this.BeginPaymentTermsSettings_Set(objData, callback, asyncState);
            }
            
            private object[] OnEndPaymentTermsSettings_Set(System.IAsyncResult result) {
                System.Collections.Generic.List<PaymentTerms> retVal = this.EndPaymentTermsSettings_Set(result);
                return new object[] {
                        retVal};
            }
            
            private void OnPaymentTermsSettings_SetCompleted(object state) {
                if ((this.PaymentTermsSettings_SetCompleted != null)) {
                    System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                    this.PaymentTermsSettings_SetCompleted(this, new PaymentTermsSettings_SetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void PaymentTermsSettings_SetAsync(System.Collections.Generic.List<PaymentTerms> objData) {
                this.PaymentTermsSettings_SetAsync(objData, null);
            }
            
            public void PaymentTermsSettings_SetAsync(System.Collections.Generic.List<PaymentTerms> objData, object userState) {
                if ((this.onBeginPaymentTermsSettings_SetDelegate == null)) {
                    this.onBeginPaymentTermsSettings_SetDelegate = new BeginOperationDelegate(this.OnBeginPaymentTermsSettings_Set);
                }
                if ((this.onEndPaymentTermsSettings_SetDelegate == null)) {
                    this.onEndPaymentTermsSettings_SetDelegate = new EndOperationDelegate(this.OnEndPaymentTermsSettings_Set);
                }
                if ((this.onPaymentTermsSettings_SetCompletedDelegate == null)) {
                    this.onPaymentTermsSettings_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentTermsSettings_SetCompleted);
                }
                // The list is placed in slot 0 unchanged, so it is the same instance that is later
                // placed in the request body.
                base.InvokeAsync(this.onBeginPaymentTermsSettings_SetDelegate, new object[] {
                            objData}, this.onEndPaymentTermsSettings_SetDelegate, this.onPaymentTermsSettings_SetCompletedDelegate, userState);
            }

            /// <summary>
            /// Unlike the wrapped operations, this one is declared with a bare Guid, so the client
            /// forwards Id to the channel as it is.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginPrintTemplate_Del(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrintTemplate_Del(Id, callback, asyncState);
        }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            void SystemDAS.ApplicationServiceSoap.EndPrintTemplate_Del(System.IAsyncResult result) {
            base.Channel.EndPrintTemplate_Del(result);
        }
        
            private System.IAsyncResult OnBeginPrintTemplate_Del(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Guid Id = ((System.Guid)(inValues[0]));
                // This operation takes the Guid directly rather than a request message, so no
                // private Begin overload builds a body. The cast reaches the explicit interface
                // member, which can only be called through the interface type.
                return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginPrintTemplate_Del(Id, callback, asyncState);
            }
            
            /// <summary>
            /// The end call must still run even though nothing is returned. It completes the
            /// channel operation, and a fault raised by the service is thrown from it and reaches
            /// the completed event as e.Error.
            /// </summary>
            private object[] OnEndPrintTemplate_Del(System.IAsyncResult result) {
                ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndPrintTemplate_Del(result);
                // Returning null means there are no results. OnPrintTemplate_DelCompleted
                // therefore builds a plain AsyncCompletedEventArgs, which carries only the error,
                // the cancel flag and the user state.
                return null;
            }
            
            private void OnPrintTemplate_DelCompleted(object state) {
                if ((this.PrintTemplate_DelCompleted != null)) {
                    System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                    // No Results are passed here, which matches the null returned by
                    // OnEndPrintTemplate_Del. Subscribers of this event learn only success,
                    // failure or cancellation.
                    this.PrintTemplate_DelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void PrintTemplate_DelAsync(System.Guid Id) {
                this.PrintTemplate_DelAsync(Id, null);
            }
            
            public void PrintTemplate_DelAsync(System.Guid Id, object userState) {
                if ((this.onBeginPrintTemplate_DelDelegate == null)) {
                    this.onBeginPrintTemplate_DelDelegate = new BeginOperationDelegate(this.OnBeginPrintTemplate_Del);
                }
                if ((this.onEndPrintTemplate_DelDelegate == null)) {
                    this.onEndPrintTemplate_DelDelegate = new EndOperationDelegate(this.OnEndPrintTemplate_Del);
                }
                if ((this.onPrintTemplate_DelCompletedDelegate == null)) {
                    this.onPrintTemplate_DelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrintTemplate_DelCompleted);
                }
                base.InvokeAsync(this.onBeginPrintTemplate_DelDelegate, new object[] {
                            Id}, this.onEndPrintTemplate_DelDelegate, this.onPrintTemplate_DelCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Takes the bare Id like PrintTemplate_Del, with no request wrapper and no return
            /// value.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginPrintTemplate_DefaultSet(System.Guid Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrintTemplate_DefaultSet(Id, callback, asyncState);
        }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            void SystemDAS.ApplicationServiceSoap.EndPrintTemplate_DefaultSet(System.IAsyncResult result) {
            base.Channel.EndPrintTemplate_DefaultSet(result);
        }
        
            private System.IAsyncResult OnBeginPrintTemplate_DefaultSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Guid Id = ((System.Guid)(inValues[0]));
                // As for PrintTemplate_Del, Id goes to the interface member unwrapped. The cast is
                // what makes the explicit implementation reachable.
                return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginPrintTemplate_DefaultSet(Id, callback, asyncState);
            }
            
            /// <summary>
            /// As with PrintTemplate_Del, the end call is made for its faults only. The null return
            /// leaves the completed event with no results.
            /// </summary>
            private object[] OnEndPrintTemplate_DefaultSet(System.IAsyncResult result) {
                ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndPrintTemplate_DefaultSet(result);
                return null;
            }
            
            private void OnPrintTemplate_DefaultSetCompleted(object state) {
                if ((this.PrintTemplate_DefaultSetCompleted != null)) {
                    System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                    // A plain AsyncCompletedEventArgs is used because
                    // OnEndPrintTemplate_DefaultSet returns no result array.
                    this.PrintTemplate_DefaultSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void PrintTemplate_DefaultSetAsync(System.Guid Id) {
                this.PrintTemplate_DefaultSetAsync(Id, null);
            }
            
            public void PrintTemplate_DefaultSetAsync(System.Guid Id, object userState) {
                if ((this.onBeginPrintTemplate_DefaultSetDelegate == null)) {
                    this.onBeginPrintTemplate_DefaultSetDelegate = new BeginOperationDelegate(this.OnBeginPrintTemplate_DefaultSet);
                }
                if ((this.onEndPrintTemplate_DefaultSetDelegate == null)) {
                    this.onEndPrintTemplate_DefaultSetDelegate = new EndOperationDelegate(this.OnEndPrintTemplate_DefaultSet);
                }
                if ((this.onPrintTemplate_DefaultSetCompletedDelegate == null)) {
                    this.onPrintTemplate_DefaultSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrintTemplate_DefaultSetCompleted);
                }
                base.InvokeAsync(this.onBeginPrintTemplate_DefaultSetDelegate, new object[] {
                            Id}, this.onEndPrintTemplate_DefaultSetDelegate, this.onPrintTemplate_DefaultSetCompletedDelegate, userState);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginPrintTemplate_Get(SystemDAS.PrintTemplate_GetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrintTemplate_Get(request, callback, asyncState);
        }
        
            /// <summary>
            /// Unlike PrintTemplate_Del and PrintTemplate_DefaultSet, this operation wraps Id in a
            /// request body.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.IAsyncResult BeginPrintTemplate_Get(System.Guid Id, System.AsyncCallback callback, object asyncState) {
                Assets.Application.Service.SystemDAS.PrintTemplate_GetRequest inValue = new Assets.Application.Service.SystemDAS.PrintTemplate_GetRequest();
                inValue.Body = new Assets.Application.Service.SystemDAS.PrintTemplate_GetRequestBody();
                inValue.Body.Id = Id;
                return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginPrintTemplate_Get(inValue, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            SystemDAS.PrintTemplate_GetResponse SystemDAS.ApplicationServiceSoap.EndPrintTemplate_Get(System.IAsyncResult result) {
            return base.Channel.EndPrintTemplate_Get(result);
        }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private Print_Template EndPrintTemplate_Get(System.IAsyncResult result) {
                Assets.Application.Service.SystemDAS.PrintTemplate_GetResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndPrintTemplate_Get(result);
                return retVal.Body.PrintTemplate_GetResult;
            }
            
            private System.IAsyncResult OnBeginPrintTemplate_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Guid Id = ((System.Guid)(inValues[0]));
                return this.BeginPrintTemplate_Get(Id, callback, asyncState);
            }
            
            private object[] OnEndPrintTemplate_Get(System.IAsyncResult result) {
                // The template is boxed into a one-element array for
                // PrintTemplate_GetCompletedEventArgs.
                Print_Template retVal = this.EndPrintTemplate_Get(result);
                return new object[] {
                        retVal};
            }
            
            private void OnPrintTemplate_GetCompleted(object state) {
                if ((this.PrintTemplate_GetCompleted != null)) {
                    System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                    this.PrintTemplate_GetCompleted(this, new PrintTemplate_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void PrintTemplate_GetAsync(System.Guid Id) {
                this.PrintTemplate_GetAsync(Id, null);
            }
            
            public void PrintTemplate_GetAsync(System.Guid Id, object userState) {
                if ((this.onBeginPrintTemplate_GetDelegate == null)) {
                    this.onBeginPrintTemplate_GetDelegate = new BeginOperationDelegate(this.OnBeginPrintTemplate_Get);
                }
                if ((this.onEndPrintTemplate_GetDelegate == null)) {
                    this.onEndPrintTemplate_GetDelegate = new EndOperationDelegate(this.OnEndPrintTemplate_Get);
                }
                if ((this.onPrintTemplate_GetCompletedDelegate == null)) {
                    this.onPrintTemplate_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrintTemplate_GetCompleted);
                }
                base.InvokeAsync(this.onBeginPrintTemplate_GetDelegate, new object[] {
                            Id}, this.onEndPrintTemplate_GetDelegate, this.onPrintTemplate_GetCompletedDelegate, userState);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginBarcodes_Del(SystemDAS.Barcodes_DelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBarcodes_Del(request, callback, asyncState);
        }
        
            /// <summary>
            /// Sends a single Barcode. The reply is a list of barcodes, returned through
            /// Barcodes_DelCompleted.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.IAsyncResult BeginBarcodes_Del(Barcode Barcode, System.AsyncCallback callback, object asyncState) {
                Assets.Application.Service.SystemDAS.Barcodes_DelRequest inValue = new Assets.Application.Service.SystemDAS.Barcodes_DelRequest();
                inValue.Body = new Assets.Application.Service.SystemDAS.Barcodes_DelRequestBody();
                inValue.Body.Barcode = Barcode;
                return ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).BeginBarcodes_Del(inValue, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            SystemDAS.Barcodes_DelResponse SystemDAS.ApplicationServiceSoap.EndBarcodes_Del(System.IAsyncResult result) {
            return base.Channel.EndBarcodes_Del(result);
        }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            private System.Collections.Generic.List<Barcode> EndBarcodes_Del(System.IAsyncResult result) {
                Assets.Application.Service.SystemDAS.Barcodes_DelResponse retVal = ((Assets.Application.Service.SystemDAS.ApplicationServiceSoap)(this)).EndBarcodes_Del(result);
                return retVal.Body.Barcodes_DelResult;
            }
            
            private System.IAsyncResult OnBeginBarcodes_Del(object[] inValues, System.AsyncCallback callback, object asyncState) {
                // Slot 0 must hold a Barcode, matching the array built in Barcodes_DelAsync.
                Barcode Barcode = ((Barcode)(inValues[0]));
                return this.BeginBarcodes_Del(Barcode, callback, asyncState);
            }
            
            private object[] OnEndBarcodes_Del(System.IAsyncResult result) {
                // The returned list is wrapped in a one-element array, because the completed event
                // reads its result from e.Results.
                System.Collections.Generic.List<Barcode> retVal = this.EndBarcodes_Del(result);
                return new object[] {
                        retVal};
            }
            
            private void OnBarcodes_DelCompleted(object state) {
                if ((this.Barcodes_DelCompleted != null)) {
                    System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ApplicationServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                    this.Barcodes_DelCompleted(this, new Barcodes_DelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void Barcodes_DelAsync(Barcode Barcode) {
                this.Barcodes_DelAsync(Barcode, null);
            }
            
            public void Barcodes_DelAsync(Barcode Barcode, object userState) {
                if ((this.onBeginBarcodes_DelDelegate == null)) {
                    this.onBeginBarcodes_DelDelegate = new BeginOperationDelegate(this.OnBeginBarcodes_Del);
                }
                if ((this.onEndBarcodes_DelDelegate == null)) {
                    this.onEndBarcodes_DelDelegate = new EndOperationDelegate(this.OnEndBarcodes_Del);
                }
                if ((this.onBarcodes_DelCompletedDelegate == null)) {
                    this.onBarcodes_DelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBarcodes_DelCompleted);
                }
                base.InvokeAsync(this.onBeginBarcodes_DelDelegate, new object[] {
                            Barcode}, this.onEndBarcodes_DelDelegate, this.onBarcodes_DelCompletedDelegate, userState);
            }

            /// <summary>
            /// Forwards the wrapped Barcodes_Save request to the channel unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult SystemDAS.ApplicationServiceSoap.BeginBarcodes_Save(SystemDAS.Barcodes_SaveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBarcodes_Save(request, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
