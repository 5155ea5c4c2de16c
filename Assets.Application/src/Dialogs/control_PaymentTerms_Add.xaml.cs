/*
 * A user control for adding or editing one payment-terms entry in a list that the caller supplies
 * through PaymentTerms. When it loads with Id set, it copies the matching entry into the text
 * boxes and check boxes. Clicking the button either updates that entry in place or appends a new
 * one, sends the whole list to Base.Instance.PaymentTerms_Set and calls OnClose. Whenever Base
 * raises OnGotPaymentTerms, a two-second timer calls OnClose if it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Common;
using Assets.Application.Service;
using System.Windows.Threading;



namespace Assets.Application.Dialogs
{
    public partial class control_PaymentTerms_Add : UserControl
    {
        /// <summary>
        /// Called to dismiss the control; Button_Click calls it without a null check, while the
        /// timer tick checks for null first.
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// When set, picks which entry of PaymentTerms is shown and edited; when null, Button_Click
        /// always appends a new entry.
        /// </summary>
        private Guid? _id;
        public Guid? Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The caller's list, changed in place by Button_Click; it is read whenever Id is set on
        /// load, and always on click.
        /// </summary>
        private List<Service.SystemDAS.PaymentTerms> _paymentTerms;
        public List<Service.SystemDAS.PaymentTerms> PaymentTerms
        {
            get { return _paymentTerms; }
            set { _paymentTerms = value; }
        }

        public control_PaymentTerms_Add()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(control_PaymentTerms_Add_Loaded);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            Base.Instance.OnGotPaymentTerms += new Action<List<Service.SystemDAS.PaymentTerms>>(Instance_OnGotPaymentTerms);
            // Pairs with the subscription above, so a removed control no longer reacts to the
            // event.
            this.Unloaded += (unloadSender, unloadArgs) => Base.Instance.OnGotPaymentTerms -= Instance_OnGotPaymentTerms;
            
        }

        /// <summary>
        /// The list argument is ignored; the event only starts a delayed close.
        /// </summary>
        void Instance_OnGotPaymentTerms(List<Service.SystemDAS.PaymentTerms> obj)
        {
            DispatcherTimer objTimer;
            objTimer = new DispatcherTimer()
            {
                Interval = TimeSpan.FromSeconds(2)
            };
            objTimer.Tick += (timerSender, timerArgs) =>
            {
                // Stopping first makes the tick run once.
                objTimer.Stop();//stop the timer  
                if (OnClose != null)
                {
                    OnClose();
                }
                objTimer = null;
            };
            objTimer.Start();//start the timer  


            
        }

        void control_PaymentTerms_Add_Loaded(object sender, RoutedEventArgs e)
        {
            // Removing before adding leaves exactly one subscription, both on first load (already
            // subscribed by the constructor) and on a reload after Unloaded removed it.
            Base.Instance.OnGotPaymentTerms -= Instance_OnGotPaymentTerms;
            Base.Instance.OnGotPaymentTerms += Instance_OnGotPaymentTerms;
            if (Id.HasValue)
            {
                var result = PaymentTerms.Where(term => term.Id.Value == Id.Value);
                // With no match the fields stay blank, and a later click appends a new entry with
                // a fresh Guid instead of editing one.
                if (result.Count() != 0)
                {
                    var paymentTerms = result.First();
                    txtDars.Text = paymentTerms.DaysDiscount;
                    txtNetPay.Text = paymentTerms.DaysNet;
                    txtDesc.Text = paymentTerms.Name;
                    txtDiscRate.Text = paymentTerms.DiscountValue;
                    // SalesAndOurchase ticks both boxes; Purchase ticks only this one.
                    chkPurchases.IsChecked = paymentTerms.Type == Service.SystemDAS.PaymentTermsType.Purchase || paymentTerms.Type == Service.SystemDAS.PaymentTermsType.SalesAndOurchase;
                    chkSales.IsChecked = paymentTerms.Type == Service.SystemDAS.PaymentTermsType.Sales || paymentTerms.Type == Service.SystemDAS.PaymentTermsType.SalesAndOurchase;

                }
            }
          

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            bool add = true;
            if (Id.HasValue)
            {
                // Every entry whose Id matches is overwritten, not just the first.
                foreach (var paymentTerms in PaymentTerms)
                {
                    if (paymentTerms.Id.Value == Id.Value)
                    {
                        add = false;
                        paymentTerms.DaysDiscount = txtDars.Text;
                        paymentTerms.DaysNet = txtNetPay.Text;
                        paymentTerms.Name = txtDesc.Text;
                        paymentTerms.DiscountValue = txtDiscRate.Text;
                        // Both boxes checked gives SalesAndOurchase, only Purchases gives
                        // Purchase, and anything else, including neither box checked, gives Sales.
                        paymentTerms.Type = chkPurchases.IsChecked.Value && chkSales.IsChecked.Value ? Service.SystemDAS.PaymentTermsType.SalesAndOurchase : chkPurchases.IsChecked.Value ? Service.SystemDAS.PaymentTermsType.Purchase : Service.SystemDAS.PaymentTermsType.Sales;
                    }
                }
             }

            if (add)
            {
                PaymentTerms.Add(new Service.SystemDAS.PaymentTerms()
                {
                    DaysDiscount = txtDars.Text,
                    Id = Guid.NewGuid(),
                    DaysNet = txtNetPay.Text,
                    Name = txtDesc.Text,
                    DiscountValue = txtDiscRate.Text,
                    Type=  chkPurchases.IsChecked.Value && chkSales.IsChecked.Value ? Service.SystemDAS.PaymentTermsType.SalesAndOurchase : chkPurchases.IsChecked.Value ? Service.SystemDAS.PaymentTermsType.Purchase : Service.SystemDAS.PaymentTermsType.Sales

                });
            }

            // The whole list is sent, not just the changed entry.
            Base.Instance.PaymentTerms_Set(PaymentTerms);
            OnClose();
        }

        
    }
}
