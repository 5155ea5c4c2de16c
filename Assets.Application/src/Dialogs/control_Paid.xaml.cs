/*
 * Takes one payment and hands it to OnClickPaid. The payment type list holds every PaymentMethod
 * value, with the first one preselected. Paid parses the amount, shows an error box for anything
 * that is not a number above zero, and otherwise passes amount, method and reference on as a
 * PaymentItem.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    /// <summary>
    /// Takes one payment (amount, method and reference) against an order and hands it to OnClickPaid.
    /// </summary>
    public partial class control_Paid : UserControl
    {
        public class PaymentItem
        {
            public decimal Amount { get; set; }
            public PaymentMethod Payment_Type { get; set; }
            public string Reference { get; set; }
        }

        public Action<PaymentItem> OnClickPaid;

        public control_Paid()
        {
            InitializeComponent();
            cboPaymentType.ItemsSource = Enum.GetValues(typeof(PaymentMethod)).Cast<PaymentMethod>().ToList();
            // Preselecting the first method means SelectedItem already holds a value for the cast
            // in On_Paid.
            cboPaymentType.SelectedIndex = 0;
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        private void On_Paid(object sender, RoutedEventArgs e)
        {
            decimal Amount;
            // TryParse reads the text by the current culture's rules. Inputs such as "0", "-5" or
            // "abc" all show the error, and nothing is passed on.
            if (!decimal.TryParse(txtAmount.Text, out Amount) || Amount <= 0)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Paid_Invalid*Amount"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                return;
            }
            if (OnClickPaid != null)
                OnClickPaid(new PaymentItem { Amount = Amount, Payment_Type = (PaymentMethod)cboPaymentType.SelectedItem, Reference = txtReference.Text });
        }
    }
}
