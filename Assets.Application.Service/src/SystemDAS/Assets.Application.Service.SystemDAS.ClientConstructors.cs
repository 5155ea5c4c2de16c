/*
 * Wraps the ApplicationServiceSoap contract in a WCF ClientBase proxy. The constructors either
 * take the endpoint from configuration, by name and optionally with a different address, or take
 * an explicit binding and address. The proxy also exposes the inner channel's HTTP cookie
 * container, available only when the channel reports an IHttpCookieContainerManager.
 */
namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

        public ApplicationServiceSoapClient() {
        }

        /// <summary>
        /// Reads binding and address from the named endpoint entry in configuration.
        /// </summary>
        public ApplicationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ApplicationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Same as the string overload, but takes an already built EndpointAddress.
        /// </summary>
        public ApplicationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Uses the given binding and address directly, without reading configuration.
        /// </summary>
        public ApplicationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                // The manager is looked up on each access rather than cached.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Returns null instead of throwing, so callers can test whether cookies are
                    // supported.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Setting fails loudly rather than silently dropping the container the caller
                    // supplied.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCon" +
                            "tainerBindingElement.");
                }
            }
        }

    }
}
