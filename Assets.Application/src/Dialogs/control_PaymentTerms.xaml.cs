/*
 * Lists the payment terms in a read-only grid and opens control_PaymentTerms_Add, blank from Add
 * or for the row the user selects. The answer to PaymentTerms_Get is kept in PaymentTerms, and the
 * grid's DataItem rows are built from it in the same order, so a grid index maps straight to the
 * term at that index. EditWindow also acts as a guard: while it is set no other edit window opens,
 * and its close delegate clears it. Each edit window gets its own copy of the list.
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
using C1.Silverlight.DataGrid;

namespace Assets.Application.Dialogs
{
    /// <summary>The payment terms settings: the list of terms; Add or a row opens control_PaymentTerms_Add.</summary>
    public partial class control_PaymentTerms
    {
        public Action OnClose;
        /// <summary>
        /// Non-null while an edit window is open; selection changes are ignored during that time.
        /// </summary>
        Utility.WindowExtended EditWindow = null;

        public control_PaymentTerms()
        {
            InitializeComponent();
            Base.Instance.OnGotPaymentTerms += new Action<List<PaymentTerms>>(Instance_OnGotPaymentTerms);
            this.Loaded += new RoutedEventHandler(control_PaymentTerms_Loaded);
            dgPaymentTerms.IsReadOnly = true;
            dgPaymentTerms.SelectionChanged += new EventHandler<DataGridSelectionChangedEventArgs>(dgPaymentTerms_SelectionChanged);
            Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Theming.ApplyTheme(this.LayoutRoot);
        }

        void control_PaymentTerms_Loaded(object sender, RoutedEventArgs e)
        {
            Base.Instance.PaymentTerms_Get();
        }

        List<PaymentTerms> PaymentTerms { get; set; }

        void Instance_OnGotPaymentTerms(List<PaymentTerms> obj)
        {
            // Kept so grid rows can be mapped back to term ids: row i of the grid is element i of
            // this list.
            PaymentTerms = obj;
            // Type is shown through ToString, so the grid displays the enum value's name.
            dgPaymentTerms.ItemsSource = obj.Select(a => new DataItem { Name = a.Name, DaysNet = a.DaysNet, DaysDiscount = a.DaysDiscount, DiscountValue = a.DiscountValue, Type = a.Type.ToString() }).ToList();
        }

        void dgPaymentTerms_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e)
        {
            // SelectedIndex -1 means no row is selected.
            if (EditWindow != null || dgPaymentTerms.SelectedIndex == -1)
                return;
            // Selecting grid index 2, for example, opens PaymentTerms[2], the third term in the
            // last answer.
            OpenEdit(PaymentTerms[dgPaymentTerms.SelectedIndex].Id);
        }

        void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
            OpenEdit(null);
        }

        void OpenEdit(Guid? Id)
        {
            // A null Id asks for a new term. The list passed is a copy, so the edit control can
            // change it without affecting the one kept here.
            EditWindow = Utility.OpenWindow(new control_PaymentTerms_Add()
            {
                PaymentTerms = PaymentTerms == null ? new List<PaymentTerms>() : PaymentTerms.ToList(),
                Id = Id,
                OnClose = delegate
                {
                    // Clearing EditWindow lets the next row selection open a window again.
                    EditWindow.Close();
                    EditWindow.Content = null;
                    EditWindow = null;
                }
            }, Common.Language.Instance.GetLocalizationText("Window_Payment*Terms_Add"));
        }

        public class DataItem
        {
            public string Name { get; set; }
            public string DaysNet { get; set; }
            public string DaysDiscount { get; set; }
            public string DiscountValue { get; set; }
            public string Type { get; set; }
        }
    }
}
