/*
 * Looks up an asset's status by barcode, typed and submitted with Enter or the button, or scanned
 * through the Bridge singleton's event, and shows the result. The static constructor subscribes to
 * scans once and hands them to the most recently constructed control, only while it is visible.
 * Every lookup calls Service Base's Asset_StatusCHeck, and the reply comes back through
 * OnGotAssetStatus, which clears and refocuses the input and shows either the result or an invalid
 * message.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using Assets.Common;
using Bridge = global::Bridge;
using Service = Assets.Application.Service;
using SystemDAS = Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_StatusCheck : UserControl
    {
        static control_StatusCheck()
        {
            Bridge::Bridge.Instance.OnBarcodeScanned += new Action<Bridge::Barcode>(Instance_OnBarcodeScanned);
        }

        private static void Instance_OnBarcodeScanned(Bridge::Barcode obj)
        {
            if (Instance != null && Instance.Visibility == Visibility.Visible)
                Service::Base.Instance.Asset_StatusCHeck(obj.Value);
        }

        /// <summary>
        /// Each constructor call overwrites this, so scans reach only the last control created.
        /// </summary>
        private static control_StatusCheck Instance { get; set; }

        public control_StatusCheck()
        {
            this.InitializeComponent();
            control_StatusCheck.Instance = this;
            Assets.Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Theming.ApplyTheme(this.LayoutRoot);
            // Each instance subscribes and never unsubscribes, so every constructed control reacts
            // to any status reply.
            Service::Base.Instance.OnGotAssetStatus += new Action<SystemDAS::Asset_Status>(Instance_OnGotAssetStatus);
            this.txtBarcode.KeyDown += new KeyEventHandler(txtBarcode_KeyDown);
            base.KeyDown += new KeyEventHandler(control_StatusCheck_KeyDown);
            this.txtBarcode.GotFocus += new RoutedEventHandler(txtBarcode_GotFocus);
        }

        void txtBarcode_GotFocus(object sender, RoutedEventArgs e)
        {
            this.txtStatus.Text = string.Empty;
        }

        /// <summary>
        /// Escape clears both fields and puts focus back in the barcode box.
        /// </summary>
        void control_StatusCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Key == Key.Escape)
            {
                this.txtBarcode.Text = string.Empty;
                this.txtBarcode.Focus();
                this.txtStatus.Text = string.Empty;
            }
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                Service::Base.Instance.Asset_StatusCHeck(this.txtBarcode.Text);
        }

        void Instance_OnGotAssetStatus(SystemDAS::Asset_Status obj)
        {
            this.txtBarcode.Text = string.Empty;
            this.txtBarcode.Focus();
            // A null status shows the localized invalid message and skips the result text.
            if (obj == null)
            {
                this.txtStatus.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Status*Check_Invalid");
                return;
            }
            // Titles over 20 characters become their first 18 plus "..", so a 25-character title
            // shows 18 characters then two dots. The template's %d1, %d2, %d3 and %s1 receive
            // stock, on-order, the price in N2 format and availability, each followed by a
            // newline.
            this.txtStatus.Text = (obj.Title.Length > 20 ? obj.Title.Substring(0, 18) + ".." : obj.Title) + Environment.NewLine +
                                    Assets.Common.Language.Instance.GetLocalizationText("Window_Status*Check_Result").Replace("%d1", obj.InStock + System.Environment.NewLine).Replace("%d2", obj.OnOrder + System.Environment.NewLine).Replace("%d3", obj.Price.ToString("N2") + System.Environment.NewLine).Replace("%s1", obj.Available + System.Environment.NewLine);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Service::Base.Instance.Asset_StatusCHeck(this.txtBarcode.Text);
        }
    }
}
