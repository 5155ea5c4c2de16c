/*
 * Starts an asynchronous WCF call and retries it only after timeouts. One completion handler,
 * subscribed once, shares a timeout counter across attempts: success runs onCompleted and closes
 * the client, while other errors or too many timeouts run onError and abort it.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;

namespace Assets.Application.Service {
    public static class AsyncExtender {
        public static void ExecuteAsyncRepeatedly<TChannel,TArgs>(
            this ClientBase<TChannel> client, Action tryExecute, 
            Action<EventHandler<TArgs>> onCompletedSubcribe, EventHandler<TArgs> onCompleted, 
            EventHandler<TArgs> onError, int MaxAttempts)
            where TChannel : class
            where TArgs : AsyncCompletedEventArgs {

            // Counts timeouts only; the closure keeps it across retries.
            int intAttemps = 0;

            // Subscribes before the first call so every attempt's completion, including retries,
            // reaches this handler.
            onCompletedSubcribe(delegate(object s, TArgs e) {
                if (e.Error == null) {
                    if (onCompleted != null) {
                        onCompleted(s, e);
                    }
                    client.Close();
                }
                else {
                    if (e.Error is TimeoutException) {
                        
                        intAttemps++;
                        // With MaxAttempts 3, timeouts one and two retry and the third gives up,
                        // so three calls in all.
                        if (intAttemps >= MaxAttempts) {
                            if (onError != null) {
                                onError(s, e);
                            }
                            client.Abort();
                        }
                        else {
                            tryExecute();
                        }
                    }
                    else {
                        if (onError != null) {
                            onError(s,e);
                        }
                        client.Abort();
                    }

                }
                
            });

            tryExecute();

        }
    }
}
