/*
 * Edits the invoice settings held by the service. On load it asks for them with
 * InvoiceSettings_Get and copies each field of the answer into its text box. Save sends every box
 * back in a new InvoiceSettings through InvoiceSettings_Set. The OnInvoiceSettingsUpdated event is
 * taken as the sign that the save went through; its handler unsubscribes itself and calls OnClose,
 * so the dialog closes only after the update is reported, not when Save is clicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    /// <summary>The invoice settings (title, numbering, header and footer, tax and registration) as the service keeps them.</summary>
    public partial class control_InvoiceSettings : UserControl
    {
        public Action OnClose;

        public control_InvoiceSettings()
        {
            InitializeComponent();
            Base.Instance.OnGotInvoiceSettings += new Action<InvoiceSettings>(Instance_OnGotInvoiceSettings);
            Base.Instance.OnInvoiceSettingsUpdated += new Action(Instance_OnInvoiceSettingsUpdated);
            this.Loaded += delegate { Base.Instance.InvoiceSettings_Get(); };
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        void Instance_OnGotInvoiceSettings(InvoiceSettings obj)
        {
            // A null answer leaves the boxes as they were.
            if (obj == null)
                return;
            txtTitle.Text = obj.Title;
            txtPrefix.Text = obj.Prefix;
            txtMask.Text = obj.Mask;
            txtHeader.Text = obj.Header;
            txtFooter.Text = obj.Footer;
            txtTaxRate.Text = obj.TaxRate;
            txtTaxRegistration.Text = obj.TaxRegistration;
            txtCurrency.Text = obj.Currency;
            txtCompanyRegistration.Text = obj.CompanyRegistration;
        }

        void Instance_OnInvoiceSettingsUpdated()
        {
            // Unsubscribing first means a later update event, from this screen or another, does
            // not call OnClose again for this dialog.
            Base.Instance.OnInvoiceSettingsUpdated -= Instance_OnInvoiceSettingsUpdated;
            if (OnClose != null)
                OnClose();
        }

        private void On_Save(object sender, RoutedEventArgs e)
        {
            // Every field, TaxRate included, is sent as typed with no checks, and empty boxes are
            // saved as empty strings.
            Base.Instance.InvoiceSettings_Set(new InvoiceSettings
            {
                Title = txtTitle.Text,
                Prefix = txtPrefix.Text,
                Mask = txtMask.Text,
                Header = txtHeader.Text,
                Footer = txtFooter.Text,
                TaxRate = txtTaxRate.Text,
                TaxRegistration = txtTaxRegistration.Text,
                Currency = txtCurrency.Text,
                CompanyRegistration = txtCompanyRegistration.Text
            });
        }
    }
}
