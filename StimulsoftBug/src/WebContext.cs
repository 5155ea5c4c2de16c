/*
 * Client-side web context that exposes the shared current instance typed as this class.
 */
namespace StimulsoftBug {
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    
    
    public sealed class WebContext : WebContextBase {
        
        public WebContext() {
        }
        
        public new static WebContext Current {
            get {
                return ((WebContext)(WebContextBase.Current));
            }
        }
    }
}
