namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

        /// <summary>
        /// Uses the default endpoint configuration for this contract. This throws if the
        /// configuration has no endpoint, or has more than one.
        /// </summary>
        public ApplicationServiceSoapClient() {
        }

        /// <summary>
        /// endpointConfigurationName must match a client endpoint name in the configuration.
        /// Otherwise construction fails.
        /// </summary>
        public ApplicationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// remoteAddress overrides the configured address and keeps the configured binding. The
        /// string must be a valid absolute URI.
        /// </summary>
        public ApplicationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ApplicationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Bypasses configuration entirely. To use CookieContainer, the binding passed here must
        /// contain an HttpCookieContainerBindingElement.
        /// </summary>
        public ApplicationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                // The cookie manager is only present when the binding includes an
                // HttpCookieContainerBindingElement. Asking the inner channel for it each time
                // means the property reflects whatever binding this client was built with.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Without that binding element there is nowhere to keep cookies, so reading
                    // yields null instead of throwing. Callers must handle null before adding
                    // login cookies.
                    return null;
                }
            }
            // Assigning the same container to several clients lets them share the login cookies
            // for the session. This only works when each client's binding has the cookie binding
            // element.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // The manager stores the reference it is given, so cookies the service sets
                    // later appear in the caller's container too.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter fails loudly here, because silently dropping
                    // the container would leave later calls unauthenticated with no visible error.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCon" +
                            "tainerBindingElement.");
                }
            }
        }

        /// <summary>
        /// Every event below uses the same lock-free add and remove pattern. Each one keeps its own
        /// stored delegate, so handlers of one operation never fire for another.
        /// </summary>
        public event System.EventHandler<View_GetAllCompletedEventArgs> View_GetAllCompleted {
            add {
                System.EventHandler<View_GetAllCompletedEventArgs> inValue = this.js;
                System.EventHandler<View_GetAllCompletedEventArgs> resultValue;
                // Delegates are immutable, so subscribing builds a new combined delegate instead
                // of changing the stored one. The loop retries until no other thread has replaced
                // the stored delegate between the read and the swap. Without the loop, two threads
                // subscribing at the same time could each combine against the same old value, and
                // one handler would be silently lost.
                do {
                    resultValue = inValue;
                    // Combine with a null handler returns resultValue unchanged, so subscribing
                    // null is a no-op that still completes the loop. Combine with a null
                    // resultValue returns just the new handler, which covers the first subscriber.
                    System.EventHandler<View_GetAllCompletedEventArgs> newValue = ((System.EventHandler<View_GetAllCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    // CompareExchange writes newValue only if the stored delegate is still
                    // resultValue. It always returns what was stored before the call, so a
                    // mismatch means another thread won the race and the combine must be redone
                    // against the fresh value.
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_GetAllCompletedEventArgs>>(ref this.js, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<View_GetAllCompletedEventArgs> inValue = this.js;
                System.EventHandler<View_GetAllCompletedEventArgs> resultValue;
                // Unsubscribing uses the same retry loop for the same reason. Delegate.Remove
                // drops the last matching occurrence of the handler. If the handler was added
                // twice, one remove leaves one copy. If it was never added, the result equals the
                // input and the swap just stores the same delegate again.
                do {
                    resultValue = inValue;
                    // When the last handler is removed, Delegate.Remove returns null, so the
                    // stored value goes back to null rather than an empty delegate.
                    System.EventHandler<View_GetAllCompletedEventArgs> newValue = ((System.EventHandler<View_GetAllCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_GetAllCompletedEventArgs>>(ref this.js, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        /// <summary>
        /// Raised when a transfer finishes. The service returns no value, so handlers should only
        /// check Error and Cancelled on the plain AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Asset_TransferCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.jt;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.jt, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.jt;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.jt, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Asset_SimpleSearchCompletedEventArgs> Asset_SimpleSearchCompleted {
            add {
                System.EventHandler<Asset_SimpleSearchCompletedEventArgs> inValue = this.ju;
                System.EventHandler<Asset_SimpleSearchCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Asset_SimpleSearchCompletedEventArgs> newValue = ((System.EventHandler<Asset_SimpleSearchCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Asset_SimpleSearchCompletedEventArgs>>(ref this.ju, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Asset_SimpleSearchCompletedEventArgs> inValue = this.ju;
                System.EventHandler<Asset_SimpleSearchCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Asset_SimpleSearchCompletedEventArgs> newValue = ((System.EventHandler<Asset_SimpleSearchCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Asset_SimpleSearchCompletedEventArgs>>(ref this.ju, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Location_SearchCompletedEventArgs> Location_SearchCompleted {
            add {
                System.EventHandler<Location_SearchCompletedEventArgs> inValue = this.jv;
                System.EventHandler<Location_SearchCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Location_SearchCompletedEventArgs> newValue = ((System.EventHandler<Location_SearchCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Location_SearchCompletedEventArgs>>(ref this.jv, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Location_SearchCompletedEventArgs> inValue = this.jv;
                System.EventHandler<Location_SearchCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Location_SearchCompletedEventArgs> newValue = ((System.EventHandler<Location_SearchCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Location_SearchCompletedEventArgs>>(ref this.jv, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        /// <summary>
        /// Carries no result, so handlers must inspect Error to tell whether the delete succeeded.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> View_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.jw;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.jw, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.jw;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.jw, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        /// <summary>
        /// Carries no result, so Error is the only sign of whether the save succeeded.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> View_SaveCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.jx;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.jx, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.jx;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.jx, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<View_SearchSeekCompletedEventArgs> View_SearchSeekCompleted {
            add {
                System.EventHandler<View_SearchSeekCompletedEventArgs> inValue = this.jy;
                System.EventHandler<View_SearchSeekCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_SearchSeekCompletedEventArgs> newValue = ((System.EventHandler<View_SearchSeekCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_SearchSeekCompletedEventArgs>>(ref this.jy, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<View_SearchSeekCompletedEventArgs> inValue = this.jy;
                System.EventHandler<View_SearchSeekCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_SearchSeekCompletedEventArgs> newValue = ((System.EventHandler<View_SearchSeekCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_SearchSeekCompletedEventArgs>>(ref this.jy, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<View_SearchCompletedEventArgs> View_SearchCompleted {
            add {
                System.EventHandler<View_SearchCompletedEventArgs> inValue = this.jz;
                System.EventHandler<View_SearchCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_SearchCompletedEventArgs> newValue = ((System.EventHandler<View_SearchCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_SearchCompletedEventArgs>>(ref this.jz, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<View_SearchCompletedEventArgs> inValue = this.jz;
                System.EventHandler<View_SearchCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_SearchCompletedEventArgs> newValue = ((System.EventHandler<View_SearchCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_SearchCompletedEventArgs>>(ref this.jz, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<View_Search_AdvancedCompletedEventArgs> View_Search_AdvancedCompleted {
            add {
                System.EventHandler<View_Search_AdvancedCompletedEventArgs> inValue = this.ka;
                System.EventHandler<View_Search_AdvancedCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_Search_AdvancedCompletedEventArgs> newValue = ((System.EventHandler<View_Search_AdvancedCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_Search_AdvancedCompletedEventArgs>>(ref this.ka, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<View_Search_AdvancedCompletedEventArgs> inValue = this.ka;
                System.EventHandler<View_Search_AdvancedCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_Search_AdvancedCompletedEventArgs> newValue = ((System.EventHandler<View_Search_AdvancedCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_Search_AdvancedCompletedEventArgs>>(ref this.ka, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<View_PreviewCompletedEventArgs> View_PreviewCompleted {
            add {
                System.EventHandler<View_PreviewCompletedEventArgs> inValue = this.kb;
                System.EventHandler<View_PreviewCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_PreviewCompletedEventArgs> newValue = ((System.EventHandler<View_PreviewCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_PreviewCompletedEventArgs>>(ref this.kb, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<View_PreviewCompletedEventArgs> inValue = this.kb;
                System.EventHandler<View_PreviewCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_PreviewCompletedEventArgs> newValue = ((System.EventHandler<View_PreviewCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_PreviewCompletedEventArgs>>(ref this.kb, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<View_GetIconsCompletedEventArgs> View_GetIconsCompleted {
            add {
                System.EventHandler<View_GetIconsCompletedEventArgs> inValue = this.kc;
                System.EventHandler<View_GetIconsCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_GetIconsCompletedEventArgs> newValue = ((System.EventHandler<View_GetIconsCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_GetIconsCompletedEventArgs>>(ref this.kc, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<View_GetIconsCompletedEventArgs> inValue = this.kc;
                System.EventHandler<View_GetIconsCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<View_GetIconsCompletedEventArgs> newValue = ((System.EventHandler<View_GetIconsCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<View_GetIconsCompletedEventArgs>>(ref this.kc, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        /// <summary>
        /// Unlike View_DeleteCompleted, this event has its own args type, so the report delete
        /// returns a value. Reading Result when Error is set throws.
        /// </summary>
        public event System.EventHandler<Report_DeleteCompletedEventArgs> Report_DeleteCompleted {
            add {
                System.EventHandler<Report_DeleteCompletedEventArgs> inValue = this.kd;
                System.EventHandler<Report_DeleteCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_DeleteCompletedEventArgs> newValue = ((System.EventHandler<Report_DeleteCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_DeleteCompletedEventArgs>>(ref this.kd, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Report_DeleteCompletedEventArgs> inValue = this.kd;
                System.EventHandler<Report_DeleteCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_DeleteCompletedEventArgs> newValue = ((System.EventHandler<Report_DeleteCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_DeleteCompletedEventArgs>>(ref this.kd, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Report_GetCompletedEventArgs> Report_GetCompleted {
            add {
                System.EventHandler<Report_GetCompletedEventArgs> inValue = this.ke;
                System.EventHandler<Report_GetCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_GetCompletedEventArgs> newValue = ((System.EventHandler<Report_GetCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_GetCompletedEventArgs>>(ref this.ke, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Report_GetCompletedEventArgs> inValue = this.ke;
                System.EventHandler<Report_GetCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_GetCompletedEventArgs> newValue = ((System.EventHandler<Report_GetCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_GetCompletedEventArgs>>(ref this.ke, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Report_GetQueryFieldsCompletedEventArgs> Report_GetQueryFieldsCompleted {
            add {
                System.EventHandler<Report_GetQueryFieldsCompletedEventArgs> inValue = this.kf;
                System.EventHandler<Report_GetQueryFieldsCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_GetQueryFieldsCompletedEventArgs> newValue = ((System.EventHandler<Report_GetQueryFieldsCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_GetQueryFieldsCompletedEventArgs>>(ref this.kf, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Report_GetQueryFieldsCompletedEventArgs> inValue = this.kf;
                System.EventHandler<Report_GetQueryFieldsCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_GetQueryFieldsCompletedEventArgs> newValue = ((System.EventHandler<Report_GetQueryFieldsCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_GetQueryFieldsCompletedEventArgs>>(ref this.kf, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs> Report_GetReportsByViewNameCompleted {
            add {
                System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs> inValue = this.kg;
                System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs> newValue = ((System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs>>(ref this.kg, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs> inValue = this.kg;
                System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs> newValue = ((System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_GetReportsByViewNameCompletedEventArgs>>(ref this.kg, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Report_GetReportsByTypeCompletedEventArgs> Report_GetReportsByTypeCompleted {
            add {
                System.EventHandler<Report_GetReportsByTypeCompletedEventArgs> inValue = this.kh;
                System.EventHandler<Report_GetReportsByTypeCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_GetReportsByTypeCompletedEventArgs> newValue = ((System.EventHandler<Report_GetReportsByTypeCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_GetReportsByTypeCompletedEventArgs>>(ref this.kh, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Report_GetReportsByTypeCompletedEventArgs> inValue = this.kh;
                System.EventHandler<Report_GetReportsByTypeCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_GetReportsByTypeCompletedEventArgs> newValue = ((System.EventHandler<Report_GetReportsByTypeCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_GetReportsByTypeCompletedEventArgs>>(ref this.kh, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Report_LoadReportViewsCompletedEventArgs> Report_LoadReportViewsCompleted {
            add {
                System.EventHandler<Report_LoadReportViewsCompletedEventArgs> inValue = this.ki;
                System.EventHandler<Report_LoadReportViewsCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_LoadReportViewsCompletedEventArgs> newValue = ((System.EventHandler<Report_LoadReportViewsCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_LoadReportViewsCompletedEventArgs>>(ref this.ki, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Report_LoadReportViewsCompletedEventArgs> inValue = this.ki;
                System.EventHandler<Report_LoadReportViewsCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_LoadReportViewsCompletedEventArgs> newValue = ((System.EventHandler<Report_LoadReportViewsCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_LoadReportViewsCompletedEventArgs>>(ref this.ki, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Report_QueryVerifyCompletedEventArgs> Report_QueryVerifyCompleted {
            add {
                System.EventHandler<Report_QueryVerifyCompletedEventArgs> inValue = this.kj;
                System.EventHandler<Report_QueryVerifyCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_QueryVerifyCompletedEventArgs> newValue = ((System.EventHandler<Report_QueryVerifyCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_QueryVerifyCompletedEventArgs>>(ref this.kj, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Report_QueryVerifyCompletedEventArgs> inValue = this.kj;
                System.EventHandler<Report_QueryVerifyCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_QueryVerifyCompletedEventArgs> newValue = ((System.EventHandler<Report_QueryVerifyCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_QueryVerifyCompletedEventArgs>>(ref this.kj, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        public event System.EventHandler<Report_SaveCompletedEventArgs> Report_SaveCompleted {
            add {
                System.EventHandler<Report_SaveCompletedEventArgs> inValue = this.kk;
                System.EventHandler<Report_SaveCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_SaveCompletedEventArgs> newValue = ((System.EventHandler<Report_SaveCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_SaveCompletedEventArgs>>(ref this.kk, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Report_SaveCompletedEventArgs> inValue = this.kk;
                System.EventHandler<Report_SaveCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Report_SaveCompletedEventArgs> newValue = ((System.EventHandler<Report_SaveCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Report_SaveCompletedEventArgs>>(ref this.kk, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        /// <summary>
        /// Reading the result args of a completed call rethrows the call's error if it failed, so
        /// handlers should check Error first.
        /// </summary>
        public event System.EventHandler<Printing_CheckCompletedEventArgs> Printing_CheckCompleted {
            add {
                System.EventHandler<Printing_CheckCompletedEventArgs> inValue = this.kl;
                System.EventHandler<Printing_CheckCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Printing_CheckCompletedEventArgs> newValue = ((System.EventHandler<Printing_CheckCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Printing_CheckCompletedEventArgs>>(ref this.kl, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Printing_CheckCompletedEventArgs> inValue = this.kl;
                System.EventHandler<Printing_CheckCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Printing_CheckCompletedEventArgs> newValue = ((System.EventHandler<Printing_CheckCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Printing_CheckCompletedEventArgs>>(ref this.kl, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        /// <summary>
        /// Handlers run in the order they were subscribed, because Combine appends the new handler
        /// to the end of the invocation list.
        /// </summary>
        public event System.EventHandler<Invoice_PrintCompletedEventArgs> Invoice_PrintCompleted {
            add {
                System.EventHandler<Invoice_PrintCompletedEventArgs> inValue = this.km;
                System.EventHandler<Invoice_PrintCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Invoice_PrintCompletedEventArgs> newValue = ((System.EventHandler<Invoice_PrintCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Invoice_PrintCompletedEventArgs>>(ref this.km, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Invoice_PrintCompletedEventArgs> inValue = this.km;
                System.EventHandler<Invoice_PrintCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Invoice_PrintCompletedEventArgs> newValue = ((System.EventHandler<Invoice_PrintCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<Invoice_PrintCompletedEventArgs>>(ref this.km, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }

        /// <summary>
        /// A handler that stays subscribed keeps its target alive for as long as this client lives.
        /// Remove handlers from short-lived views when they close.
        /// </summary>
        public event System.EventHandler<PurchaseOrder_PrintCompletedEventArgs> PurchaseOrder_PrintCompleted {
            add {
                System.EventHandler<PurchaseOrder_PrintCompletedEventArgs> inValue = this.kn;
                System.EventHandler<PurchaseOrder_PrintCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<PurchaseOrder_PrintCompletedEventArgs> newValue = ((System.EventHandler<PurchaseOrder_PrintCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<PurchaseOrder_PrintCompletedEventArgs>>(ref this.kn, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<PurchaseOrder_PrintCompletedEventArgs> inValue = this.kn;
                System.EventHandler<PurchaseOrder_PrintCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<PurchaseOrder_PrintCompletedEventArgs> newValue = ((System.EventHandler<PurchaseOrder_PrintCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<PurchaseOrder_PrintCompletedEventArgs>>(ref this.kn, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }
    }
}
