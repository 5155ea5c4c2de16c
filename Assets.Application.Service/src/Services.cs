/*
 * Wraps a SOAP support-service client in a lazily created singleton and turns its asynchronous
 * completions into plain .NET events. Request methods start async calls on one shared client. When
 * a reply arrives, the matching completion handler raises OnGotCurrency_ExchangeRate,
 * OnGotProductQuery or OnProductAddCompleted. Results are not stored, so subscribers must attach
 * before the reply comes back. The client and its four completion handlers are wired up once, on
 * the first read of SupportServices.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service.SupportServices;

namespace Assets.Application.Service
{
    public class Services
    {
        static Services _instance = null;
        private Services() { }
        public static Services Instance
        {
            get
            {
                // The instance is created on the first read of Instance, and every later read
                // returns that same object.
                if (_instance == null)
                {
                    _instance = new Services();
                }
                return _instance;
            }
        }
        SupportServiceSoapClient _supportServices = null;
        public SupportServiceSoapClient SupportServices
        {
            get
            {
                // Completion handlers are attached only here, when the client is first built, so
                // each handler is registered a single time.
                if (_supportServices == null)
                {
                    _supportServices = new SupportServiceSoapClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://service.support-host.example/supportservice.asmx"));
                    _supportServices.Product_AddCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(_supportServices_Product_AddCompleted);
                    _supportServices.Product_QueryCompleted += new EventHandler<Product_QueryCompletedEventArgs>(_supportServices_Product_QueryCompleted);
                    _supportServices.Currency_ExchangeRatesCompleted += new EventHandler<Currency_ExchangeRatesCompletedEventArgs>(_supportServices_Currency_ExchangeRatesCompleted);
                    _supportServices.Application_Error_ReportCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(_supportServices_Application_Error_ReportCompleted);
                }
                return _supportServices;
            }
        }

        public void Application_Error_Report(List<ErrorReport> ErrorReports)
        {
            // The reports are copied in their original order into an ObservableCollection, which
            // is the collection passed to the async call. A null list throws at the foreach before
            // any request is sent.
            System.Collections.ObjectModel.ObservableCollection<ErrorReport> eLIST = new System.Collections.ObjectModel.ObservableCollection<ErrorReport>();
            foreach (ErrorReport e in ErrorReports)
            {
                eLIST.Add(e);
            }
            SupportServices.Application_Error_ReportAsync(eLIST);
        }
        void _supportServices_Application_Error_ReportCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
        }

        public void Currency_ExchangeRates(string From, string To)
        {
            SupportServices.Currency_ExchangeRatesAsync(From, To);
        }
        public event Action<Currency> OnGotCurrency_ExchangeRate;
        void _supportServices_Currency_ExchangeRatesCompleted(object sender, Currency_ExchangeRatesCompletedEventArgs e)
        {
            // The event fires only for a completed, uncancelled call with no error. Failures are
            // dropped without any notification to subscribers.
            if (OnGotCurrency_ExchangeRate != null && e.Error == null && !e.Cancelled)
            {
                OnGotCurrency_ExchangeRate(e.Result);
            }
        }
        
        public void Product_Add(ProductDescription ProductDescription)
        {
            SupportServices.Product_AddAsync(ProductDescription);
        }
        public void Product_Query(string UPC)
        {
            // A missing (null) EnableProductDiscovery counts as enabled. Only an explicit false
            // skips the request, and then OnGotProductQuery never fires for that UPC.
            if (Base.Instance.Application_Configuration.EnableProductDiscovery.HasValue ? Base.Instance.Application_Configuration.EnableProductDiscovery.Value : true)
            {
                SupportServices.Product_QueryAsync(UPC);
            }
        }
        public event Action<ProductDescription> OnGotProductQuery;
        void _supportServices_Product_QueryCompleted(object sender, Product_QueryCompletedEventArgs e)
        {
            if (OnGotProductQuery != null && e.Error == null && !e.Cancelled)
            {
                OnGotProductQuery(e.Result);
            }
        }
        public event Action OnProductAddCompleted;
        void _supportServices_Product_AddCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Unlike the other two events, this one fires even when the call failed or was
            // cancelled.
            if (OnProductAddCompleted != null)
            {
                OnProductAddCompleted();
            }
        }
    }
}
