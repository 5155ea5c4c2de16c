/*
 * Adds and removes event handlers on a delegate field passed by reference, without locking, using
 * a compare-and-swap retry loop.
 */
namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<SystemDAS.ApplicationServiceSoap>, SystemDAS.ApplicationServiceSoap {
        
        private static void AddCompletedHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> original;
            do {
                original = current;
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(original, value);
                // CompareExchange stores combined only if field still holds original, and returns
                // what it found; a different result means another thread changed the field, so the
                // loop retries from that value.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, original);
            } while ((object)current != (object)original);
        }
        
        private static void RemoveCompletedHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> original;
            do {
                original = current;
                // Delegate.Remove returns null once the last handler is gone, and the unchanged
                // list if value was never added.
                System.EventHandler<T> remaining = (System.EventHandler<T>)System.Delegate.Remove(original, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, remaining, original);
            } while ((object)current != (object)original);
        }
    }
}
