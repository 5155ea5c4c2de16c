/*
 * Edits a company entity whose owner is picked from a contact list that the shared Base.Instance
 * service loads asynchronously. The constructor asks for the contacts and listens both for their
 * arrival and for any entity add, which triggers a reload. The combo box holds one display name
 * per contact plus a trailing localized "new" entry, so combo index i matches Contacts[i]. Set
 * loads an entity into the boxes and Update writes them back, using the same box-to-field mapping.
 * The name shown in txtName is rebuilt from the company and contact names on each key release and
 * owner selection.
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
    public partial class control_Entity_Company : System.Windows.Controls.UserControl, iEntityDialog
    {
        public object State { get; set; }
        /// <summary>
        /// Contacts from the last reply, in the same order as the combo items; null until a contact
        /// reply with items arrives.
        /// </summary>
        private Assets.Application.Service.SystemDAS.Entity[] Contacts { get; set; }
        private Assets.Application.Service.SystemDAS.Entity[] Managers { get; set; }
        private Assets.Application.Service.SystemDAS.Entity[] Departments { get; set; }
        public Guid? AttachImageId { get; set; }
        /// <summary>
        /// Fixed to Company; Update stamps it on the entity.
        /// </summary>
        public Assets.Application.Service.SystemDAS.EntityType Type { get { return Assets.Application.Service.SystemDAS.EntityType.Company; } }        

        public control_Entity_Company()
        {
            InitializeComponent();

            // The notes box starts with localized hint text; Update compares against the same text
            // so an untouched hint is not saved as notes.
            txtNotes.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information");

            // OnGotEntities is a shared event, so the handler filters replies by type; it is
            // attached before the request is sent so the reply finds it in place.
            Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Base.Instance.GetEntities(EntityType.Contact);

            txtCompanyName.KeyUp += new KeyEventHandler(txtCompanyName_KeyUp);
            txtForename.KeyUp += new KeyEventHandler(txtForename_KeyUp);
            txtEmail.LostFocus += new RoutedEventHandler(txtEmail_LostFocus);
            txtSurname.KeyUp += new KeyEventHandler(txtSurname_KeyUp);
            btnChangeImage.Click += new RoutedEventHandler(btnChangeImage_Click);
            cbContact.SelectedIndexChanged += new EventHandler<PropertyChangedEventArgs<int>>(cbContact_SelectedIndexChanged);
            // Each completed entity add, whatever its type, re-requests the contact list so a
            // newly added contact can appear in the combo box.
            Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);
        }

        private void Instance_OnAddEntityCompleted(bool arg1, object arg2)
        {
            Base.Instance.GetEntities(EntityType.Contact);
        }

        private void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            // Replies for other entity types are ignored.
            if (obj.Result.Type == EntityType.Contact)
            {
                List<string> items = new List<string>();
                // With no items, Contacts keeps its earlier value and the list shows only the
                // "new" entry.
                if (obj.Result.Items != null)
                {
                    Contacts = obj.Result.Items.ToArray();
                    foreach (Assets.Application.Service.SystemDAS.Entity c in Contacts)
                        items.Add(c.Entity_Forename + " " + c.Entity_Surname);
                }
                // Appended last so it sits at index Contacts.Length and every earlier index lines
                // up with Contacts.
                items.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                cbContact.ItemsSource = items;
                // The contact list arrives asynchronously, either before or after Set. The owner
                // is reselected here and again in Set, so whichever comes
                // second makes the selection.
                Set_Contact();
            }
        }
        private void Set_Contact()
        {
            // Needs both the entity from Set and the contact list; until both exist nothing is
            // selected.
            if (Current_Entity != null && Contacts != null)
            {
                int i = 0;
                // Linear search for the contact whose ID equals the entity's owner; with the owner
                // at Contacts[2] the loop stops at i = 2 and selects combo item 2. With no match i
                // ends at Contacts.Length and the current selection is kept.
                for (; i < Contacts.Length; i++)
                    if (Contacts[i].Entity_ID == Current_Entity.Entity_Owner_ID)
                        break;
                if (i < Contacts.Length)
                {
                    cbContact.SelectedIndex = i;

                }
            }
        }

        private void cbContact_SelectedIndexChanged(object sender, PropertyChangedEventArgs<int> e)
        {
            // Picking the "new" entry opens an add-contact window instead of choosing an owner.
            if ((string)cbContact.SelectedItem == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.WindowExtended objWindow = null;
                // objWindow is captured by the close callback and assigned once OpenWindow
                // returns; closing detaches the content's events and drops the references to it.
                Window_AddEntity w = new Window_AddEntity() { Type = EntityType.Contact, OnClose = () => { objWindow.Close();
                            (objWindow.Content as iDispose).DetachEvent();
                            objWindow.Content = null;
                            objWindow = null;
                    } };
                objWindow = Assets.Common.Utility.OpenWindow(w, "Window_Add*New*Contact");
                // Clears the selection so the "new" entry does not stay chosen.
                cbContact.SelectedItem = null;
            }
            else if (Contacts != null && cbContact.SelectedIndex >= 0 && cbContact.SelectedIndex < Contacts.Length)
            {
                Assets.Application.Service.SystemDAS.Entity objEntity = Contacts[cbContact.SelectedIndex];
                txtForename.Text = objEntity.Entity_Forename;
                txtSurname.Text = objEntity.Entity_Surname;
            }
            ShowFullName();
        }

        private void txtCompanyName_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        private void btnChangeImage_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            // Upload is limited to one file; on completion its ID is kept in AttachImageId and the
            // preview switches to the temporary picture for that ID.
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
            if (!txtEmail.Text.Contains("@"))
                Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"), Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Utility.DialogType.Error, (Utility.DialogResponse resp) => { txtEmail.Focus(); });
            else if (!txtEmail.Text.Substring(txtEmail.Text.IndexOf("@")).Contains("."))
                Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"), Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Utility.DialogType.Error, (Utility.DialogResponse resp) => { txtEmail.Focus(); });
        }

        private void ShowFullName()
        {
            // Composes "Company (Forename Surname)"; "North", "A" and "B" give "North (A B)".
            // Update saves this text as the friendly name.
            txtName.Text = txtCompanyName.Text + " (" + txtForename.Text + " " + txtSurname.Text + ")";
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
            // The owner is the contact at the selected combo index, relying on combo items lining
            // up with Contacts.
            objEntity.Entity_Owner_ID = this.Contacts[cbContact.SelectedIndex].Entity_ID;
            objEntity.Entity_ADDITIONAL_NAME = txtCompanyName.Text;
            objEntity.Entity_Type = Type;
            objEntity.Entity_FriendlyName = txtName.Text;
            objEntity.Entity_Forename = txtForename.Text;
            objEntity.Entity_Surname = txtSurname.Text;
            // Address boxes map with an offset: box 1 to Entity_Address, 2 to Entity_Address1, 3
            // to Entity_Address2, 4 to Town and 5 to City; Set uses the same mapping.
            objEntity.Entity_Address = txtAddress1.Text;
            objEntity.Entity_Address1 = txtAddress2.Text;
            objEntity.Entity_Address2 = txtAddress3.Text;
            objEntity.Entity_Postcode = txtPostcode.Text;
            objEntity.Entity_Town = txtAddress4.Text;
            objEntity.Entity_City = txtAddress5.Text;
            objEntity.Entity_Email = txtEmail.Text;
            objEntity.Entity_TelephoneNumber_Home = txtTelephone.Text;
            objEntity.Entity_TelephoneNumber_Mobile = txtMobile.Text;
            objEntity.Entity_TelephoneNumber_Work = txtWorkTel.Text;
            // Notes are written only when the box differs from the hint, so an untouched hint
            // leaves the entity's existing notes unchanged.
            if (txtNotes.Text != Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information"))
            {
                objEntity.Entity_Notes = txtNotes.Text;
            }
        }

        /// <summary>
        /// Entity last passed to Set; Set_Contact reads its owner ID to pick the combo item.
        /// </summary>
        private Assets.Application.Service.SystemDAS.Entity Current_Entity { get; set; }
        public void Set(Assets.Application.Service.SystemDAS.Entity objEntity)
        {
            this.Current_Entity = objEntity;

            this.txtName.Text = objEntity.Entity_FriendlyName;
            this.txtForename.Text = objEntity.Entity_Forename;
            this.txtSurname.Text = objEntity.Entity_Surname;
            this.txtAddress1.Text = objEntity.Entity_Address;
            this.txtAddress2.Text = objEntity.Entity_Address1;
            this.txtAddress3.Text = objEntity.Entity_Address2;
            this.txtPostcode.Text = objEntity.Entity_Postcode;
            this.txtCompanyName.Text = objEntity.Entity_ADDITIONAL_NAME;
            this.txtAddress4.Text = objEntity.Entity_Town;
            this.txtAddress5.Text = objEntity.Entity_City;

            this.txtEmail.Text = objEntity.Entity_Email;
            this.txtTelephone.Text = objEntity.Entity_TelephoneNumber_Home;
            this.txtMobile.Text = objEntity.Entity_TelephoneNumber_Mobile;
            this.txtWorkTel.Text = objEntity.Entity_TelephoneNumber_Work;
            // Null notes leave the hint text in place.
            if (objEntity.Entity_Notes != null)
            {
                this.txtNotes.Text = objEntity.Entity_Notes;
            }
            // Preview of the stored picture for this entity ID at 200 by 150.
            this.imgPhoto.Source = new BitmapImage(Utility.GetPictUri(Utility.ImageType.Entity, objEntity.Entity_ID, 200, 150));

            Set_Contact();
            // Rebuilds txtName from the boxes, replacing the friendly name loaded above.
            ShowFullName();
            SetAge();
        }


    }
}
