/*
 * Edits a contact entity: Set fills the boxes, pickers and photo from an entity and Update copies
 * them back, using the same offset mapping for the address boxes. Title and gender choose from
 * fixed lists filled in the constructor, and the full name is rebuilt from forename and surname on
 * each key release. The age box is recomputed from the date of birth when the date changes and
 * when an entity is loaded. Unlike the company panel it makes no service calls of its own.
 */
using System;
using C1.Silverlight;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Collections.Generic;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs.Entities
{
    public partial class control_Entity_Contact : System.Windows.Controls.UserControl, iEntityDialog
    {
        public object State { get; set; }
        private Assets.Application.Service.SystemDAS.Entity[] Managers { get; set; }
        private Assets.Application.Service.SystemDAS.Entity[] Departments { get; set; }
        public Guid? AttachImageId { get; set; }
        public Assets.Application.Service.SystemDAS.EntityType Type { get { return Assets.Application.Service.SystemDAS.EntityType.Contact; } }

        public control_Entity_Contact()
        {
            InitializeComponent();

            // Fixed list whose first entry is the default; Update stores the selected text as the
            // title.
            this.cbTitle.ItemsSource = new List<string>() { "Mr", "Mrs", "Miss", "Ms", "Dr", "Master", "Sir" };
            this.cbTitle.SelectedIndex = 0;

            // Update maps the exact text "Male" to 0 and anything else to 1, so the wording here
            // must match that comparison.
            this.cbGender.ItemsSource = new List<string>() { "Male", "Female" };
            this.cbGender.SelectedIndex = 0;

            // Hint text; Update skips notes equal to it, so both places must use the same
            // localization key.
            txtNotes.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information");
            
            txtForename.KeyUp += new KeyEventHandler(txtForename_KeyUp);
            txtEmail.LostFocus += new RoutedEventHandler(txtEmail_LostFocus);
            txtSurname.KeyUp += new KeyEventHandler(txtSurname_KeyUp);
            // Each date change recomputes the age box.
            datepDOB.SelectedDateChanged += new EventHandler<SelectionChangedEventArgs>(datepDOB_SelectedDateChanged);
            btnChangeImage.Click += new RoutedEventHandler(btnChangeImage_Click);
        }

        private void btnChangeImage_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            // One file at most; its ID goes to AttachImageId and the preview shows the temporary
            // picture for it.
            FileUploadControl upCtrl = new FileUploadControl() { MaxNumberToUpload = 1, OnComplete = (Guid Id) => { AttachImageId = Id; imgPhoto.Source = new BitmapImage(Utility.GetTempPictUri(Id)); } };
            objWindow = Utility.OpenWindow(upCtrl, Assets.Common.Language.Instance.GetLocalizationText("Window_File*Upload"));
        }

        private void chkAllowLogin_Unchecked(object sender, RoutedEventArgs e)
        {

        }

        private void chkAllowLogin_Checked(object sender, RoutedEventArgs e)
        {

        }


        private void SetAge()
        {
            // Age in whole years: days since birth divided by 365, formatted with the invariant
            // culture so the decimal separator is '.', then cut at that '.'. 3700 days gives
            // 10.136... and shows "10"; with no date the "0.0" default becomes "0".
            if (datepDOB.SelectedDate.HasValue)
                this.txtAge.Text = ((DateTime.Now.Subtract(datepDOB.SelectedDate.Value).TotalDays) / 365).ToString(System.Globalization.CultureInfo.InvariantCulture);
            else
                this.txtAge.Text = "0.0";

            if (this.txtAge.Text.IndexOf(".") >= 0)
                this.txtAge.Text = this.txtAge.Text.Substring(0, this.txtAge.Text.IndexOf("."));
        }

        private void datepDOB_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            SetAge();
        }

        private void txtEmail_LostFocus(object sender, RoutedEventArgs e)
        {
            ValidateEmail();
        }
        private void ValidateEmail()
        {
            // Same rule as the company panel: an '@' is required and a '.' must follow the first
            // '@'; a failure shows an error and refocuses the box.
            if (!txtEmail.Text.Contains("@"))
                Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"), Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Utility.DialogType.Error, (Utility.DialogResponse resp) => { txtEmail.Focus(); });
            else if (!txtEmail.Text.Substring(txtEmail.Text.IndexOf("@")).Contains("."))
                Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"), Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Utility.DialogType.Error, (Utility.DialogResponse resp) => { txtEmail.Focus(); });
        }

        private void ShowFullName()
        {
            // "A" and "B" give "A B", which Update saves as the friendly name.
            this.txtName.Text = this.txtForename.Text + " " + this.txtSurname.Text;
        }

        private void txtSurname_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        private void txtForename_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }


        public void Update(ref Assets.Application.Service.SystemDAS.Entity objEntity)
        {
            objEntity.Entity_FriendlyName = txtName.Text;
            objEntity.Entity_Type = Type;
            objEntity.Entity_Forename = txtForename.Text;
            objEntity.Entity_Surname = txtSurname.Text;
            objEntity.Entity_Address = txtAddress1.Text;
            objEntity.Entity_Address1 = txtAddress2.Text;
            objEntity.Entity_Address2 = txtAddress3.Text;
            objEntity.Entity_Postcode = txtPostcode.Text;
            objEntity.Entity_Town = txtAddress4.Text;
            objEntity.Entity_City = txtAddress5.Text;
            // The nullable date is stored as is, so an empty picker clears the date of birth.
            objEntity.Entity_DateOfBirth = datepDOB.SelectedDate;
            objEntity.Entity_Email = txtEmail.Text;
            objEntity.Entity_TelephoneNumber_Home = txtTelephone.Text;
            objEntity.Entity_TelephoneNumber_Mobile = txtMobile.Text;
            objEntity.Entity_TelephoneNumber_Work = txtWorkTel.Text;
            // With no selection the cast yields null and the title becomes null.
            objEntity.Entity_Title = this.cbTitle.SelectedValue as string;
            // Only "Male" maps to 0; "Female" or no selection maps to 1.
            objEntity.Entity_Gender = this.cbGender.SelectedValue as string == "Male" ? (int?)0 : (int?)1;
            // Notes are written only when the box differs from the hint, keeping the entity's
            // notes when the hint is untouched.
            if (txtNotes.Text != Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information"))
            {
                objEntity.Entity_Notes = txtNotes.Text;
            }
        }

        private Assets.Application.Service.SystemDAS.Entity Current_Entity { get; set; }
        public void Set(Assets.Application.Service.SystemDAS.Entity objEntity)
        {
            this.Current_Entity = objEntity;

            this.txtForename.Text = objEntity.Entity_Forename;
            this.txtSurname.Text = objEntity.Entity_Surname;
            this.txtAddress1.Text = objEntity.Entity_Address;
            this.txtAddress2.Text = objEntity.Entity_Address1;
            this.txtAddress3.Text = objEntity.Entity_Address2;
            this.txtPostcode.Text = objEntity.Entity_Postcode;
            this.txtAddress4.Text = objEntity.Entity_Town;
            this.txtAddress5.Text = objEntity.Entity_City;
            this.txtName.Text = objEntity.Entity_FriendlyName;
            this.datepDOB.SelectedDate = objEntity.Entity_DateOfBirth;
            this.txtEmail.Text = objEntity.Entity_Email;
            this.txtTelephone.Text = objEntity.Entity_TelephoneNumber_Home;
            this.txtMobile.Text = objEntity.Entity_TelephoneNumber_Mobile;
            this.txtWorkTel.Text = objEntity.Entity_TelephoneNumber_Work;
            // Selects by matching the stored title text against the fixed list.
            this.cbTitle.SelectedItem = objEntity.Entity_Title;
            this.txtName.Text = objEntity.Entity_FriendlyName;
            // Null notes leave the hint text in place.
            if (objEntity.Entity_Notes != null)
            {
                this.txtNotes.Text = objEntity.Entity_Notes;
            }
            this.imgPhoto.Source = new BitmapImage(Utility.GetPictUri(Utility.ImageType.Entity, objEntity.Entity_ID, 200, 150));

            // A stored 0, or no gender, shows "Male" and every other value shows "Female".
            this.cbGender.SelectedItem = objEntity.Entity_Gender.GetValueOrDefault() == 0 ? "Male" : "Female";
            // Rebuilds txtName from forename and surname, replacing the friendly name set above,
            // then refreshes the age from the loaded date.
            ShowFullName();
            SetAge();
        }


    }
}
