/*
 * Silverlight user control for editing an email template in a rich text editor. On load it fills
 * the editor from CurrentTemplate, offers placeholder tokens chosen by Type, and, when Id is set,
 * downloads HTML from a site handler into the editor. Save, Copy and Delete each build or update
 * an EmailTemplate and pass it to the OnAdded callback, so the caller must set Type,
 * CurrentTemplate or Id and OnAdded before the control loads. Pressing Home reveals a raw HTML
 * panel whose save writes its text into the editor.
 */
using System;
using System.Net;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using System.Collections.Generic;

namespace Assets.Application.Dialogs
{
    public partial class control_EmailTemplate : UserControl
    {
        /// <summary>
        /// One client is reused for the download; its completion handler is wired once in the
        /// constructor and writes the result into rtPrint.
        /// </summary>
        WebClient objClient = new WebClient();

        public control_EmailTemplate()
        {
            InitializeComponent();

            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Common.Theming.ApplyTheme(LayoutRoot);  

            // Two Loaded handlers run: this one downloads by Id, and the lambda below fills fields
            // from CurrentTemplate.
            this.Loaded += new RoutedEventHandler(control_Print_Loaded);
            objClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(objClient_DownloadStringCompleted); 
            this.GotFocus += new RoutedEventHandler(control_Print_GotFocus);
            this.KeyDown += new KeyEventHandler(control_Print_KeyDown);
            // Binds the formatting toolbar to rtPrint so its buttons act on the template body.
            rtToolbar.RichTextBox = rtPrint;
            btnCopy.IsEnabled = false;

            this.KeyUp += new KeyEventHandler(control_PrintTemplate_KeyUp);

            // Captured by the lambda so its body runs only on the first Loaded event; without it a
            // later Loaded would refill the fields and subscribe cbFields.KeyDown a second time.
            bool Loaded = false;

            // Copy and Delete stay disabled unless an existing template is shown, which keeps
            // On_Del from running with a null CurrentTemplate.
            btnDel.IsEnabled = false;

            this.Loaded += (s, e) =>
                { 
                    if (Loaded)
                        return; 
                    Loaded = true; 
                    if (CurrentTemplate != null) 
                    { 
                        btnDel.IsEnabled = true; 
                        txtDescription.Text = CurrentTemplate.Subject; 
                        chkDefault.IsChecked = CurrentTemplate.Default; 
                        rtPrint.Html = CurrentTemplate.Body; 
                        // System templates cannot be saved, but Copy stays enabled so they can be
                        // duplicated as a new, non-system template.
                        if (CurrentTemplate.System) 
                        { 
                            txtSystemType.Text = Common.Language.Instance.GetLocalizationText("Windows_Email*Options_Is*System*Template"); 
                            btnSave.IsEnabled = false; 
                        } 
                        btnCopy.IsEnabled = true; 
                    } 
                    // The PONotification list has 24 tokens including [TAX] and [ORDERNUMBER]; the
                    // Invoice list has 25, with [TAX1], [TAX2] and [INVOICENUMBER] instead. Any
                    // other Type leaves cbFields without items.
                    if (Type == EmailTemplateType.PONotification) 
                    { 
                        cbFields.ItemsSource = new List<string>() 
                        { 
                            "[ITEMS]", 
                            "[TAX]", 
                            "[SHIPPING]", 
                            "[DISCOUNT]", 
                            "[COMMENTS]", 
                            "[ETADATE]", 
                            "[REFBARCODE]", 
                            "[ORDERNUMBER]", 
                            "[REFERENCE]", 
                            "[DATE]", 
                            "[SUBTOTAL]", 
                            "[TOTAL]", 
                            "[SUPPLIER]", 
                            "[BILLTO]", 
                            "[SHIPTO]",
                            "[COMPANYFAX]",
                            "[COMPANYTEL]",
                            "[COMPANYNAME]",
                            "[COMPANYSTREET]",
                            "[COMPANYTOWN]",
                            "[COMPANYCITY]",
                            "[COMPANYPOSTCODE]",
                            "[COMPANYREGISTRATION]",
                            "[COMPANYTAXREGISTRATION]"
                        }; 
                    } 
                    if (Type == EmailTemplateType.Invoice) 
                    { 
                        cbFields.ItemsSource = new List<string>() 
                        { 
                            "[ITEMS]", 
                            "[TAX1]", 
                            "[TAX2]", 
                            "[SHIPPING]", 
                            "[DISCOUNT]", 
                            "[COMMENTS]", 
                            "[ETADATE]", 
                            "[REFBARCODE]", 
                            "[INVOICENUMBER]", 
                            "[REFERENCE]", 
                            "[DATE]", 
                            "[SUBTOTAL]", 
                            "[TOTAL]", 
                            "[SUPPLIER]", 
                            "[BILLTO]", 
                            "[SHIPTO]",
                            "[COMPANYFAX]",
                            "[COMPANYTEL]",
                            "[COMPANYNAME]",
                            "[COMPANYSTREET]",
                            "[COMPANYTOWN]",
                            "[COMPANYCITY]",
                            "[COMPANYPOSTCODE]",
                            "[COMPANYREGISTRATION]",
                            "[COMPANYTAXREGISTRATION]"
                        }; 
                    }

                    cbFields.KeyDown += new KeyEventHandler(cbFields_KeyDown);
                };
        }

