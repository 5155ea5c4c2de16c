/*
 * Edits a Location entity in a user control. It fills the title and gender lists, asks the shared
 * Base service for department and manager lists, and builds the manager combo when the
 * asynchronous manager result arrives. A caller loads an entity with Set and writes the edits back
 * with Update on the same instance. Choosing a manager copies that person's title, gender, birth
 * date and names into the disabled personal fields. The display name is rebuilt from location and
 * names. Picking the trailing "new" entry opens an add-manager window, and every completed add
 * requests both lists again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Common;
using static Assets.Common.Utility;
using System.Windows.Media.Imaging;
using C1.Silverlight;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;
using Stimulsoft.Report.Dictionary;
using C1.Silverlight.Extended;

namespace Assets.Application.Dialogs.Entities
{
    using Entity = Assets.Application.Service.SystemDAS.Entity;

    public partial class control_Entity_Location : UserControl, iEntityDialog
    {
        public object State { get; set; }
        public control_Entity_Location()
        {
            // Required to initialize variables
            InitializeComponent();
            // The items are plain strings, so Set and the manager handler select a title only by
            // exact text match, and Update reads the same string back.
            List<string> Titles = new List<string>()
                {
                    "Mr","Mrs","Miss","Ms","Dr","Master","Sir"
                };
            cbTitle.ItemsSource = Titles;
            cbTitle.SelectedIndex = 0;
            // Order matters: Entity_Gender 0 maps to index 0 "Male" and 1 to "Female" in the
            // manager handler, Set and Update.
            List<string> Genders = new List<string>()
                {
                    "Male","Female"
                };
            cbGender.ItemsSource = Genders;
            cbGender.SelectedIndex = 0;
            // The notes box starts with localized prompt text; Update compares against the same
            // text so an untouched prompt is not saved as notes.
            txtNotes.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information");

            // The handler is attached before the requests go out so no result is missed; it acts
            // only on manager results.
            Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Base.Instance.GetEntities(EntityType.Department);
            Base.Instance.GetEntities(EntityType.Manager);

            this.txtForename.KeyUp += new KeyEventHandler(txtForename_KeyUp);
            this.txtEmail.LostFocus += new RoutedEventHandler(txtEmail_LostFocus);
            this.txtSurname.KeyUp += new KeyEventHandler(txtSurname_KeyUp);
            cbManager.SelectedIndexChanged += new EventHandler<PropertyChangedEventArgs<int>>(cbManager_SelectedIndexChanged);
            datepDOB.SelectedDateChanged += new EventHandler<SelectionChangedEventArgs>(datepDOB_SelectedDateChanged);
            btnChangeImage.Click += new RoutedEventHandler(btnChangeImage_Click);

            // These fields are filled in code, by Set or by choosing a manager, not typed by the
            // user.
            txtForename.IsEnabled = false;
            txtSurname.IsEnabled = false;
            cbTitle.IsEnabled = false;
            datepDOB.IsEnabled = false;
            cbGender.IsEnabled = false;
            txtAge.IsEnabled = false;
            txtLocation.SelectionChanged += new RoutedEventHandler(txtLocation_SelectionChanged);

            // Any completed add, successful or not, refreshes both lists, so a manager created
            // through the "new" entry appears in the combo.
            Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);
        }

        void Instance_OnAddEntityCompleted(bool arg1, object arg2)
        {
            Base.Instance.GetEntities(EntityType.Department);
            Base.Instance.GetEntities(EntityType.Manager);
        }

        void txtLocation_SelectionChanged(object sender, RoutedEventArgs e)
        {
            ShowFullName();
        }
        
        void btnChangeImage_Click(object sender, RoutedEventArgs e)
        {
            WindowExtended w = null;
            FileUploadControl F = new FileUploadControl();
            F.MaxNumberToUpload = 1;
            // The upload window calls back with the stored file's Id, which is kept for the caller
            // and shown as a preview from the temporary picture location.
            F.OnComplete = (Id) =>
            {
                this.AttachImageId = Id;
                imgPhoto.Source = new BitmapImage(Utility.GetTempPictUri(Id));
            };
            w = Utility.OpenWindow(F, Assets.Common.Language.Instance.GetLocalizationText("Window_File*Upload")); 
        }

        private void chkAllowLogin_Unchecked(object sender, RoutedEventArgs e)
        {
            
        }

        private void chkAllowLogin_Checked(object sender, RoutedEventArgs e)
        {
            
        }

        /// <summary>
        /// Age is whole years as elapsed days divided by 365: a birth date 3700 days ago gives
        /// 10.137, shown as "10". Without a date the text "0.0" becomes "0".
        /// </summary>
        private void SetAge()
        {
            if (datepDOB.SelectedDate.HasValue)
            {
                // Invariant culture guarantees a "." separator, which the truncation below
                // searches for.
                txtAge.Text = ((DateTime.Now.Subtract(datepDOB.SelectedDate.Value)).TotalDays / 365).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                txtAge.Text = "0.0";
            }
            // Cutting at the first "." drops the fraction instead of rounding, so 10.99 still
            // shows "10".
            if (txtAge.Text.IndexOf(".") >= 0)
                txtAge.Text = txtAge.Text.Substring(0, txtAge.Text.IndexOf("."));
          
        }
        void datepDOB_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            SetAge();
        }

        void txtEmail_LostFocus(object sender, RoutedEventArgs e)
        {
            ValidateEmail();
        }
        
        private void ValidateEmail()
        {
            if (!txtEmail.Text.Contains("@"))
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"),
                    Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"),
                    DialogType.OK,
                    (DialogResponse res) => 
                    {
                        this.txtEmail.Focus();
                    });
                return;
            }
            else
            {
                if (!txtEmail.Text.Substring(txtEmail.Text.IndexOf("@")).Contains("."))
                {
                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"),
                        Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"),
                        DialogType.OK,
                        (DialogResponse res) =>
                        {
                            this.txtEmail.Focus();
                        });
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        void cbManager_SelectedIndexChanged(object sender, PropertyChangedEventArgs<int> e)
        {
            // The "new" entry is matched by its localized text, the same string appended last in
            // Instance_OnGotEntities.
            if (cbManager.SelectedItem as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Window_AddEntity W = new Window_AddEntity();
                W.Type = Assets.Application.Service.SystemDAS.EntityType.Manager; 

                WindowExtended objWindow = null;

                // objWindow is assigned below before this callback can run, so the closure sees
                // the opened window.
                W.OnClose = () =>
                {
                    objWindow.Close();
                    (objWindow.Content as iDispose).DetachEvent();
                    objWindow.Content = null;
                    objWindow = null;
                };

                objWindow = Utility.OpenWindow(W, "Window_Add*New*Manager");
                
                // Clearing the selection keeps "new" from staying selected; the resulting -1 index
                // is skipped by the branch below.
                cbManager.SelectedItem = null;
            }
            else if (cbManager.SelectedIndex != -1)
            {
                // The combo's index lines up with Managers because the names were built in the
                // same order, with "new" added after them.
                Entity E = Managers[cbManager.SelectedIndex];

                // Entity_Gender is used directly as the combo index, 0 or 1 to match the two-item
                // list; with no stored gender the current selection stays.
                if (E.Entity_Gender.HasValue)
                    cbGender.SelectedIndex = E.Entity_Gender.Value;
                cbTitle.SelectedItem = E.Entity_Title;
                if (E.Entity_DateOfBirth.HasValue)
                {
                    datepDOB.SelectedDate = E.Entity_DateOfBirth.Value;
                }
                this.txtForename.Text = E.Entity_Forename;
                this.txtSurname.Text = E.Entity_Surname;
                ShowFullName();
            }
        }
        
        /// <summary>
        /// Example: location "Office", forename "Ann", surname "Lee" gives "Office (Ann Lee)"; with
        /// both names empty it gives just "Office".
        /// </summary>
        void ShowFullName()
        {
            txtName.Text = 
                txtLocation.Text +
                ((txtForename.Text + txtSurname.Text) == string.Empty ? string.Empty : " (" + txtForename.Text + " " + txtSurname.Text + ")");
        }
        void txtSurname_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        void txtForename_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        Entity[] Managers { get; set; }
        Entity[] Departments { get; set; }
        /// <summary>
        /// Replaces the manager list on each manager result, keeping name order equal to Managers
        /// with the localized "new" entry last.
        /// </summary>
        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (obj.Result.Type == EntityType.Manager)
            {
                List<string> names = new List<string>();

                if (obj.Result.Items != null)
                {
                    Managers = obj.Result.Items.ToArray();
                    foreach (Entity E in Managers)
                    {
                        names.Add(E.Entity_Forename + " " + E.Entity_Surname);
                    }
                }
                names.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

                cbManager.ItemsSource = names;
                // Set and this result can arrive in either order, so both call Set_Manager to
                // select the current entity's manager.
                Set_Manager();

            }
        }

        public Guid? AttachImageId { get; set; }

        public Assets.Application.Service.SystemDAS.EntityType Type
        {
            get
            {
                return EntityType.Location;
            }
        }
        /// <summary>
        /// Needs both the loaded entity and the manager list. It searches linearly by ID; with no
        /// match the selection is unchanged. A match sets the index, which can raise
        /// SelectedIndexChanged and copy that manager's personal details over the fields.
        /// </summary>
        private void Set_Manager()
        {
            if (Current_Entity != null && Managers != null)
            {
                //Set Manager
                int x = 0;
                for (x = 0; x < Managers.Length; x++)
                {
                    if (Managers[x].Entity_ID == Current_Entity.Entity_ManagerID)
                    {
                        break;
                    }
                }

                if (x < Managers.Length)
                {
                    cbManager.SelectedIndex = x;
                }
            }
        }
        /// <summary>
        /// Copies control values onto the given entity. The address boxes shift by one name
        /// (txtAddress2 to Entity_Address1, and so on), mirroring Set.
        /// </summary>
        public void Update(ref Entity objEntity)
        {
            objEntity.Entity_ADDITIONAL_NAME = txtLocation.Text;
            objEntity.Entity_Type = this.Type;
            objEntity.Entity_Forename = txtForename.Text;
            objEntity.Entity_Surname = txtSurname.Text;
            objEntity.Entity_Address = txtAddress1.Text;
            objEntity.Entity_Address1 = txtAddress2.Text;
            objEntity.Entity_Address2 = txtAddress3.Text;
            objEntity.Entity_Postcode = txtPostcode.Text;
            objEntity.Entity_Town = txtAddress4.Text;
            objEntity.Entity_City = txtAddress5.Text;
            objEntity.Entity_DateOfBirth = datepDOB.SelectedDate;
            objEntity.Entity_Email = txtEmail.Text;
            // txtName holds the composed location-and-names text from ShowFullName.
            objEntity.Entity_FriendlyName = txtName.Text;
            objEntity.Entity_TelephoneNumber_Home = txtTelephone.Text;
            objEntity.Entity_TelephoneNumber_Mobile = txtMobile.Text;
            objEntity.Entity_TelephoneNumber_Work = txtWorkTel.Text;
            objEntity.Entity_Title = cbTitle.SelectedValue as string;
            // Any value other than "Male", including no selection, stores 1.
            objEntity.Entity_Gender = ((cbGender.SelectedValue as string) == "Male" ? 0 : 1);
            // Notes left as the prompt text keep whatever the entity already held.
            if (txtNotes.Text != Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information"))
            {
                objEntity.Entity_Notes = txtNotes.Text;
            }
            // The manager ID changes only for a real manager; with nothing or "new" selected the
            // entity keeps its previous ID.
            if (cbManager.SelectedIndex != -1 &&
                (cbManager.SelectedItem as string) != Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                objEntity.Entity_ManagerID = Managers[cbManager.SelectedIndex].Entity_ID; ;
            }
        }
        Entity Current_Entity { get; set; }
        /// <summary>
        /// Stores the entity for Set_Manager, then fills every control from it. Empty location and
        /// null notes leave the current box text.
        /// </summary>
        public void Set(Entity objEntity)
        {
            this.Current_Entity = objEntity;
            
            // ShowFullName at the end replaces this stored friendly name with the composed text.
            txtName.Text = objEntity.Entity_FriendlyName;
            if (!string.IsNullOrEmpty(objEntity.Entity_ADDITIONAL_NAME))
            {
                txtLocation.Text = objEntity.Entity_ADDITIONAL_NAME;
            }
            txtForename.Text = objEntity.Entity_Forename;
            txtSurname.Text = objEntity.Entity_Surname;
            txtAddress1.Text = objEntity.Entity_Address;
            txtAddress2.Text = objEntity.Entity_Address1;
            txtAddress3.Text = objEntity.Entity_Address2;
            txtPostcode.Text = objEntity.Entity_Postcode;
            txtAddress4.Text = objEntity.Entity_Town;
            txtAddress5.Text = objEntity.Entity_City;
            this.datepDOB.SelectedDate = objEntity.Entity_DateOfBirth;
            txtEmail.Text = objEntity.Entity_Email;
            txtTelephone.Text = objEntity.Entity_TelephoneNumber_Home;
            txtMobile.Text = objEntity.Entity_TelephoneNumber_Mobile;
            txtWorkTel.Text = objEntity.Entity_TelephoneNumber_Work; 
            cbTitle.SelectedItem = objEntity.Entity_Title;
            if (objEntity.Entity_Notes != null)
            {
                txtNotes.Text = objEntity.Entity_Notes;
            }
            // The photo is always requested by entity ID at 200 by 150, regardless of any new
            // upload.
            imgPhoto.Source = new BitmapImage(Assets.Common.Utility.GetPictUri(Utility.ImageType.Entity, objEntity.Entity_ID, 200, 150));
            // A missing gender reads as 0 and shows "Male".
            cbGender.SelectedItem = (objEntity.Entity_Gender.GetValueOrDefault() == 0 ? "Male" : "Female");
            ShowFullName();
            // Called directly so the age is refreshed even when the date setter raises no change
            // event.
            SetAge();
            Set_Manager();
        }
      
    }
}
