/*
 * Polls the service every minute and builds a text fingerprint of each subscribed view's search
 * results. It compares the fingerprint with the one kept from the previous poll and posts
 * OnChanged through the captured context when they differ. Run captures that context and starts
 * the timer, so nothing is checked before Run is called. All state is static and shared by every
 * tick.
 */
namespace Assets.Application.Host
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading;

    /// <summary>
    /// Watches the views the user subscribed to (SubscriptionsConfigure) on the service at
    /// Utilities.ServicePath, and raises OnChanged, on the thread that called Run, when a view's
    /// results differ from the last look.
    /// </summary>
    public static class SubscriptionController
    {
        /// <summary>
        /// Held in a field so the timer stays referenced and keeps firing.
        /// </summary>
        private static Timer timer;
        private static SynchronizationContext context;
        /// <summary>
        /// Maps view Id to its last fingerprint; the first poll of a view only records it and never
        /// raises.
        /// </summary>
        private static Dictionary<Guid, string> lastResults = new Dictionary<Guid, string>();

        public static event Action<AppDAS.View> OnChanged;

        public static AppDAS.ApplicationServiceSoapClient CreateClient()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            // Lifts the default 65536-byte reply limit so large result sets are not rejected.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.AllowCookies = true;
            return new AppDAS.ApplicationServiceSoapClient(binding, new EndpointAddress(Utilities.ServicePath));
        }

        public static void Run()
        {
            // With no current context, the plain SynchronizationContext posts handlers to the
            // thread pool.
            context = SynchronizationContext.Current ?? new SynchronizationContext();
            // A due time of zero runs the first check at once; later checks run on thread-pool
            // threads.
            timer = new Timer(Check, null, TimeSpan.Zero, TimeSpan.FromMinutes(1));
        }

        private static void Check(object state)
        {
            try
            {
                AppDAS.ApplicationServiceSoapClient client = CreateClient();
                foreach (AppDAS.View view in client.View_GetAll() ?? new AppDAS.View[0])
                {
                    // Subscriptions are read again on every tick, not cached here.
                    if (!Config.HostConfiguration.Instance.Subscriptions.Contains(view.Id))
                        continue;
                    AppDAS.ViewResults results = client.View_Search(view, string.Empty, 10000, 1);
                    System.Text.StringBuilder text = new System.Text.StringBuilder();
                    // Each column adds "Name=Value;", so Tag=A1 and Qty=3 give "Tag=A1;Qty=3;";
                    // null arrays count as empty.
                    foreach (AppDAS.ViewItem item in results.Items ?? new AppDAS.ViewItem[0])
                        foreach (AppDAS.ViewColumn column in item.Values ?? new AppDAS.ViewColumn[0])
                            text.Append(column.Name).Append('=').Append(column.Value).Append(';');
                    string previous;
                    // Raises only when an earlier fingerprint exists and differs; the new
                    // fingerprint is stored either way.
                    if (lastResults.TryGetValue(view.Id, out previous) && previous != text.ToString() && OnChanged != null)
                        context.Post(delegate { OnChanged(view); }, null);
                    lastResults[view.Id] = text.ToString();
                }
                client.Close();
            }
            catch (Exception)
            {
                // The site is not answering yet (or refused): look again at the next tick.
            }
        }
    }
}
