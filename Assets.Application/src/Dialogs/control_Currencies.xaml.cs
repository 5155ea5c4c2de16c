/*
 * Shows the currencies in use in a read-only grid and adds new ones through a pop-up. The grid is
 * filled from the list cached on Base.Instance when there is one; otherwise it is filled from a
 * Currency_Get request, whose answer arrives through OnGotCurrencies. Every OnCurrenciesUpdated
 * event asks for the list again, so a save made through Add returns to the grid by that same path.
 * Add copies the cached list, appends the picked currency unless its code is already present, and
 * sends the whole list back with Currency_Set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    /// <summary>
    /// The currency settings: the currencies in use; Add picks one of the supported currencies
    /// (control_Currencies_Add) and saves the list.
    /// </summary>
    public partial class control_Currencies
    {
        public Action OnClose;

        public control_Currencies()
        {
            InitializeComponent();
            // Both handlers are subscribed before Loaded fires, so the answer to the request made
            // there is not missed.
            Base.Instance.OnGotCurrencies += new Action<List<Currency>>(Instance_OnGotCurrencies);
            Base.Instance.OnCurrenciesUpdated += new Action(Instance_OnCurrenciesUpdated);
            this.Loaded += new RoutedEventHandler(control_Currencies_Loaded);
            dgCurrencies.IsReadOnly = true;
            Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Theming.ApplyTheme(this.LayoutRoot);
        }

        /// <summary>
        /// A cached list saves a round trip; without one, the grid stays empty until the request
        /// answers.
        /// </summary>
        void control_Currencies_Loaded(object sender, RoutedEventArgs e)
        {
            if (Base.Instance.Currencies != null)
                Instance_OnGotCurrencies(Base.Instance.Currencies);
            else
                Base.Instance.Currency_Get();
        }

        void Instance_OnCurrenciesUpdated()
        {
            Base.Instance.Currency_Get();
        }

        void Instance_OnGotCurrencies(List<Currency> obj)
        {
            // The grid binds to DataItem copies that hold only code, symbol and default flag, not
            // to the service objects.
            dgCurrencies.ItemsSource = obj.Select(a => new DataItem { CurrencyCode = a.CurrencyCode, CurrencySymbol = a.CurrencySymbol, Default = a.Default }).ToList();
        }

        void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            objWindow = Utility.OpenWindow(new control_Currencies_Add()
            {
                OnAdded = delegate(Currency objCurrency)
                {
                    // This works on a copy, so the cached list is not changed here and the new
                    // list reaches the cache only through the service. Adding a code that is
                    // already listed sends the unchanged list back.
                    List<Currency> objList = Base.Instance.Currencies == null ? new List<Currency>() : Base.Instance.Currencies.ToList();
                    if (!objList.Any(a => a.CurrencyCode == objCurrency.CurrencyCode))
                        objList.Add(objCurrency);
                    Base.Instance.Currency_Set(objList);
                    // objWindow is declared before the call so this delegate can capture it.
                    // Clearing Content detaches the add control from the closed window.
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                }
            }, Common.Language.Instance.GetLocalizationText("Window_Currency*Settings_Add"));
        }

        public class DataItem
        {
            public string CurrencyCode { get; set; }
            public string CurrencySymbol { get; set; }
            public bool Default { get; set; }
        }
    }
}
