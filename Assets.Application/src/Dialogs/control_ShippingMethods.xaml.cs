/*
 * Lists the shipping methods by name in a read-only grid, filled from the answer to
 * ShippingProviders_Get, which is requested on load. The last answer is kept in ShippingMethods
 * and handed to control_ShippingMethods_Add, which saves the extended list. Each later
 * OnGotShippingProviders answer replaces both the kept list and the grid rows.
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
    /// <summary>The shipping settings: the list of shipping methods, with Add opening control_ShippingMethods_Add.</summary>
    public partial class control_ShippingMethods
    {
        public Action OnClose;

        public control_ShippingMethods()
        {
            InitializeComponent();
            Base.Instance.OnGotShippingProviders += new Action<List<ShippingMethods>>(Instance_OnGotShippingProviders);
            this.Loaded += new RoutedEventHandler(control_ShippingMethods_Loaded);
            dgShipping.IsReadOnly = true;
            Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Theming.ApplyTheme(this.LayoutRoot);
        }

        void control_ShippingMethods_Loaded(object sender, RoutedEventArgs e)
        {
            Base.Instance.ShippingProviders_Get();
        }

        List<ShippingMethods> ShippingMethods { get; set; }

        void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
        {
            ShippingMethods = obj;
            // Only the name is shown; the shipper id stays in the kept list.
            dgShipping.ItemsSource = obj.Select(a => new DataItem { Name = a.Name }).ToList();
        }

        void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            // objWindow is declared first so the close delegate can capture it, close the window
            // and detach the add control.
            objWindow = Utility.OpenWindow(new control_ShippingMethods_Add()
            {
                ShippingMethods = ShippingMethods,
                OnClose = delegate
                {
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                }
            }, Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
        }

        public class DataItem
        {
            public string Name { get; set; }
        }
    }
}
