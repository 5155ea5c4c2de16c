/*
 * Adds one shipping method to a given list and saves it. On creation it asks for suppliers with
 * Entity_Search. The first answer fills the shipper drop-down, and the handler then unsubscribes,
 * so later searches elsewhere leave the drop-down alone. Save requires a name; it copies the list
 * passed in, appends a method with a new id, the name and the picked entity's id, sends the whole
 * list with ShippingProviders_Set, and calls OnClose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    /// <summary>
    /// Adds a shipping method (a name and the supplier that ships it) to the given list and saves the list;
    /// the order screens that listen for the shipping providers then reload theirs.
    /// </summary>
    public partial class control_ShippingMethods_Add : UserControl
    {
        public Action OnClose;
        public List<ShippingMethods> ShippingMethods { get; set; }

        /// <summary>
        /// Kept in the same order as the drop-down's items, so a drop-down index finds its entity.
        /// </summary>
        List<Entity> Shippers = new List<Entity>();

        public control_ShippingMethods_Add()
        {
            InitializeComponent();
            Base.Instance.OnGotEntitySearch += Instance_OnGotEntitySearch;
            Base.Instance.Entity_Search(string.Empty, EntityType.Supplier);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        void Instance_OnGotEntitySearch(List<Entity> obj)
        {
            Base.Instance.OnGotEntitySearch -= Instance_OnGotEntitySearch;
            // A null answer gives an empty list, and so an empty drop-down.
            Shippers = obj ?? new List<Entity>();
            ddShipper.ItemsSource = Shippers.Select(a => a.Entity_FriendlyName).ToList();
        }

        private void On_Save(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(txtName.Text))
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Name*Required"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                return;
            }
            List<ShippingMethods> objList = ShippingMethods == null ? new List<ShippingMethods>() : ShippingMethods.ToList();
            objList.Add(new ShippingMethods
            {
                Id = Guid.NewGuid(),
                Name = txtName.Text,
                ShippingEntityId = ddShipper.SelectedIndex == -1 ? (Guid?)null : Shippers[ddShipper.SelectedIndex].Entity_ID
            });
            Base.Instance.ShippingProviders_Set(objList);
            if (OnClose != null)
                OnClose();
        }
    }
}
