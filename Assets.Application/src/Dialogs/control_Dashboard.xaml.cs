/*
 * Shows nine statistics from the shared service on tiles and keeps them current. The constructor
 * subscribes to the stats event and requests figures at once. It then repeats the request every
 * three minutes with a dispatcher timer. Each answer rewrites all nine tile values, while titles
 * and descriptions are set once.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Common;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using System.Windows.Threading;

namespace Assets.Application.Dialogs
{
    public partial class control_Dashboard : UserControl
    {
        /// <summary>
        /// Called by OnClose_Clicked only when the host has assigned it.
        /// </summary>
        public Action OnClose;

        public control_Dashboard()
        {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            Base.Instance.Dashboard_GetStatsCompleted += new Action<Dashboard_Stats>(Instance_Dashboard_GetStatsCompleted);
            // Gives the first figures immediately; the timer's first tick only comes three minutes
            // later.
            Base.Instance.Dashboard_GetStats();

            // DispatcherTimer ticks on the UI thread, so each repeated request starts there.
            DispatcherTimer objTimer = new DispatcherTimer();
            objTimer.Tick+=new EventHandler(delegate
            {
                Base.Instance.Dashboard_GetStats();
            });
            objTimer.Interval=TimeSpan.FromMinutes(3);
            objTimer.Start();

            stat1.Title = "All Outstanding Invoices";
            stat1.Description = "The number of invoices which are unpaid in the system";
            stat2.Title = "Outstanding Purchase Orders";
            stat2.Description = "The number of purchase orders which are in the system";
            stat3.Title = "Transaction Value Processed Today";
            stat3.Description = "The amount of currentcy processed today";
            stat4.Title = "Total Asset Stock Value";
            stat4.Description = "The value of all the stock held in the system";
            stat5.Title = "The Total Number Of Invoices";
            stat5.Description = "The number of invoices which are in the system";
            stat6.Title = "Total Items Currently On Order";
            stat6.Description = "Total number of items on order";
            stat7.Title = "Total Purchase Orders In The System";
            stat7.Description = "Total number of purchase orders in the system";
            stat8.Title = "Total Items In Stock";
            stat8.Description = "Total number of items in stock";
            stat9.Title = "Transaction Processed Today";
            stat9.Description = "The total number of financial transactions processed today";
        }

        void Instance_Dashboard_GetStatsCompleted(Dashboard_Stats obj)
        {
            // The currency flagged Default supplies the money symbol; if there is none, the
            // amounts show without a symbol.
            var objCurrency = Base.Instance.Currencies.Where(a => a.Default == true).FirstOrDefault();

            stat1.Value = obj.CurrentInvoices.ToString();
            stat2.Value = obj.CurrentPurchaseOrders.ToString();
            // N2 adds thousands separators and two decimals in the current culture: 1234.5 with
            // the symbol $ shows as $1,234.50.
            stat3.Value = ((objCurrency == null) ? string.Empty : objCurrency.CurrencySymbol) + obj.MoneyToday.Value.ToString("N2");
            stat4.Value = ((objCurrency == null) ? string.Empty : objCurrency.CurrencySymbol) + obj.StockValue.Value.ToString("N2") ;
            stat5.Value = obj.TotalInvoices.ToString();
            stat6.Value = obj.TotalOnOrder.ToString();
            stat7.Value = obj.TotalPurchaseOrder.ToString();
            stat8.Value = obj.TotalStockCount.ToString();
            stat9.Value = obj.TransactionsToday.ToString();
        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }
    }
}
