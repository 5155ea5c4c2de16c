/*
 * Edits one print template in a rich text editor and returns the result to its owner through the
 * OnAdded callback. The owner sets Type, and optionally CurrentTemplate or Id, after construction
 * and before the control loads. On Loaded the form is filled from CurrentTemplate, the placeholder
 * list is picked by Type, and if Id is set the body is also downloaded from the site's document
 * handler. Save, Copy and Delete each fill a Print_Template from the form and pass it to the same
 * OnAdded callback; a copy carries an empty Id and a delete sets IsDeleting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    public partial class control_PrintTemplate : UserControl
    {
        /// <summary>
        /// Single client per control, used for at most one download because of the IsLoaded guard;
        /// its completion handler is wired in the constructor.
        /// </summary>
        private WebClient objClient = new WebClient();
        public Action<Print_Template> OnAdded;
        /// <summary>
        /// Set when the download starts so a later Loaded event does not fetch the body again.
        /// </summary>
        private bool IsLoaded = false;
        public control_PrintTemplate()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            Loaded += new RoutedEventHandler(control_Print_Loaded);
            objClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(objClient_DownloadStringCompleted);

            GotFocus += new RoutedEventHandler(control_Print_GotFocus);
            KeyDown += new KeyEventHandler(control_Print_KeyDown);

            // Binds the formatting toolbar to the editor so its commands act on rtPrint.
            rtToolbar.RichTextBox = rtPrint;
            // Copy stays disabled unless an existing template is shown, which the Loaded handler
            // enables.
            btnCopy.IsEnabled = false;
            KeyUp += new KeyEventHandler(control_PrintTemplate_KeyUp);

            // Registered after control_Print_Loaded, so it runs second; the work is done here
            // rather than in the constructor because Type and CurrentTemplate are assigned by the
            // owner after construction.
            Loaded += (a, b) =>
                {
                    if (CurrentTemplate != null)
                    {
                        txtDescription.Text = CurrentTemplate.Name;
                        chkDefault.IsChecked = CurrentTemplate.Default;
                        rtPrint.Html = CurrentTemplate.Body;
                        // A system template cannot be saved over, but Copy stays enabled so it can
                        // be duplicated as an editable template.
                        if (CurrentTemplate.System)
                        {
                            txtSystemType.Text = Assets.Common.Language.Instance.GetLocalizationText("Windows_Printing*Options_Is*System*Template");
                            btnSave.IsEnabled = false;
                        }
                        btnCopy.IsEnabled = true;
                    }

                    if (Type == Print_Template_Type.Invoice)
                    {
                        cbFields.ItemsSource = new List<string>()
                        {
                            "[ITEMS]", "[TAX]", "[SHIPPING]", "[DISCOUNT]", "[COMMENTS]", "[ETADATE]", "[REFBARCODE]", "[ORDERNUMBER]",
                            "[REFERENCE]", "[DATE]", "[SUBTOTAL]", "[TOTAL]", "[SUPPLIER]", "[BILLTO]", "[SHIPTO]", "[COMPANYFAX]",
                            "[COMPANYTEL]", "[COMPANYNAME]", "[COMPANYSTREET]", "[COMPANYTOWN]", "[COMPANYCITY]", "[COMPANYPOSTCODE]",
                            "[COMPANYREGISTRATION]", "[COMPANYTAXREGISTRATION]"
                        };
                    }

                    // This test also matches Invoice, so for invoices this list, with [TAX1],
                    // [TAX2] and [INVOICENUMBER], is the one the combo ends up showing.
                    if (Type == Print_Template_Type.Invoice)
                    {
                        cbFields.ItemsSource = new List<string>()
                        {
                            "[ITEMS]", "[TAX1]", "[TAX2]", "[SHIPPING]", "[DISCOUNT]", "[COMMENTS]", "[ETADATE]", "[REFBARCODE]", "[INVOICENUMBER]",
                            "[REFERENCE]", "[DATE]", "[SUBTOTAL]", "[TOTAL]", "[SUPPLIER]", "[BILLTO]", "[SHIPTO]", "[COMPANYFAX]",
                            "[COMPANYTEL]", "[COMPANYNAME]", "[COMPANYSTREET]", "[COMPANYTOWN]", "[COMPANYCITY]", "[COMPANYPOSTCODE]",
                            "[COMPANYREGISTRATION]", "[COMPANYTAXREGISTRATION]"
                        };
                    }

                    if (Type == Print_Template_Type.Asset)
                    {
                        cbFields.ItemsSource = new List<string>()
                        {
                            "[ONORDERETA]","[IMAGE]","[VIRTUAL]","[URL]","[AVAILABILITY]","[TECHNICAL]","[SUMMARY]","[PUBLICNOTES]","[UPC]","[OUTOFLINE]",
                            "[MANUFACTURER]","[GENRE]","[AUTHOR]","[TITLE]","[BARCODE]","[MAKE]","[MODEL]","[PRICE]","[BUYPRICE]","[COUNT]","[REFBARCODE]","[ONORDER]"
                        };
                    }


                    if (Type == Print_Template_Type.Entity)
                    {
                        cbFields.ItemsSource = new List<string>()
                        {
                            "[IMAGE]","[UPN]","[TELWORK]","[TELHOME]","[TOWN]","[TITLE]",
                            "[SURNAME]","[STATUS]","[RFID]","[POSTCODE]","[NOTES]",
                            "[MESSAGE]","[LOGONNAME]","[GENERALNAME]","[GENDER]","[FRIENDLYNAME]",
                            "[FORENAME]","[ETHNICITY]","[EMAIL]","[DOB]","[CREDITUSED]","[CREDITLIMIT]",
                            "[CREDITENABLED]","[CITY]","[BARCODE]","[DATEADDED]","[ADDRESS2]","[ADDRESS1]","[ADDRESS]"
                        };
                    }

                    // Sorts the chosen placeholders with the default string comparer, so the combo
                    // lists them alphabetically, e.g. "[ADDRESS]" before "[ADDRESS1]".
                    cbFields.ItemsSource = (cbFields.ItemsSource as List<string>).OrderBy(field => field);
                    cbFields.KeyDown += new KeyEventHandler(cbFields_KeyDown);
                };
        }

        private void cbFields_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C on the combo puts the selected placeholder text on the clipboard, ready to
            // paste into the template body.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.C)
            {
                if (cbFields.SelectedItem != null)
                {
                    Clipboard.SetText(cbFields.SelectedItem as string);
                }
            }            
        }

        private void control_PrintTemplate_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                // Pressing Home reveals the raw HTML panel; On_SaveHTML hides it again.
                canvasHTML.Visibility = Visibility.Visible;
            }
        }

        public Print_Template_Type Type { get; set; }

        void control_Print_KeyDown(object sender, KeyEventArgs e)
        {
        }

        void control_Print_GotFocus(object sender, RoutedEventArgs e)
        {
        }

        void objClient_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            try
            {
                // Reading Result throws when the download failed or was cancelled, and the empty
                // catch then leaves the editor content unchanged. When it succeeds, this body
                // replaces whatever the Loaded lambda put into the editor, since the download
                // completes later.
                rtPrint.Html = e.Result;
            }
            catch { }
        }

        void control_Print_Loaded(object sender, RoutedEventArgs e)
        {
            if (Id.HasValue && !IsLoaded)
            {
                IsLoaded = true;
                // Builds the handler URL from the site root and the Guid in its default hyphenated
                // form, e.g. SiteUrl + "/Handlers/document.ashx?Id=" followed by the 36-character
                // id.
                objClient.DownloadStringAsync(new Uri(Base.Instance.SiteUrl + "/Handlers/document.ashx?Id=" + Id.Value.ToString()));
            }
        }

        public Guid? Id { get; set; }

        public Print_Template CurrentTemplate { get; set; }

        private void On_Save(object sender, RoutedEventArgs e)
        {
            // With no template loaded, Save creates a new one, so the same button both adds and
            // updates.
            if (CurrentTemplate == null)
            {
                CurrentTemplate = new Print_Template();
            }
            CurrentTemplate.Type = this.Type;
            CurrentTemplate.Body = rtPrint.Html;
            CurrentTemplate.Default = chkDefault.IsChecked.Value;
            CurrentTemplate.Name = txtDescription.Text;
            // The owner decides what to do with the template; the picker sends it to the service
            // and closes the window.
            OnAdded(CurrentTemplate);
        }

        private void On_SaveHTML(object sender, RoutedEventArgs e)
        {
            // Replaces the editor body with the hand-edited HTML and hides the raw panel.
            rtPrint.Html = txtRawHTML.Text;
            canvasHTML.Visibility = Visibility.Collapsed;
        }

        private void On_Copy(object sender, RoutedEventArgs e)
        {
            Print_Template template = new Print_Template();
            // An empty Id together with System and Default set to false makes the copy a new,
            // editable, non-default template.
            template.Id = Guid.Empty;
            template.Type = this.Type;
            template.Body = rtPrint.Html;
            template.Default = false;
            template.System = false;
            // For example, a description of "Invoice" yields a copy named "Invoice (COPY)".
            template.Name = txtDescription.Text + " (COPY)";
            OnAdded(template);
        }

        private void On_Delete(object sender, RoutedEventArgs e)
        {
            // The flag is the only thing that marks this as a delete, because it goes through the
            // same OnAdded callback as Save and Copy.
            CurrentTemplate.IsDeleting = true;
            CurrentTemplate.Type = this.Type;
            CurrentTemplate.Body = rtPrint.Html;
            CurrentTemplate.Default = chkDefault.IsChecked.Value;
            CurrentTemplate.Name = txtDescription.Text;
            OnAdded(CurrentTemplate);
        }
    }
}
