/*
 * This dialog pays a vendor. Its constructor subscribes to shared Base and Bridge events and then
 * requests the supplier, employee and contact lists. When supplier results arrive, they fill the
 * supplier drop-down with friendly names plus a localized "new" entry. Choosing that entry opens
 * an add-entity window that carries this control's State token and records the type in
 * UpdatedEntity. When the matching add completes, that type's list is requested again, which
 * refreshes the drop-down through the same results handler. Pressing Home opens a language editor
 * over the layout's children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

using Assets.Common;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;

using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using C1.Silverlight.DataGrid;

namespace Assets.Application.Dialogs
{
    public partial class control_PaymentToVendor : UserControl
    {
        public class Purchase_OrderItem
        {
            public string Value { get; set; }
        }
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();
        public class OrderItemContext
        {
            public AssetDetail Detail { get; set; }

            public int Count { get; set; }
        }

        /// <summary>
        /// These arrays are filled from entity results. Supplier keeps the same order as the
        /// drop-down's friendly names, so drop-down index i maps to Supplier[i] for every i below
        /// Supplier.Length.
        /// </summary>
        Entity[] Supplier { get; set; }
        Entity[] Employee { get; set; }
        Entity[] Contact { get; set; }
        /// <summary>
        /// This is a per-instance token. It is a boxed Guid compared by reference, so add-entity
        /// completions raised for other controls that share Base.Instance are ignored.
        /// </summary>
        object State = Guid.NewGuid();
        Utility.WindowExtended EditWindow = null;

        public control_PaymentToVendor()
        {
            InitializeComponent();

            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            // The handler is attached before the three requests so that results raised from those
            // calls still reach this control.
            Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Base.Instance.GetEntities(EntityType.Supplier);
            Base.Instance.GetEntities(EntityType.Employee);
            Base.Instance.GetEntities(EntityType.Contact);
            ddSupplier.SelectionChanged += new SelectionChangedEventHandler(ddSupplier_SelectionChanged);
            KeyDown += new KeyEventHandler(control_PurchaseOrder_KeyDown);

            Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);

            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);

            Base.Instance.OnGotAssetDetail += new Action<AssetDetail>(Instance_OnGotAssetDetail);
            Loaded += new RoutedEventHandler(control_PurchaseOrder_Loaded);
        }

        private void control_PurchaseOrder_Loaded(object sender, RoutedEventArgs e)
        {
        }

        void Instance_OnGotAssetDetail(AssetDetail obj)
        {
        }

        void UpdateOrderItems()
        {

        }

        void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {

        }

        /// <summary>
        /// The parameter shadows the field, so this.State is the control's own token and State is
        /// the one returned with the completion. Because they are compared as objects, only the
        /// very object passed to Window_AddEntity matches.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool arg1, object State)
        {
            if (this.State == State)
            {
                // Only supplier results are handled in Instance_OnGotEntities. So a refresh of any
                // other type does not touch the drop-down here.
                Base.Instance.GetEntities(UpdatedEntity);
            }
        }

        /// <summary>
        /// This is set just before the add window opens. Until then it holds the enum's default
        /// value.
        /// </summary>
        EntityType UpdatedEntity;

        void control_PurchaseOrder_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                Assets.Control.control_LanguageEditor a;
                // The window variable is declared before the lambda is built so the lambda
                // captures it. OnClose is assigned after OpenWindow returns, so it closes the
                // window that was actually opened.
                var objWindow = default(Utility.WindowExtended);
                a = Assets.Control.control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
                objWindow = Utility.OpenWindow(a, "Window_Language");
                a.OnClose = () =>
                {
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                };
            }
        }

        void ddSupplier_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The "new" entry is recognized by comparing against its localized text, not by its
            // position in the list.
            if (ddSupplier.SelectedValue as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Window_AddEntity objWindow = new Window_AddEntity();
                // The chained assignment gives the window and UpdatedEntity the same type, so the
                // later refresh asks for suppliers again.
                objWindow.Type = UpdatedEntity = EntityType.Supplier;
                objWindow.State = State;
                Utility.OpenWindow(objWindow, "Window_Add*New*Supplier");
            }
        }

        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (obj.Result.Type == EntityType.Supplier)
            {
                Supplier = obj.Result.Items.ToArray();
                var friendlyNames = (obj.Result.Items.Select(a => a.Entity_FriendlyName)).ToList();
                // This entry is appended after all suppliers, so it is always the last item. For
                // example, with 3 suppliers it sits at index 3, past the end of Supplier.
                friendlyNames.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddSupplier.ItemsSource = friendlyNames;
            }
        }

        private void On_Save(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }

        private void On_Print(object sender, RoutedEventArgs e)
        {
        }

        public Action OnClose;
    }
}