        void cbFields_KeyDown(object sender, KeyEventArgs e)
        {
            // Copies the selected token only for exactly Ctrl+C (Ctrl+Shift+C does not match), so
            // the user can paste it into the body.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.C && cbFields.SelectedItem is string)
            {
                Clipboard.SetText((cbFields.SelectedItem as string));
            } 
        }
        void control_PrintTemplate_KeyUp(object sender, KeyEventArgs e)
        {
            // Handled on the whole control, so Home pressed in any child that lets the key bubble
            // shows the raw HTML canvas.
            if (e.Key == Key.Home)
            { 
                canvasHTML.Visibility = System.Windows.Visibility.Visible;
            }
        }
         
        public EmailTemplateType Type { get; set; }

        void control_Print_KeyDown(object sender, KeyEventArgs e)
        { 
            if (e.Key == Key.F9)
            { 
            }
        }
        void control_Print_GotFocus(object sender, RoutedEventArgs e)
        {
        }
        void objClient_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            // Reading e.Result throws if the download failed or was cancelled; the exception is
            // swallowed so the editor keeps its current content.
            try
            {
                this.rtPrint.Html = e.Result;
            }
            catch { }
        }
        bool IsLoaded = false;
        void control_Print_Loaded(object sender, RoutedEventArgs e)
        {
            // The download happens at most once and only with an Id; it completes later, so its
            // HTML replaces any body the Loaded lambda already set from CurrentTemplate.
            if (this.Id != null && IsLoaded == false)
            {
                IsLoaded = true;
                // For example, an Id of 1b2c…-guid yields SiteUrl +
                // "/Handlers/document.ashx?Id=1b2c…-guid".
                this.objClient.DownloadStringAsync(new Uri(Service.Base.Instance.SiteUrl + "/Handlers/document.ashx?Id=" + this.Id.Value.ToString()));
            }
        }

        public Guid? Id { get; set; }

        public EmailTemplate CurrentTemplate { get; set; }

      
 
        /// <summary>
        /// Receives the template on Save, Copy and Delete alike; it is called without a null check,
        /// so it must be assigned before any of these buttons is used.
        /// </summary>
        public Action<EmailTemplate> OnAdded;

        private void On_Save(object sender, RoutedEventArgs e)
        {
            // With no template shown, a new one is created; either way every editable field is
            // copied from the UI before the callback.
            if (this.CurrentTemplate == null)
                this.CurrentTemplate = new Service.SystemDAS.EmailTemplate();
            this.CurrentTemplate.Type = Type;
            this.CurrentTemplate.Body = this.rtPrint.Html;
            this.CurrentTemplate.Default = chkDefault.IsChecked.Value;
            this.CurrentTemplate.Subject = txtDescription.Text;
            this.OnAdded(CurrentTemplate);
        }

        private void On_SaveHTML(object sender, RoutedEventArgs e)
        {
            // The raw text replaces the editor content; txtRawHTML is not filled from the editor
            // here, so it shows whatever it last held.
            this.rtPrint.Html = txtRawHTML.Text;
            canvasHTML.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void On_Copy(object sender, RoutedEventArgs e)
        {
            // The copy gets Guid.Empty as Id and is never Default or System, so the caller can
            // store it as new; a subject "Welcome" becomes "Welcome (COPY)".
            EmailTemplate template = new EmailTemplate();
            template.Id = Guid.Empty;
            template.Type = Type;
            template.Body = this.rtPrint.Html;
            template.Default = false;
            template.System = false;
            template.Subject = this.txtDescription.Text + " (COPY)";
         
         
            this.OnAdded(template);
        }

        private void On_Del(object sender, RoutedEventArgs e)
        {

            // IsDeleting marks the same object handed to OnAdded, letting the caller tell a delete
            // from a save; current edits are copied too, as in On_Save.
            this.CurrentTemplate.IsDeleting = true;
            this.CurrentTemplate.Type = Type;
            this.CurrentTemplate.Body = this.rtPrint.Html;
            this.CurrentTemplate.Default = chkDefault.IsChecked.Value;
            this.CurrentTemplate.Subject = txtDescription.Text;
            this.OnAdded(CurrentTemplate);
        }
    }
}
