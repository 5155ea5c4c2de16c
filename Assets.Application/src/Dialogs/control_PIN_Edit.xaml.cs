/*
 * Editor for a PIN record. Populate loads a record into the date pickers, title box, rich-text
 * editor and public checkbox. IsReadOnly switches between editing and a read-only view, and the
 * close handler writes the fields back and passes the record to Base.Instance.PINS_Add. Saving
 * depends on whether the title box is enabled, and IsReadOnly controls that. A ticked public
 * checkbox is stored as a null target ID; otherwise the logged-in user is the target.
 */
using Assets.Common;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Assets.Application.Dialogs {
    public partial class control_PIN_Edit : UserControl {
        public Action OnClose;

        public control_PIN_Edit() {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

        }

        public void Populate(PIN PIN) {
            this.PIN = PIN;
            dtEnd.SelectedDate = PIN.PIN_EndDate;
            dtStartDate.SelectedDate = PIN.PIN_StartDate;
            txtDescription.Text = PIN.PIN_Title;
            rtPrint.Html = PIN.PIN_Body;
            // A record with no target ID counts as public, so the checkbox is ticked.
            chkPub.IsChecked = !PIN.PIN_TargetID.HasValue;
        }

        /// <summary>
        /// Setting true copies the editor's current HTML into the read-only viewer, so it must come
        /// after Populate. It also disables the title box, which makes the close handler skip
        /// saving. The false branch only re-enables the title box and re-shows the date pickers,
        /// txtEnd and the checkbox.
        /// </summary>
        public bool IsReadOnly {
            set {
                if (value) {
                    txtDescription.IsEnabled = false;
                    txtStart.Visibility = Visibility.Collapsed;
                    dtEnd.Visibility = Visibility.Collapsed;
                    dtStartDate.Visibility = Visibility.Collapsed;
                    txtEnd.Visibility = Visibility.Collapsed;
                    txtEnd.Visibility = Visibility.Collapsed;
                    chkPub.Visibility = Visibility.Collapsed;
                    btnClose.Content = Assets.Common.Language.Instance.GetLocalizationText("Common_Close");
                    rtPrint.Visibility = Visibility.Collapsed;
                    rtToolbar.Visibility = Visibility.Collapsed;
                    rtReadOnly.Visibility = Visibility.Visible;
                    rtReadOnly.Html = rtPrint.Html;
                    rtReadOnly.IsReadOnly = true;
                } else {
                    txtDescription.IsEnabled = true;
                    dtEnd.Visibility = Visibility.Visible;
                    dtStartDate.Visibility = Visibility.Visible;
                    txtEnd.Visibility = Visibility.Visible;
                    txtEnd.Visibility = Visibility.Visible;
                    chkPub.Visibility = Visibility.Visible;
                }
            }
        }

        private PIN PIN {
            get;
            set;
        }

        /// <summary>
        /// Nothing is saved unless an OnClose handler is attached. Saving finishes before OnClose
        /// is called.
        /// </summary>
        private void OnClose_Clicked(object sender, RoutedEventArgs e) {
            if (OnClose != null) {
                // A disabled title box means read-only mode, so the dialog closes without saving.
                if (txtDescription.IsEnabled) {
                    // If Populate was never called, a new record is created with a fresh ID and
                    // the current time as its added date.
                    if (PIN == null)
                        PIN = new PIN { PIN_ID = Guid.NewGuid(), PIN_DateAdded = DateTime.Now };
                    PIN.PIN_Body = this.rtPrint.Html;
                    PIN.PIN_EndDate = dtEnd.SelectedDate;
                    PIN.PIN_StartDate = dtStartDate.SelectedDate;
                    PIN.PIN_Title = txtDescription.Text;
                    PIN.PIN_UserID = Base.Instance.LoggedInUser.ID;
                    // Ticked gives Guid.Empty; unticked or indeterminate (no value) gives the
                    // logged-in user's ID. For example, ticked becomes Guid.Empty and then null
                    // below, which Populate reads back as public.
                    PIN.PIN_TargetID =
                              (!chkPub.IsChecked.HasValue ? Base.Instance.LoggedInUser.ID :
                                      chkPub.IsChecked.Value ? Guid.Empty : Base.Instance.LoggedInUser.ID);
                    if (PIN.PIN_TargetID.Value == Guid.Empty)
                        PIN.PIN_TargetID = null;
                    Base.Instance.PINS_Add(PIN);
                }
                OnClose();
            }
        }
    }
}
