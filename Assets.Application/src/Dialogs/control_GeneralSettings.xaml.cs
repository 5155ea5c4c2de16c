/*
 * Edits the shared application configuration. The constructor copies each setting from
 * Base.Instance.Application_Configuration into text boxes, check boxes and a combo box filled by
 * reflection over POS_Override_Type. It also takes the three approval-recipient lists into fields
 * and shows them as shortened summaries. Each recipient label opens control_SearchUserRoles with
 * the current list; on completion the picker's list replaces the field, the summary is rebuilt and
 * the picker window closes. Save writes every control back onto the configuration, passes it to
 * Application_SetConfiguration and calls OnClose. Any exception during save is caught and shown as
 * a localized error.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Control;
using Assets.Common;
using System.Linq;
using System;
using System.Reflection;
namespace Assets.Application.Dialogs
{
	public partial class control_GeneralSettings : UserControl
	{
        public Action OnClose;

		public control_GeneralSettings()
		{
			InitializeComponent();
            // The handler is attached before the text is set, so the initial value on the next
            // line also passes through the integer check.
            this.txtViewSize.TextChanged += new TextChangedEventHandler(txtViewSize_TextChanged);

            this.txtViewSize.Text = Base.Instance.Application_Configuration.ViewPageSize.ToString();
            this.txtViewImageSizeHeight.Text = Base.Instance.Application_Configuration.ViewImageSizeHeight.ToString();
            this.txtViewImageSizeWidth.Text = Base.Instance.Application_Configuration.ViewImageSizeWidth.ToString();
            this.txtScratchDays.Text = Base.Instance.Application_Configuration.ScratchPadDaysOld.ToString();
            this.chkScratchBoxImages.IsChecked = Base.Instance.Application_Configuration.ScratchPadImages;
            this.chkAutoMoneyRates.IsChecked = Base.Instance.Application_Configuration.AutoCurrencyTransferRateUpdate;
            this.chkTreatUP.IsChecked = Base.Instance.Application_Configuration.TreatUPCAsBarcode;
            // A null EnableProductDiscovery shows as checked.
            this.chkProdDisc.IsChecked = Base.Instance.Application_Configuration.EnableProductDiscovery.HasValue ? Base.Instance.Application_Configuration.EnableProductDiscovery.Value : true;
            this.chkInvApp.IsChecked = Base.Instance.Application_Configuration.InvoiceRequiresApproval;
            this.chkPOApp.IsChecked = Base.Instance.Application_Configuration.PurchaseOrderRequiresApproval;
            this.chkRMAApp.IsChecked = Base.Instance.Application_Configuration.RMARequiresApproval;
            this.chkRestrictionEnable.IsChecked = Base.Instance.Application_Configuration.POS_Restriction_Override;
            this.chkCancelRestric.IsChecked = Base.Instance.Application_Configuration.POS_Cancel_Override;
            // Each item's Tag holds the boxed field value and its Content the field name, in the
            // order GetFields returns them. Save casts the Tag back.
            cbResType.ItemsSource = typeof(POS_Override_Type).GetFields(BindingFlags.Static | BindingFlags.Public).Select(a => { ComboBoxItem res = new ComboBoxItem(); res.Tag = a.GetValue(null); res.Content = a.Name; return res; }).ToList();
            // The stored value is used as an index, so it selects the right item only when each
            // value equals its position in the list; for example, a value of 2 selects the third
            // item.
            this.cbResType.SelectedIndex = (int)Base.Instance.Application_Configuration.POS_Override;

            // A null list leaves the empty list from the field initializer in place, so the
            // Populate methods always have something to iterate.
            if (Base.Instance.Application_Configuration.RMAApprovalNotifications != null)
            {
                RMANotifications = Base.Instance.Application_Configuration.RMAApprovalNotifications;
            }
            if (Base.Instance.Application_Configuration.InvoicesApprovalNotifications != null)
            {
                InvNotifications = Base.Instance.Application_Configuration.InvoicesApprovalNotifications;
            }
            if (Base.Instance.Application_Configuration.PurchaseOrderApprovalNotifications != null)
            {
                PONotifications = Base.Instance.Application_Configuration.PurchaseOrderApprovalNotifications;
            }
            // If any of these assignments throws, the exception is swallowed and that box and the
            // ones after it keep their defaults.
            try
            {
                this.txtUsername.Text = Base.Instance.Application_Configuration.SMTP_USER;
                this.txtPassword.Password = Base.Instance.Application_Configuration.SMTP_PWD;
                this.txtEmail.Text = Base.Instance.Application_Configuration.SMTP_EMAIL;
                this.txtSMTPServer.Text = Base.Instance.Application_Configuration.SMTP_HOST;
                this.txtBarcodeMask.Text = Base.Instance.Application_Configuration.BarcodeMask;
            }
            catch { }

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            // Runs after the lists are copied above, so the summaries reflect the stored
            // recipients.
            PopulateInvRecipients();
            PopulatePORecipients();
            PopulateRMARecipients();
		}

        void txtViewSize_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Runs on each keystroke. Text that is not an integer, such as "12a", clears the
                // box. A leading minus sign parses, so "-5" is kept.
                int s = int.Parse(txtViewSize.Text);

            }
            catch
            {
                txtViewSize.Text = string.Empty;
            }
        }

        /// <summary>
        /// Joins each name with a trailing ";" and truncates anything longer than 30 characters to
        /// its first 28 plus "...". For example, 35 characters become 31 shown. The other two
        /// Populate methods do the same for their lists.
        /// </summary>
        private void PopulateInvRecipients()
        {
            this.txtInvoiceRec.Text = string.Empty;
            foreach (var s in this.InvNotifications)
                this.txtInvoiceRec.Text += s.Name + ";";

            this.txtInvoiceRec.Text = this.txtInvoiceRec.Text.Length > 30 ? this.txtInvoiceRec.Text.Substring(0, 28) + "..." : this.txtInvoiceRec.Text;
        }

        private void PopulateRMARecipients()
        {
            this.txtRMARec.Text = string.Empty;
            foreach (var s in this.RMANotifications)
                this.txtRMARec.Text += s.Name + ";";

            this.txtRMARec.Text = this.txtRMARec.Text.Length > 30 ? this.txtRMARec.Text.Substring(0, 28) + "..." : this.txtRMARec.Text;
        }

        private void PopulatePORecipients()
        {
            this.txtPORec.Text = string.Empty;
            foreach (var s in this.PONotifications)
                this.txtPORec.Text += s.Name + ";";

            this.txtPORec.Text = this.txtPORec.Text.Length > 30 ? this.txtPORec.Text.Substring(0, 28) + "..." : this.txtPORec.Text;
        }

        /// <summary>
        /// Each picker completion replaces these lists whole, and Save stores them as they are.
        /// </summary>
        List<Service.SystemDAS.ApprovalItemDefinition> RMANotifications = new List<Service.SystemDAS.ApprovalItemDefinition>();
        List<Service.SystemDAS.ApprovalItemDefinition> InvNotifications = new List<Service.SystemDAS.ApprovalItemDefinition>();
        List<Service.SystemDAS.ApprovalItemDefinition> PONotifications = new List<Service.SystemDAS.ApprovalItemDefinition>();

        private void On_Save_Click(object sender, RoutedEventArgs e)
        {
            Application_Configuration Config = Base.Instance.Application_Configuration;

            try
            {
                // int.Parse throws on empty or non-numeric text. Fields assigned on Config before
                // the failing line keep their new values, the catch shows the error, and the
                // dialog stays open.
                Config.ViewPageSize = int.Parse(txtViewSize.Text);
                Config.ViewImageSizeHeight = int.Parse(txtViewImageSizeHeight.Text);
                Config.ViewImageSizeWidth = int.Parse(txtViewImageSizeWidth.Text);
                Config.ScratchPadDaysOld = int.Parse(txtScratchDays.Text);
                // IsChecked.Value throws if a check box is in the indeterminate state. The
                // approval flags below are assigned as nullable values instead.
                Config.ScratchPadImages = chkScratchBoxImages.IsChecked.Value;
                Config.AutoCurrencyTransferRateUpdate = chkAutoMoneyRates.IsChecked.Value;
                Config.SMTP_USER = txtUsername.Text;
                Config.SMTP_PWD = txtPassword.Password;
                Config.SMTP_EMAIL = txtEmail.Text;
                Config.SMTP_HOST = txtSMTPServer.Text;
                Config.TreatUPCAsBarcode = chkTreatUP.IsChecked.Value;
                Config.BarcodeMask = txtBarcodeMask.Text;
                Config.EnableProductDiscovery = chkProdDisc.IsChecked;
                Config.PurchaseOrderRequiresApproval = chkPOApp.IsChecked;
                Config.InvoiceRequiresApproval = chkInvApp.IsChecked;
                Config.RMARequiresApproval = chkRMAApp.IsChecked;
                Config.PurchaseOrderApprovalNotifications = PONotifications;
                Config.InvoicesApprovalNotifications = InvNotifications;
                Config.RMAApprovalNotifications = RMANotifications;
                Config.POS_Cancel_Override = chkCancelRestric.IsChecked.Value;
                Config.POS_Restriction_Override = chkRestrictionEnable.IsChecked.Value;
                // Throws if nothing is selected or the item is not a ComboBoxItem; the catch below
                // reports this as a failed save.
                Config.POS_Override = (POS_Override_Type)(this.cbResType.SelectedItem as ComboBoxItem).Tag;
                Base.Instance.Application_SetConfiguration(Config);
                OnClose();
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_General*Settings_SaveFailed"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
            }
        }

        private void PopulateNotifications()
        {
        }

        private void PORec_Clicked(object sender, MouseButtonEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            // objWindow is declared first so the OnComplete lambda can capture it. OpenWindow
            // returns and assigns it before the user can complete the picker. SelectedItems passes
            // the current list so the picker opens with those recipients chosen.
            objWindow = Utility.OpenWindow(new control_SearchUserRoles() 
            { OnComplete = (Items) =>
                {
                    PONotifications = Items;
                    PopulatePORecipients();
                    objWindow.Close();
                }, 

                SelectedItems = PONotifications }
                
                , 
                Assets.Common.Language.Instance.GetLocalizationText("Window_Search*Entities*And*Roles_Title"));

            // Hides the picker content as its window closes.
            objWindow.Closing += (p, f) =>
            {
                (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }

        /// <summary>
        /// Same flow as PORec_Clicked, applied to the invoice recipients.
        /// </summary>
        private void InvRec_Clicked(object sender, MouseButtonEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            objWindow = Utility.OpenWindow(new control_SearchUserRoles()
            {
                OnComplete = (Items) =>
                {
                    InvNotifications = Items;
                    PopulateInvRecipients();
                    objWindow.Close();
                },

                SelectedItems = InvNotifications
            }, 
            Assets.Common.Language.Instance.GetLocalizationText("Window_Search*Entities*And*Roles_Title"));

            objWindow.Closing += (p, f) =>
            {
                (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }

        /// <summary>
        /// Same flow as PORec_Clicked, applied to the RMA recipients.
        /// </summary>
        private void RMARec_Clicked(object sender, MouseButtonEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            objWindow = Utility.OpenWindow(new control_SearchUserRoles()
            {
                OnComplete = (Items) =>
                {
                    RMANotifications = Items;
                    PopulateRMARecipients();
                    objWindow.Close();
                },

                SelectedItems = RMANotifications
            }, 
            Assets.Common.Language.Instance.GetLocalizationText("Window_Search*Entities*And*Roles_Title"));

            objWindow.Closing += (p, f) =>
            {
                (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }
	}
}
