/*
 * Atomically adds or removes handlers on a shared event delegate field without locks, by retrying
 * the combine or remove whenever another thread has changed the field in the meantime.
 */
namespace Assets.Application.Service.SystemDAS {
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        private static void AddHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> previous;
            do {
                previous = current;
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(previous, value);
                // The field is written only if it still holds previous; otherwise the loop retries
                // with the value another thread stored, so no concurrent subscription is lost.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        private static void RemoveHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> previous;
            do {
                previous = current;
                // Removing the last handler yields null, and removing an absent handler leaves the
                // list unchanged.
                System.EventHandler<T> remaining = (System.EventHandler<T>)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
        
    }
}
