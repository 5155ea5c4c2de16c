/*
 * Provides the editor for a manufacturer entity: a supplier name, a contact person chosen from a
 * drop-down of contacts, address, phone, email, notes and a photo. The constructor subscribes to
 * events on the shared Base.Instance and asks for the contact list; the reply fills cbContact,
 * whose last item is always the localized "New" entry. Picking a contact copies that person's
 * details into person fields the user cannot edit, and picking "New" opens an add-contact window.
 * Once that contact is saved, the list is requested again. A caller loads an entity with Set and
 * writes the edits back with Update.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using C1.Silverlight.Rss;
using C1.Silverlight.Shapes;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using Assets.Application.Service;
using System.Windows.Resources;

namespace Assets.Application.Dialogs.Entities
{
    public partial class control_Entity_Manufacturer : UserControl, iEntityDialog
    {
        /// <summary>
        /// Holds whatever the hosting code stores through State; nothing in this control reads it.
        /// </summary>
        private object _state;
        private Assets.Application.Service.SystemDAS.Entity[] _contacts;
        private Assets.Application.Service.SystemDAS.Entity[] _managers;
        private Assets.Application.Service.SystemDAS.Entity[] _departments;
        /// <summary>
        /// Id of the image uploaded through btnChangeImage, or null while no new image has been
        /// uploaded.
        /// </summary>
        private Guid? _attachImageId;
        /// <summary>
        /// Entity last passed to Set, kept so Set_Contact can match its Entity_Owner_ID once the
        /// contact list arrives.
        /// </summary>
        private Assets.Application.Service.SystemDAS.Entity _currentEntity;

        public object State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        public control_Entity_Manufacturer()
        {
            // Required to initialize variables
            InitializeComponent();

            // This title list is longer than EntityUtility.Titles, so a loaded title that appears
            // in neither list leaves cbTitle's selection unchanged.
            cbTitle.ItemsSource = new List<string> { "Mr", "Mrs", "Miss", "Ms", "Dr", "Master", "Sir" };
            cbTitle.SelectedIndex = 0;

            // The item order matters because cbContact_SelectedIndexChanged uses Entity_Gender as
            // an index here: 0 is "Male" and 1 is "Female".
            cbGender.ItemsSource = new List<string> { "Male", "Female" };
            cbGender.SelectedIndex = 0;

            // The notes box starts with localized hint text, and Update compares against the same
            // text so that the hint itself is never saved as notes.
            txtNotes.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information");

            txtSupplierName.KeyUp += new System.Windows.Input.KeyEventHandler(txtSupplierName_KeyUp);
            txtForename.KeyUp += new System.Windows.Input.KeyEventHandler(txtForename_KeyUp);
            txtEmail.LostFocus += new RoutedEventHandler(txtEmail_LostFocus);
            txtSurname.KeyUp += new System.Windows.Input.KeyEventHandler(txtSurname_KeyUp);
            // These handlers are attached to a shared instance, so they receive every GetEntities
            // reply, not only the replies this control requested.
            Base.Instance.OnGotAssetCategories += new Action<List<AssetCategory>>(Instance_OnGotAssetCategories);
            Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Base.Instance.GetEntities(Application.Service.SystemDAS.EntityType.Contact);

            datepDOB.SelectedDateChanged += new EventHandler<SelectionChangedEventArgs>(datepDOB_SelectedDateChanged);

            // The person fields are locked so they are filled only from the contact picked in
            // cbContact.
            this.txtForename.IsEnabled = false;
            this.txtSurname.IsEnabled = false;
            this.cbTitle.IsEnabled = false;
            this.datepDOB.IsEnabled = false;
            this.cbGender.IsEnabled = false;
            this.txtAge.IsEnabled = false;


            cbContact.SelectedIndexChanged += new EventHandler<C1.Silverlight.PropertyChangedEventArgs<int>>(cbContact_SelectedIndexChanged);
            btnChangeImage.Click += new RoutedEventHandler(btnChangeImage_Click);

            Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);

        }

        /// <summary>
        /// After any entity is added, for example from the "New" contact window, the contact list
        /// is fetched again so the new contact appears in cbContact.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool arg1, object arg2)
        {
            Base.Instance.GetEntities(Application.Service.SystemDAS.EntityType.Contact);
        }

        void Instance_OnGotAssetCategories(List<AssetCategory> obj)
        {
        }

        /// <summary>
        /// Builds the display list in the same order as Contacts, so combo index i maps to
        /// Contacts[i] and "New" sits at index Contacts.Length. Replies for other entity types are
        /// ignored. When Items is null, Contacts keeps its earlier value and the list holds only
        /// "New".
        /// </summary>
        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (obj.Result.Type == Application.Service.SystemDAS.EntityType.Contact)
            {
                List<string> lst = new List<string>();
                if (obj.Result.Items != null)
                {
                    Contacts = obj.Result.Items.ToArray();

                    foreach (var item in Contacts)
                    {
                        lst.Add(item.Entity_Forename + " " + item.Entity_Surname);
                    }
                }
                lst.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

                cbContact.ItemsSource = lst;
                // Set may have run before this reply arrived, so the owner contact is selected
                // again now that the list exists.
                Set_Contact();
            }
        }

        /// <summary>
        /// Selects the contact whose Entity_ID equals the current entity's Entity_Owner_ID. It is
        /// called from both Set and the list reply, so whichever of the two finishes second makes
        /// the match. If either is null or no contact matches, the selection is left as it is.
        /// </summary>
        private void Set_Contact()
        {
            if (Current_Entity != null && Contacts != null)
            {
                int i = 0;

                for (; i < Contacts.Length; i++)
                {
                    if (Contacts[i].Entity_ID == Current_Entity.Entity_Owner_ID)
                    {
                        break;
                    }
                }
                if (i < Contacts.Length)
                {
                    cbContact.SelectedIndex = i;
                }
            }
        }

        /// <summary>
        /// The "New" entry is recognized by its localized text and not by its index. Any other
        /// valid index copies that contact's details into the locked person fields.
        /// </summary>
        void cbContact_SelectedIndexChanged(object sender, C1.Silverlight.PropertyChangedEventArgs<int> e)
        {
            if (cbContact.SelectedItem as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Common.Utility.WindowExtended objWindow = null;
                Window_AddEntity win = new Window_AddEntity
                {
                    Type = Application.Service.SystemDAS.EntityType.Contact,
                    OnClose = delegate()
                    {
                        // The window's content is detached from its events and released when it
                        // closes, so the add-contact control stops receiving shared events.
                        objWindow.Close();
                        (objWindow.Content as iDispose).DetachEvent();

                        objWindow.Content = null;
                        objWindow = null;
                    }
                };
                objWindow = Common.Utility.OpenWindow(win, "Window_Add*New*Contact");

                // Clears the selection so that "New" does not stay selected once the window has
                // opened.
                cbContact.SelectedItem = null;
            }
            else if (Contacts != null && cbContact.SelectedIndex >= 0 && cbContact.SelectedIndex < Contacts.Length)
            {
                var item = Contacts[cbContact.SelectedIndex];

                if (item.Entity_Gender.HasValue)
                {
                    cbGender.SelectedIndex = item.Entity_Gender.Value;
                }
                cbTitle.SelectedItem = item.Entity_Title;

                if (item.Entity_DateOfBirth.HasValue)
                {
                    datepDOB.SelectedDate = item.Entity_DateOfBirth.Value;
                }
                txtForename.Text = item.Entity_Forename;
                txtSurname.Text = item.Entity_Surname;
            }
            ShowFullName();
        }

        private Assets.Application.Service.SystemDAS.Entity[] Contacts
        {
            get
            {
                return _contacts;
            }
            set
            {
                _contacts = value;
            }
        }


        void txtSupplierName_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            ShowFullName();
        }

        /// <summary>
        /// Opens an upload window limited to one file. When the upload finishes, its id is stored
        /// in AttachImageId and the photo preview switches to the temporary picture for that id.
        /// </summary>
        void btnChangeImage_Click(object sender, RoutedEventArgs e)
        {
            Common.Utility.WindowExtended objWindow = null;
            FileUploadControl uc = new FileUploadControl
            {
                MaxNumberToUpload = 1,
                OnComplete = new Action<Guid>(delegate(Guid Id)
                {
                    AttachImageId = Id;
                    imgPhoto.Source = new System.Windows.Media.Imaging.BitmapImage(Common.Utility.GetTempPictUri(Id));
                })
            };

            objWindow = (Common.Utility.OpenWindow(uc, Assets.Common.Language.Instance.GetLocalizationText("Window_File*Upload"))) as Common.Utility.WindowExtended;
        }

        private void chkAllowLogin_Unchecked(object sender, RoutedEventArgs e)
        {

        }

        private void chkAllowLogin_Checked(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Shows the whole number of years, taken as days divided by 365, with the fraction cut
        /// off. For example, 3652 days gives 10.005..., which is shown as "10". The invariant
        /// culture makes the separator a ".", so the cut at the dot works whatever the user's
        /// locale is. With no date the text becomes "0.0" and is then cut to "0".
        /// </summary>
        void SetAge()
        {
            if (datepDOB.SelectedDate != null)
            {
                txtAge.Text = ((DateTime.Now.Subtract(datepDOB.SelectedDate.Value).TotalDays / 365)).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                txtAge.Text = "0.0";
            }
            int dot = txtAge.Text.IndexOf(".");
            if (dot >= 0)
            {
                txtAge.Text = txtAge.Text.Substring(0, dot);
            }
        }

        void datepDOB_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            SetAge();
        }

        void txtEmail_LostFocus(object sender, RoutedEventArgs e)
        {
            ValidateEmail();
        }

        void ValidateEmail()
        {
            if (!this.txtEmail.Text.Contains("@"))
            {
                Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"), Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Common.Utility.DialogType.OK, delegate(Common.Utility.DialogResponse response) { this.txtEmail.Focus(); });
            }
            else if (!this.txtEmail.Text.Substring(this.txtEmail.Text.IndexOf("@")).Contains("."))
            {
                Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"), Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Common.Utility.DialogType.OK, delegate(Common.Utility.DialogResponse response) { this.txtEmail.Focus(); });

            }
        }

        /// <summary>
        /// Builds the display name from the supplier name plus the person's name in brackets. For
        /// example, supplier "X", forename "F" and surname "S" give "X (F S)". When both name parts
        /// are empty, only "X" is shown. Update saves this text as Entity_FriendlyName.
        /// </summary>
        void ShowFullName()
        {
            txtName.Text = txtSupplierName.Text + ((txtForename.Text + txtSurname.Text) == string.Empty ? string.Empty : " (" + txtForename.Text + " " + txtSurname.Text + ")");
        }
        void txtSurname_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            ShowFullName();
        }

        void txtForename_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            ShowFullName();
        }
        private Assets.Application.Service.SystemDAS.Entity[] Managers
        {
            get
            {
                return _managers;
            }
            set
            {
                _managers = value;
            }
        }

        private Assets.Application.Service.SystemDAS.Entity[] Departments
        {
            get
            {
                return _departments;
            }
            set
            {
                _departments = value;
            }
        }

        public Guid? AttachImageId
        {
            get
            {
                return _attachImageId;
            }
            set
            {
                _attachImageId = value;
            }
        }



        /// <summary>
        /// Fixed at Manufacturer and written into Entity_Type by Update.
        /// </summary>
        public Application.Service.SystemDAS.EntityType Type
        {
            get { return Application.Service.SystemDAS.EntityType.Manufacturer; }
        }

        /// <summary>
        /// Copies the form into the caller's entity and overwrites these fields. The owner id is
        /// set only while a contact is selected. Gender is stored as 0 for "Male" and 1 for
        /// anything else. Notes are written only when they differ from the hint text, so otherwise
        /// the entity keeps its earlier notes.
        /// </summary>
        public void Update(ref Application.Service.SystemDAS.Entity objEntity)
        {
            if (cbContact.SelectedIndex != -1)
            {
                objEntity.Entity_Owner_ID = Contacts[cbContact.SelectedIndex].Entity_ID;
            }
            objEntity.Entity_ADDITIONAL_NAME = this.txtSupplierName.Text;
            objEntity.Entity_Type = Type;
            objEntity.Entity_Forename = txtForename.Text;
            objEntity.Entity_Surname = txtSurname.Text;
            objEntity.Entity_Address = txtAddress1.Text;
            objEntity.Entity_Address1 = txtAddress2.Text;
            objEntity.Entity_Address2 = txtAddress3.Text;
            objEntity.Entity_Postcode = this.txtPostcode.Text;
            objEntity.Entity_Town = txtAddress4.Text;
            objEntity.Entity_City = txtAddress5.Text;
            objEntity.Entity_FriendlyName = txtName.Text;
            objEntity.Entity_DateOfBirth = datepDOB.SelectedDate;
            objEntity.Entity_Email = txtEmail.Text;
            objEntity.Entity_TelephoneNumber_Home = this.txtTelephone.Text;
            objEntity.Entity_TelephoneNumber_Mobile = this.txtMobile.Text;
            objEntity.Entity_TelephoneNumber_Work = this.txtWorkTel.Text;
            objEntity.Entity_Title = this.cbTitle.SelectedValue as string;
            objEntity.Entity_Gender = this.cbGender.SelectedValue as string == "Male" ? 0 : 1;

            if (txtNotes.Text != Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information"))
            {
                objEntity.Entity_Notes = txtNotes.Text;
            }

        }

        private Assets.Application.Service.SystemDAS.Entity Current_Entity
        {
            get
            {
                return _currentEntity;
            }
            set
            {
                _currentEntity = value;
            }
        }

        /// <summary>
        /// Fills the form from an entity. Notes are kept as the hint when the entity has none, and
        /// a missing gender is shown as "Male". The last three calls rebuild the display name from
        /// its parts, work out the age, and select the owner contact if the list is already loaded.
        /// </summary>
        public void Set(Assets.Application.Service.SystemDAS.Entity objEntity)
        {

            Current_Entity = objEntity;
            this.txtSupplierName.Text = objEntity.Entity_ADDITIONAL_NAME;
            txtForename.Text = objEntity.Entity_Forename;
            txtSurname.Text = objEntity.Entity_Surname;
            txtAddress1.Text = objEntity.Entity_Address;
            txtAddress2.Text = objEntity.Entity_Address1;
            txtAddress3.Text = objEntity.Entity_Address2;
            txtPostcode.Text = objEntity.Entity_Postcode;
            txtAddress4.Text = objEntity.Entity_Town;
            txtAddress5.Text = objEntity.Entity_City;
            txtName.Text = objEntity.Entity_FriendlyName;
            datepDOB.SelectedDate = objEntity.Entity_DateOfBirth;
            txtEmail.Text = objEntity.Entity_Email;
            this.txtTelephone.Text = objEntity.Entity_TelephoneNumber_Home;
            this.txtMobile.Text = objEntity.Entity_TelephoneNumber_Mobile;
            this.txtWorkTel.Text = objEntity.Entity_TelephoneNumber_Work;
            this.cbTitle.SelectedItem = objEntity.Entity_Title;
            if (objEntity.Entity_Notes != null)
            {
                txtNotes.Text = objEntity.Entity_Notes;
            }
            imgPhoto.Source = new System.Windows.Media.Imaging.BitmapImage(Common.Utility.GetPictUri(Common.Utility.ImageType.ENTITY, objEntity.Entity_ID, 200, 150));
            this.cbGender.SelectedItem = objEntity.Entity_Gender.GetValueOrDefault() == 0 ? "Male" : "Female";

            ShowFullName();
            SetAge();
            Set_Contact();
        }
    }
}
