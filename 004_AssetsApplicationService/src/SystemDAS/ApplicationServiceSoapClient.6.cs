namespace Assets.Application.Service.SystemDAS {
    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {
        
        /// <summary>
        /// Adds a handler without a lock: Delegate.Combine builds a new invocation list, which is
        /// published only if the field still holds the list it was built from. If another thread
        /// changed the field in the meantime, the loop retries against the newer list, so no
        /// concurrent subscription is lost.
        /// </summary>
        private static void AddHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> previous;
            do {
                previous = current;
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(previous, value);
                // CompareExchange returns the value the field held before the call. It equals
                // previous only when the swap succeeded; otherwise it becomes the new base for the
                // next attempt.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirror of AddHandler for unsubscribing, with the same retry rule. Delegate.Remove
        /// removes only the last occurrence of value, so a handler added twice stays subscribed
        /// once. Removing a handler that was never added leaves the list unchanged, and the loop
        /// ends after one pass.
        /// </summary>
        private static void RemoveHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> previous;
            do {
                previous = current;
                // When the last handler is removed, Delegate.Remove yields null, so the field
                // returns to null rather than to an empty list. Code that raises an event from one
                // of these fields has to expect null.
                System.EventHandler<T> remaining = (System.EventHandler<T>)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Every event below keeps its handlers in its own backing field. Two events sharing one
        /// field would notify each other's subscribers, so a new event needs a field of its own.
        /// </summary>
        public event System.EventHandler<StockCheck_CreateCompletedEventArgs> StockCheck_CreateCompleted {
            add { AddHandler(ref oa, value); }
            remove { RemoveHandler(ref oa, value); }
        }
        
        public event System.EventHandler<StockCheck_DeleteCompletedEventArgs> StockCheck_DeleteCompleted {
            add { AddHandler(ref ob, value); }
            remove { RemoveHandler(ref ob, value); }
        }
        
        public event System.EventHandler<StockCheck_GetCompletedEventArgs> StockCheck_GetCompleted {
            add { AddHandler(ref oc, value); }
            remove { RemoveHandler(ref oc, value); }
        }
        
        public event System.EventHandler<StockCheck_GetAllCompletedEventArgs> StockCheck_GetAllCompleted {
            add { AddHandler(ref od, value); }
            remove { RemoveHandler(ref od, value); }
        }
        
        public event System.EventHandler<LoadReportCompletedEventArgs> LoadReportCompleted {
            add { AddHandler(ref oe, value); }
            remove { RemoveHandler(ref oe, value); }
        }
        
        /// <summary>
        /// SaveReportCompleted and Message_SendCompleted use the plain AsyncCompletedEventArgs, so
        /// their handlers get only the error, cancellation state and user state, with no result
        /// value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveReportCompleted {
            add { AddHandler(ref of, value); }
            remove { RemoveHandler(ref of, value); }
        }
        
        public event System.EventHandler<LoadConfigurationCompletedEventArgs> LoadConfigurationCompleted {
            add { AddHandler(ref og, value); }
            remove { RemoveHandler(ref og, value); }
        }
        
        public event System.EventHandler<RenderingInteractionsCompletedEventArgs> RenderingInteractionsCompleted {
            add { AddHandler(ref oh, value); }
            remove { RemoveHandler(ref oh, value); }
        }
        
        public event System.EventHandler<RequestFromUserRenderReportCompletedEventArgs> RequestFromUserRenderReportCompleted {
            add { AddHandler(ref oi, value); }
            remove { RemoveHandler(ref oi, value); }
        }
        
        public event System.EventHandler<ExportDocumentCompletedEventArgs> ExportDocumentCompleted {
            add { AddHandler(ref oj, value); }
            remove { RemoveHandler(ref oj, value); }
        }
        
        public event System.EventHandler<PrepareRequestFromUserVariablesCompletedEventArgs> PrepareRequestFromUserVariablesCompleted {
            add { AddHandler(ref ok, value); }
            remove { RemoveHandler(ref ok, value); }
        }
        
        public event System.EventHandler<InteractiveDataBandSelectionCompletedEventArgs> InteractiveDataBandSelectionCompleted {
            add { AddHandler(ref ol, value); }
            remove { RemoveHandler(ref ol, value); }
        }
        
        public event System.EventHandler<RenderReportFromIDCompletedEventArgs> RenderReportFromIDCompleted {
            add { AddHandler(ref om, value); }
            remove { RemoveHandler(ref om, value); }
        }
        
        public event System.EventHandler<RenderReportCompletedEventArgs> RenderReportCompleted {
            add { AddHandler(ref oo, value); }
            remove { RemoveHandler(ref oo, value); }
        }
        
        public event System.EventHandler<TestConnectionCompletedEventArgs> TestConnectionCompleted {
            add { AddHandler(ref op, value); }
            remove { RemoveHandler(ref op, value); }
        }
        
        public event System.EventHandler<BuildObjectsCompletedEventArgs> BuildObjectsCompleted {
            add { AddHandler(ref oq, value); }
            remove { RemoveHandler(ref oq, value); }
        }
        
        public event System.EventHandler<RetrieveColumnsCompletedEventArgs> RetrieveColumnsCompleted {
            add { AddHandler(ref os, value); }
            remove { RemoveHandler(ref os, value); }
        }
        
        public event System.EventHandler<OpenReportScriptCompletedEventArgs> OpenReportScriptCompleted {
            add { AddHandler(ref ot, value); }
            remove { RemoveHandler(ref ot, value); }
        }
        
        public event System.EventHandler<SaveReportScriptCompletedEventArgs> SaveReportScriptCompleted {
            add { AddHandler(ref ou, value); }
            remove { RemoveHandler(ref ou, value); }
        }
        
        public event System.EventHandler<RMA_GetCompletedEventArgs> RMA_GetCompleted {
            add { AddHandler(ref ov, value); }
            remove { RemoveHandler(ref ov, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Message_SendCompleted {
            add { AddHandler(ref ow, value); }
            remove { RemoveHandler(ref ow, value); }
        }
        
        public event System.EventHandler<User_PasswordChangeCompletedEventArgs> User_PasswordChangeCompleted {
            add { AddHandler(ref ox, value); }
            remove { RemoveHandler(ref ox, value); }
        }
        
        public event System.EventHandler<QuickReplace_ProcessCompletedEventArgs> QuickReplace_ProcessCompleted {
            add { AddHandler(ref oy, value); }
            remove { RemoveHandler(ref oy, value); }
        }
    }
}
