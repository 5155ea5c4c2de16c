/*
 * Lets the user pick a currency code and hands a new Currency built from it to the OnAdded
 * callback. The constructor subscribes to the supported-currency event and then requests all
 * currencies. The reply fills ddCurrency with codes sorted by code and keeps the full list so
 * On_Add can look up the symbol.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_Currencies_Add : UserControl
    {
        public control_Currencies_Add()
        {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Assets.Common.Theming.ApplyTheme(LayoutRoot);

            Service.Base.Instance.OnGotCurrencyAllSupported += new Action<List<Currency>>(Instance_OnGotCurrencyAllSupported);

            Service.Base.Instance.Currency_GetAll();
        }

        public Action<Currency> OnAdded;

        List<string> _SupportedCurrencies;
        private List<string> SupportedCurrencies
        {
            get { return _SupportedCurrencies; }
            set { _SupportedCurrencies = value; }
        }

        List<Currency> _CurrencyList;
        List<Currency> CurrencyList
        {
            get { return _CurrencyList; }
            set { _CurrencyList = value; }
        }

        void Instance_OnGotCurrencyAllSupported(List<Currency> obj)
        {
            // Replies arriving while this control is collapsed are ignored, leaving the drop-down
            // and CurrencyList as they were.
            if (this.Visibility == Visibility.Collapsed) return;

            SupportedCurrencies = obj.OrderBy(a => a.CurrencyCode).Select(a => a.CurrencyCode).ToList();
            CurrencyList = obj;

            ddCurrency.ItemsSource = SupportedCurrencies;
        }

        private void On_Add(object sender, RoutedEventArgs e)
        {
            // Without a callback, the button does nothing.
            if (OnAdded != null)
            {
                // The first currency whose code equals the selected string is used; with nothing
                // selected the comparison is against null.
                var Selected = CurrencyList.Where(a => a.CurrencyCode == ddCurrency.SelectedItem as string).FirstOrDefault();
                if (Selected == null) return;
                // A fresh Currency is passed rather than the list entry; only code and symbol are
                // copied, and Default comes from the checkbox.
                this.OnAdded(new Currency() { CurrencyCode = Selected.CurrencyCode, CurrencySymbol = Selected.CurrencySymbol, Default = chkDefault.IsChecked.Value });
            }
        }
    }
}
