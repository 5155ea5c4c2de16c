namespace Assets.Application.Service.SystemDAS {
    using System;
    
    
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<SystemDAS.ApplicationServiceSoap>, SystemDAS.ApplicationServiceSoap {
        
        /// <summary>
        /// Each event keeps its handlers in its own backing field and goes through the shared
        /// lock-free helpers, so subscribing and unsubscribing are safe from any thread. Events
        /// whose call returns nothing use the plain AsyncCompletedEventArgs, whose Error and
        /// Cancelled properties are still the way to see a failed call.
        /// </summary>
        public event System.EventHandler<SystemDAS.QuickReplace_GenerateOccurencesCompletedEventArgs> QuickReplace_GenerateOccurencesCompleted {
            add { AddCompletedHandler(ref oz, value); }
            remove { RemoveCompletedHandler(ref oz, value); }
        }
        
        /// <summary>
        /// AsyncCompletedEventArgs here means RMA_Add returns no result to the handler; a handler
        /// only learns success or failure.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RMA_AddCompleted {
            add { AddCompletedHandler(ref pa, value); }
            remove { RemoveCompletedHandler(ref pa, value); }
        }
        
        public event System.EventHandler<SystemDAS.PurchaseOrder_AddCompletedEventArgs> PurchaseOrder_AddCompleted {
            add { AddCompletedHandler(ref pb, value); }
            remove { RemoveCompletedHandler(ref pb, value); }
        }
        
        public event System.EventHandler<SystemDAS.Invoice_AddCompletedEventArgs> Invoice_AddCompleted {
            add { AddCompletedHandler(ref pc, value); }
            remove { RemoveCompletedHandler(ref pc, value); }
        }
        
        public event System.EventHandler<SystemDAS.Invoice_SearchCompletedEventArgs> Invoice_SearchCompleted {
            add { AddCompletedHandler(ref pd, value); }
            remove { RemoveCompletedHandler(ref pd, value); }
        }
        
        public event System.EventHandler<SystemDAS.Payments_SearchCompletedEventArgs> Payments_SearchCompleted {
            add { AddCompletedHandler(ref pe, value); }
            remove { RemoveCompletedHandler(ref pe, value); }
        }
        
        public event System.EventHandler<SystemDAS.PurchaseOrder_GetForSupplierCompletedEventArgs> PurchaseOrder_GetForSupplierCompleted {
            add { AddCompletedHandler(ref pf, value); }
            remove { RemoveCompletedHandler(ref pf, value); }
        }
        
        public event System.EventHandler<SystemDAS.PurchaseOrder_GetAllCompletedEventArgs> PurchaseOrder_GetAllCompleted {
            add { AddCompletedHandler(ref pg, value); }
            remove { RemoveCompletedHandler(ref pg, value); }
        }
        
        public event System.EventHandler<SystemDAS.Invoice_GetAllCompletedEventArgs> Invoice_GetAllCompleted {
            add { AddCompletedHandler(ref ph, value); }
            remove { RemoveCompletedHandler(ref ph, value); }
        }
        
        public event System.EventHandler<SystemDAS.Invoice_GetCompletedEventArgs> Invoice_GetCompleted {
            add { AddCompletedHandler(ref pi, value); }
            remove { RemoveCompletedHandler(ref pi, value); }
        }
        
        public event System.EventHandler<SystemDAS.PurchaseOrder_GetCompletedEventArgs> PurchaseOrder_GetCompleted {
            add { AddCompletedHandler(ref pj, value); }
            remove { RemoveCompletedHandler(ref pj, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ActiveDirecoty_SaveCompleted {
            add { AddCompletedHandler(ref pk, value); }
            remove { RemoveCompletedHandler(ref pk, value); }
        }
        
        public event System.EventHandler<SystemDAS.ActiveDirecoty_GetCompletedEventArgs> ActiveDirecoty_GetCompleted {
            add { AddCompletedHandler(ref pl, value); }
            remove { RemoveCompletedHandler(ref pl, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Language_UpdateConfigurationCompleted {
            add { AddCompletedHandler(ref pm, value); }
            remove { RemoveCompletedHandler(ref pm, value); }
        }
        
        public event System.EventHandler<SystemDAS.Calendar_SaveCompletedEventArgs> Calendar_SaveCompleted {
            add { AddCompletedHandler(ref pn, value); }
            remove { RemoveCompletedHandler(ref pn, value); }
        }
        
        public event System.EventHandler<SystemDAS.Calendar_GetDateCompletedEventArgs> Calendar_GetDateCompleted {
            add { AddCompletedHandler(ref po, value); }
            remove { RemoveCompletedHandler(ref po, value); }
        }
        
        public event System.EventHandler<SystemDAS.Calendar_GetYearCompletedEventArgs> Calendar_GetYearCompleted {
            add { AddCompletedHandler(ref pp, value); }
            remove { RemoveCompletedHandler(ref pp, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Application_ErrorLoge_AddCompleted {
            add { AddCompletedHandler(ref pq, value); }
            remove { RemoveCompletedHandler(ref pq, value); }
        }
        
        public event System.EventHandler<SystemDAS.Application_ErrorLoge_GetCompletedEventArgs> Application_ErrorLoge_GetCompleted {
            add { AddCompletedHandler(ref pr, value); }
            remove { RemoveCompletedHandler(ref pr, value); }
        }
        
        public event System.EventHandler<SystemDAS.Application_GetTextFileCompletedEventArgs> Application_GetTextFileCompleted {
            add { AddCompletedHandler(ref ps, value); }
            remove { RemoveCompletedHandler(ref ps, value); }
        }
        
        public event System.EventHandler<SystemDAS.Application_GetConfigurationCompletedEventArgs> Application_GetConfigurationCompleted {
            add { AddCompletedHandler(ref pt, value); }
            remove { RemoveCompletedHandler(ref pt, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Application_SetConfigurationCompleted {
            add { AddCompletedHandler(ref pu, value); }
            remove { RemoveCompletedHandler(ref pu, value); }
        }
        
        /// <summary>
        /// Adds a handler without a lock: combine the handler into a snapshot of the field, then
        /// publish it only if the field still holds that snapshot. If another thread changed the
        /// field in between, CompareExchange returns the newer delegate and the loop retries
        /// against it, so neither subscription is lost.
        /// </summary>
        private static void AddCompletedHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> original;
            do {
                original = current;
                // Delegate.Combine treats a null field as empty, so the first subscriber becomes
                // the whole invocation list. Adding the same handler twice puts it in the list
                // twice, and it then runs twice per completion.
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(original, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, original);
            } while ((object)current != (object)original);
        }
        
        /// <summary>
        /// Mirrors AddCompletedHandler with the same retry loop, so a removal racing with an add or
        /// another removal cannot overwrite the other thread's change.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> original;
            do {
                original = current;
                // Delegate.Remove takes out only the last occurrence of the handler; a handler
                // added twice needs two removals. Removing a handler that is not subscribed leaves
                // the list unchanged, and removing the only one leaves the field null, so raising
                // code must check for null.
                System.EventHandler<T> remaining = (System.EventHandler<T>)System.Delegate.Remove(original, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, remaining, original);
            } while ((object)current != (object)original);
        }
    }
}
