/*
 * Backs a dialog for editing a department record. The constructor fills fixed title and gender
 * lists, subscribes to events on the shared service instance and requests department and employee
 * lists. Employee results fill the manager combo with names and a trailing "new" entry. Picking a
 * manager copies that person's title, gender, birth date and names into the read-only detail
 * fields. Set loads a stored entity into the controls, Update writes them back into the caller's
 * entity, and the manager combo index maps straight onto the Managers array.
 */
#pragma warning disable 108

using System;
using System.Globalization;
using System.Linq;
using System.Windows.Controls;

namespace Assets.Application.Dialogs.Entities
{
    public partial class control_Entity_Department : UserControl, iEntityDialog
    {

        public control_Entity_Department()
        {
            InitializeComponent();

            cbTitle.ItemsSource = new System.Collections.Generic.List<string>() { "Mr", "Mrs", "Miss", "Ms", "Dr", "Master", "Sir" };
            cbTitle.SelectedIndex = 0;

            // Update stores "Male" as 0 and anything else as 1, and Set maps 0 back to "Male", so
            // these strings must match those comparisons.
            cbGender.ItemsSource = new System.Collections.Generic.List<string>() { "Male", "Female" };
            cbGender.SelectedIndex = 0;

            // Notes start as a localized prompt, and Update saves notes only once the text differs
            // from that prompt.
            txtNotes.Text = Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information");
            // These handlers hang off the shared service instance, so each live copy of this
            // control receives every completion, not just its own.
            Service.Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);

            Service.Base.Instance.OnGotEntities += new Action<Service.SystemDAS.GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            // Only employee results are acted on in Instance_OnGotEntities, where they become the
            // manager list.
            Service.Base.Instance.GetEntities(Application.Service.SystemDAS.EntityType.Department);
            Service.Base.Instance.GetEntities(Application.Service.SystemDAS.EntityType.Employee);

            this.txtForename.KeyUp += new System.Windows.Input.KeyEventHandler(txtForename_KeyUp);
            this.txtEmail.LostFocus += new System.Windows.RoutedEventHandler(txtEmail_LostFocus);
            this.txtSurname.KeyUp += new System.Windows.Input.KeyEventHandler(txtSurname_KeyUp);
            this.cbManager.SelectedIndexChanged += new EventHandler<C1.Silverlight.PropertyChangedEventArgs<int>>(cbManager_SelectedIndexChanged);

            this.datepDOB.SelectedDateChanged += new EventHandler<System.Windows.Controls.SelectionChangedEventArgs>(datepDOB_SelectedDateChanged);
            this.btnChangeImage.Click += new System.Windows.RoutedEventHandler(btnChangeImage_Click);

            //Disable auto-generate for details
            this.txtForename.IsEnabled = false;
            this.txtSurname.IsEnabled = false;
            this.cbTitle.IsEnabled = false;
            this.datepDOB.IsEnabled = false;
            this.cbGender.IsEnabled = false;
            this.txtAge.IsEnabled = false;

            // Department text is the first part of the friendly name, so it is rebuilt on every
            // key release.
            this.txtDepartment.KeyUp += new System.Windows.Input.KeyEventHandler(txtDepartment_KeyUp);
        }

        void Instance_OnAddEntityCompleted(bool arg1, object arg2)
        {
            // Any added entity raises this event, including a manager created through the "new"
            // entry, so visible instances reload the lists to pick it up.
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Service.Base.Instance.GetEntities(Application.Service.SystemDAS.EntityType.Department);
                Service.Base.Instance.GetEntities(Application.Service.SystemDAS.EntityType.Employee);
            }
        }

        void txtDepartment_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            ShowFullName();
        }

        void btnChangeImage_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Common.Utility.WindowExtended dlgWindow = null;

            Common.FileUploadControl objControl = new Common.FileUploadControl()
            {
                MaxNumberToUpload = 1,
                OnComplete = delegate(Guid Id)
                {
                    // Keeps the uploaded file's Id for whoever reads AttachImageId and previews it
                    // from the temporary picture location.
                    this.AttachImageId = Id;
                    this.imgPhoto.Source = new System.Windows.Media.Imaging.BitmapImage(Common.Utility.GetTempPictUri(Id));
                }
            };

            dlgWindow = Common.Utility.OpenWindow(objControl, Common.Language.Instance.GetLocalizationText("Window_File*Upload"));
        }

        private void chkAllowLogin_Unchecked(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void chkAllowLogin_Checked(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Age is days since birth divided by 365, ignoring leap days. Invariant culture makes "."
        /// the separator, so cutting at it truncates to whole years. For example, 10,000 days gives
        /// 27.397… and shows "27", and an exact 3650 days gives "10" with no dot. With no date,
        /// "0.0" becomes "0".
        /// </summary>
        private void SetAge()
        {
            if (this.datepDOB.SelectedDate.HasValue)
            {
                this.txtAge.Text = (DateTime.Now.Subtract(this.datepDOB.SelectedDate.Value).TotalDays / 365).ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                this.txtAge.Text = "0.0";
            }
            int index = this.txtAge.Text.IndexOf(".");
            if (index >= 0)
            {
                this.txtAge.Text = (this.txtAge.Text.Substring(0, index));
            }
        }

        void datepDOB_SelectedDateChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            this.SetAge();
        }

        void txtEmail_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            this.ValidateEmail();
        }

        /// <summary>
        /// Simple validation of email
        /// </summary>
        private void ValidateEmail()
        {
            if (!this.txtEmail.Text.Contains("@"))
            {
                Common.Utility.ShowMessageBox(
                    Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"),
                    Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"),
                    Common.Utility.DialogType.Confirm,
                    delegate(Common.Utility.DialogResponse obj)
                    {
                        this.txtEmail.Focus();
                    });
            }
            else if (!this.txtEmail.Text.Substring(this.txtEmail.Text.IndexOf("@")).Contains("."))
            {
                Common.Utility.ShowMessageBox(
                    Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"),
                    Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"),
                    Common.Utility.DialogType.Confirm,
                    delegate(Common.Utility.DialogResponse obj)
                    {
                        this.txtEmail.Focus();
                    });
            }
        }


        #region iEntityDialog Members

        public object State
        {
            get;
            set;
        }

        void cbManager_SelectedIndexChanged(object sender, C1.Silverlight.PropertyChangedEventArgs<int> e)
        {
            // Clearing the selection below raises this handler again, and this early return
            // absorbs that second call.
            if (this.cbManager.SelectedItem == null)
            {
                return;
            }
            else if (this.cbManager.SelectedItem as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                // The "new" entry opens an add-employee window whose close callback closes it,
                // calls DetachEvent on its content and drops both references.
                Common.Utility.WindowExtended objWindow = null;
                Window_AddEntity objDlg = new Window_AddEntity()
                {
                    Type = Application.Service.SystemDAS.EntityType.Employee,
                    OnClose = delegate()
                    {
                        objWindow.Close();
                        (objWindow.Content as global::iDispose).DetachEvent();
                        objWindow.Content = null;
                        objWindow = null;
                    }
                };
                objWindow = Common.Utility.OpenWindow(objDlg, "Window_Add*New*Manager");

                // The selection is reset so the "new" entry never stays chosen; the created
                // employee arrives later through the list refresh in
                // Instance_OnAddEntityCompleted.
                this.cbManager.SelectedItem = null;
                return;
            }

            // The "new" entry is always appended last, so indexes 0 to Managers.Length-1 line up
            // with this array.
            Application.Service.SystemDAS.Entity objManager = this.Managers[this.cbManager.SelectedIndex];
            // Entity_Gender is used directly as the combo index, so 0 selects "Male" and 1
            // "Female"; with no stored gender the current selection stays.
            if (objManager.Entity_Gender.HasValue)
            {
                this.cbGender.SelectedIndex = objManager.Entity_Gender.Value;
            }
            // The title is copied even when the manager has none stored.
            this.cbTitle.SelectedItem = objManager.Entity_Title;
            if (objManager.Entity_DateOfBirth.HasValue)
            {
                this.datepDOB.SelectedDate = objManager.Entity_DateOfBirth.Value;
            }

            this.txtForename.Text = objManager.Entity_Forename;
            this.txtSurname.Text = objManager.Entity_Surname;

            this.ShowFullName();
        }

        private void ShowFullName()
        {
            // Department "Sales" with forename "Ann" and surname "Lee" gives "Sales (Ann Lee)",
            // and with both names blank just "Sales". Only a forename gives "Sales (Ann )".
            this.txtName.Text = this.txtDepartment.Text + ((this.txtForename.Text + this.txtSurname.Text == string.Empty) ? string.Empty : " (" + this.txtForename.Text + " " + this.txtSurname.Text + ")");
        }

        void txtSurname_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            this.ShowFullName();
        }

        void txtForename_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            this.ShowFullName();
        }

        /// <summary>
        /// Holds the most recent employee result, in the same order as the manager combo items.
        /// </summary>
        private Application.Service.SystemDAS.Entity[] Managers { get; set; }
        private Application.Service.SystemDAS.Entity[] Departments { get; set; }

        void Instance_OnGotEntities(Service.SystemDAS.GetEntitiesCompletedEventArgs obj)
        {
            if (obj.Result.Type == Application.Service.SystemDAS.EntityType.Employee)
            {
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                // With no items, Managers keeps its previous array while the combo shows only the
                // "new" entry.
                if (obj.Result.Items != null)
                {
                    this.Managers = obj.Result.Items.ToArray();
                    foreach (Application.Service.SystemDAS.Entity objEntity in this.Managers)
                    {
                        list.Add(objEntity.Entity_Forename + " " + objEntity.Entity_Surname);
                    }
                }
                list.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
                this.cbManager.ItemsSource = list;
                // Replacing ItemsSource loses the selection, so the current entity's manager is
                // chosen again.
                this.Set_Manager();
            }
        }

        public Guid? AttachImageId { get; set; }

        public Application.Service.SystemDAS.EntityType Type
        {
            get { return Application.Service.SystemDAS.EntityType.Department; }
        }

        /// <summary>
        /// Set and the employee result can arrive in either order, so both call this method. It
        /// selects only once Current_Entity and Managers are both present, and a linear search that
        /// finds no matching ID leaves the selection as it was.
        /// </summary>
        private void Set_Manager()
        {
            //Set selected manager index
            if (this.Current_Entity != null && this.Managers != null)
            {
                int i = 0;
                for (; i < this.Managers.Length; i++)
                {
                    if (this.Managers[i].Entity_ID == this.Current_Entity.Entity_ManagerID)
                    {
                        break;
                    }
                }
                if (i < this.Managers.Length)
                {
                    this.cbManager.SelectedIndex = i;
                }
            }
        }


        /// <summary>
        /// Overwrites the passed entity from the controls, with the department text stored in
        /// Entity_ADDITIONAL_NAME. Notes and manager ID are written only when set, so otherwise the
        /// entity keeps its existing values.
        /// </summary>
        public void Update(ref Application.Service.SystemDAS.Entity objEntity)
        {
            objEntity.Entity_ADDITIONAL_NAME = this.txtDepartment.Text;
            objEntity.Entity_Type = Type;
            objEntity.Entity_Forename = this.txtForename.Text;
            objEntity.Entity_Surname = this.txtSurname.Text;
            objEntity.Entity_Address = this.txtAddress1.Text;
            objEntity.Entity_Address1 = this.txtAddress2.Text;
            objEntity.Entity_Address2 = this.txtAddress3.Text;
            objEntity.Entity_Postcode = this.txtPostcode.Text;
            objEntity.Entity_Town = this.txtAddress4.Text;
            objEntity.Entity_City = this.txtAddress5.Text;
            objEntity.Entity_DateOfBirth = this.datepDOB.SelectedDate;
            objEntity.Entity_Email = this.txtEmail.Text;
            objEntity.Entity_FriendlyName = this.txtName.Text;
            objEntity.Entity_TelephoneNumber_Home = this.txtTelephone.Text;
            objEntity.Entity_TelephoneNumber_Mobile = this.txtMobile.Text;
            objEntity.Entity_TelephoneNumber_Work = this.txtWorkTel.Text;
            objEntity.Entity_Title = this.cbTitle.SelectedValue as string;
            objEntity.Entity_Gender = (this.cbGender.SelectedValue as string == "Male" ? 0 : 1);

            if (this.txtNotes.Text != Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information"))
            {
                objEntity.Entity_Notes = this.txtNotes.Text;
            }

            // -1 means no manager row is selected.
            if (this.cbManager.SelectedIndex != -1)
            {
                if (this.cbManager.SelectedItem as string != Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    objEntity.Entity_ManagerID = this.Managers[this.cbManager.SelectedIndex].Entity_ID;
                }
            }
        }

        Application.Service.SystemDAS.Entity Current_Entity { get; set; }

        /// <summary>
        /// Loads a stored entity, with the photo fetched by entity ID at 200 by 150. The stored
        /// friendly name is shown first and then rebuilt by ShowFullName from the department and
        /// names.
        /// </summary>
        public void Set(Application.Service.SystemDAS.Entity objEntity)
        {
            this.Current_Entity = objEntity;

            this.txtName.Text = objEntity.Entity_FriendlyName;
            this.txtDepartment.Text = objEntity.Entity_ADDITIONAL_NAME;
            this.txtForename.Text = objEntity.Entity_Forename;
            this.txtSurname.Text = objEntity.Entity_Surname;
            this.txtAddress1.Text = objEntity.Entity_Address;
            this.txtAddress2.Text = objEntity.Entity_Address1;
            this.txtAddress3.Text = objEntity.Entity_Address2;
            this.txtPostcode.Text = objEntity.Entity_Postcode;
            this.txtAddress4.Text = objEntity.Entity_Town;
            this.txtAddress5.Text = objEntity.Entity_City;
            this.datepDOB.SelectedDate = objEntity.Entity_DateOfBirth;
            this.txtEmail.Text = objEntity.Entity_Email;
            this.txtTelephone.Text = objEntity.Entity_TelephoneNumber_Home;
            this.txtMobile.Text = objEntity.Entity_TelephoneNumber_Mobile;
            this.txtWorkTel.Text = objEntity.Entity_TelephoneNumber_Work;
            this.cbTitle.SelectedItem = objEntity.Entity_Title;
            // Null notes leave the localized prompt in place, so Update will not save it back.
            if (objEntity.Entity_Notes != null)
            {
                this.txtNotes.Text = objEntity.Entity_Notes;
            }

            this.imgPhoto.Source = new System.Windows.Media.Imaging.BitmapImage(Common.Utility.GetPictUri(Common.Utility.ImageType.Entity, objEntity.Entity_ID, 200, 150));
            // An entity with no stored gender is shown as "Male".
            this.cbGender.SelectedItem = objEntity.Entity_Gender.GetValueOrDefault() == 0 ? "Male" : "Female";
            this.ShowFullName();
            this.SetAge();

            Set_Manager();            
        }

        #endregion

    }
}
