/*
 * Edits a customer record in a form that an iEntityDialog host fills with Set and reads back with
 * Update, which copies every field onto a passed entity. The constructor fills the title and
 * gender lists, subscribes to events on the shared Service.Base.Instance and asks it for the
 * Location entities. When they arrive they fill the owner-location combo, with a localized "new"
 * item at the end that opens an add-location window. Set and the location reply can arrive in
 * either order, so both try to select the current entity's location. Forename, surname,
 * date-of-birth and e-mail handlers keep the full name, the age and the e-mail check current while
 * the user types.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Assets.Application.Service;
using C1.Silverlight;
using Assets.Common;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs.Entities
{
    public partial class control_Entity_Customer : UserControl, iEntityDialog
    {
        public object State { get; set; }
        #region Construct
        public control_Entity_Customer()
        {
            InitializeComponent();

            cbTitle.ItemsSource = new List<string>() { "Mr", "Mrs", "Miss", "Ms", "Dr", "Master", "Sir" };
            cbTitle.SelectedIndex = 0;

            cbGender.ItemsSource = new List<string>() { "Male", "Female" };
            cbGender.SelectedIndex = 0;

            // The notes box starts with localized help text; Update compares against the same
            // text, so notes are saved only when the user has replaced it.
            txtNotes.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information");

            // Each handler is attached before GetEntities is called, so the Location reply raised
            // by the service reaches Instance_OnGotEntities.
            Service.Base.Instance.OnUpdatedSecurityGroups += new Action(Instance_OnUpdatedSecurityGroups);
            Service.Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Service.Base.Instance.GetEntities(EntityType.Location);
            Service.Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);

            this.txtForename.KeyUp += new KeyEventHandler(txtForename_KeyUp);
            this.txtEmail.LostFocus += new RoutedEventHandler(txtEmail_LostFocus);
            this.txtSurname.KeyUp += new KeyEventHandler(txtSurname_KeyUp);

            this.datepDOB.SelectedDateChanged += new EventHandler<SelectionChangedEventArgs>(datepDOB_SelectedDateChanged);
            this.btnChangeImage.Click += new RoutedEventHandler(btnChangeImage_Click);

            SetSecurityInformation();

            cbOwnerLocation.SelectedItemChanged += new EventHandler<PropertyChangedEventArgs<object>>(cbOwnerLocation_SelectedItemChanged);


            this.chkCredit.Checked += new RoutedEventHandler(chkCredit_Checked);

            

            
        }

        /// <summary>
        /// After any entity add completes, the location list is requested again, so a location
        /// created through the "new" item shows up in the combo.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool arg1, object arg2)
        {
            Service.Base.Instance.GetEntities(EntityType.Location);
        }

        /// <summary>
        /// Holds the named locations in combo order; combo index i maps to Entities[i], and the
        /// appended "new" item sits at index Entities.Count.
        /// </summary>
        public List<Assets.Application.Service.SystemDAS.Entity> Entities { get; set; }

        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            // The service raises this for every entity type requested, so only Location replies
            // are handled here.
            if (obj.Result.Type == EntityType.Location)
            {
                // A null item list becomes an empty list; unnamed entities are dropped and the
                // rest sorted by friendly name.
                Entities = (obj.Result.Items ?? new List<Assets.Application.Service.SystemDAS.Entity>()).Where(a => string.IsNullOrEmpty(a.Entity_FriendlyName) == false).OrderBy(a => a.Entity_FriendlyName).ToList();

                // Uses the same filter and order as Entities, so names and entities share indices;
                // trimming changes only the shown text.
                List<string> locationNames = Entities.Where(a=>string.IsNullOrEmpty(a.Entity_FriendlyName) == false).Select(a => a.Entity_FriendlyName.TrimStart().TrimEnd()).ToList();
                locationNames.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                cbOwnerLocation.ItemsSource = locationNames;

                if (Current_Entity != null)
                {
                    // Same search as SetLocation: if no entity ID equals Entity_LocationID, inx
                    // ends at Entities.Count and nothing is selected.
                    int inx = 0;

                    foreach (var ent in Entities)
                    {
                        if (ent.Entity_ID == Current_Entity.Entity_LocationID)
                            break;

                        inx++;
                    }

                    if (inx < Entities.Count)
                        cbOwnerLocation.SelectedIndex = inx;
                }
            }
        }

        /// <summary>
        /// IsCheckedFirstTime absorbs the Checked event raised when Set loads a customer whose
        /// credit is already enabled; later checks by the user show the credit-enabled info
        /// message.
        /// </summary>
        void chkCredit_Checked(object sender, RoutedEventArgs e)
        {
            if (IsCheckedFirstTime)
            {
                IsCheckedFirstTime = false;
            }
            else
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Credit*Enabled"), Assets.Common.Language.Instance.GetLocalizationText("Common_INFO"), Utility.DialogType.OK, delegate(Utility.DialogResponse param0)
                {
                   });
            }
        }

        void btnChangeImage_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objWindow = null;

            // The upload window takes one file; its callback stores the returned Guid in
            // AttachImageId and previews it from the temporary picture URI.
            Common.FileUploadControl objNew = new Common.FileUploadControl()
            {
                MaxNumberToUpload = 1,
                OnComplete = delegate(Guid Id)
                {
                    this.AttachImageId = Id;

                    this.imgPhoto.Source = new BitmapImage(Utility.GetTempPictUri(Id));
                }
            };


            objWindow = Utility.OpenWindow(objNew, Assets.Common.Language.Instance.GetLocalizationText("Window_File*Upload"));
        }

        void cbOwnerLocation_SelectedItemChanged(object sender, PropertyChangedEventArgs<object> e)
        {
            // Only the localized "new" item opens the add-location window; picking a real location
            // does nothing here.
            if(cbOwnerLocation.SelectedItem as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.WindowExtended objWindow = null;
                Window_AddEntity objNew = new Window_AddEntity()
                {
                    Type = EntityType.Location,
                    OnClose = delegate()
                    {
                        objWindow.Close();

                        (objWindow.Content as iDispose).DetachEvent();
                        objWindow.Content = null;
                        objWindow = null;
                    }
                };

                objWindow = Common.Utility.OpenWindow(objNew, "Window_Add*New*Location");

                // Clearing the selection keeps "new" from staying selected; the change this raises
                // does not match the "new" text, so no second window opens.
                cbOwnerLocation.SelectedItem = null;
            }
        }

        private void SetSecurityInformation()
        {
        }

   
      

   

   

        /// <summary>
        /// Runs SetSecurityInformation again whenever the service reports that security groups
        /// changed.
        /// </summary>
        private void Instance_OnUpdatedSecurityGroups()
        {
            SetSecurityInformation();
        }

        private void chkbADLinked_Unchecked(object sender, RoutedEventArgs e)
        {

        }

        private void chkbADLinked_Checked(object sender, RoutedEventArgs e)
        {

        }

        private void chkAllowLogin_Unchecked(object sender, RoutedEventArgs e)
        {

        }

        private void chkAllowLogin_Checked(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Age is whole years, taken as elapsed days over 365 with the fraction cut off; no date
        /// gives "0.0", shown as "0".
        /// </summary>
        private void SetAge()
        {
            if (datepDOB.SelectedDate.HasValue)
            {
                // Invariant culture makes the separator "." so the cut below works; e.g. 9200 days
                // gives 25.205... and shows "25".
                txtAge.Text = ((DateTime.Now.Subtract(datepDOB.SelectedDate.Value)).TotalDays / (365)).ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                txtAge.Text = "0.0";
            }

            if (txtAge.Text.IndexOf(".") >= 0)
                txtAge.Text = txtAge.Text.Substring(0, txtAge.Text.IndexOf("."));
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
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"), Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Utility.DialogType.OK, delegate(Utility.DialogResponse param0)
                {
                    txtEmail.Focus();
                });
            }
            else if (!txtEmail.Text.Substring(txtEmail.Text.IndexOf("@")).Contains("."))
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"), Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Utility.DialogType.OK, delegate(Utility.DialogResponse param0)
                  {
                      txtEmail.Focus();
                  });
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Rebuilt on each key release in forename or surname, so txtName always reads "Forename
        /// Surname", with a single space when both are empty.
        /// </summary>
        private void ShowFullName()
        {
            this.txtName.Text = this.txtForename.Text + " " + this.txtSurname.Text;
        }

        void txtSurname_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        void txtForename_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        Assets.Application.Service.SystemDAS.Entity[] Managers { get; set; }

        Assets.Application.Service.SystemDAS.Entity[] Departments { get; set; }

        /// <summary>
        /// Guid of the image uploaded through btnChangeImage_Click; null until an upload completes.
        /// </summary>
        public Guid? AttachImageId { get; set; }

        #endregion

        #region iEntityDialog Members

        public Assets.Application.Service.SystemDAS.EntityType Type
        {
            get { return EntityType.Customer; }
        }

        /// <summary>
        /// Copies the form onto objEntity; fields this dialog doesn't show (login, PIN, RFID, logon
        /// name, password, AD link) are written as fixed values.
        /// </summary>
        public void Update(ref Assets.Application.Service.SystemDAS.Entity objEntity)
        {
            try
            {
                // Empty or non-numeric credit text makes decimal.Parse throw; the empty catch
                // leaves Entity_Credit_Max at its previous value.
                objEntity.Entity_Credit_Max = decimal.Parse(this.txtCredit.Text);
            }
            catch { }

            // SelectedIndex is -1 when no location is chosen, and then Entity_LocationID is left
            // unchanged.
            if(cbOwnerLocation.SelectedIndex != -1)
            {
                var ent = Entities[cbOwnerLocation.SelectedIndex];

                objEntity.Entity_LocationID = ent.Entity_ID;
            }

            // IsChecked is a nullable bool; .Value holds because the checkbox only takes true or
            // false here.
            objEntity.Entity_Credit_Enabled = chkCredit.IsChecked.Value;


            objEntity.Entity_FriendlyName = this.txtName.Text;
            objEntity.Entity_Type = Type;
            // The added date is set to the current time only for a new record; edits keep it.
            if (Current_Entity == null)
                objEntity.Entity_DateAdded = DateTime.Now;

            objEntity.Entity_AllowLogin = false;

            objEntity.Entity_Forename = this.txtForename.Text;
            objEntity.Entity_Surname = txtSurname.Text;

            objEntity.Entity_Address = txtAddress1.Text;
            objEntity.Entity_Address1 = txtAddress2.Text;
            objEntity.Entity_Address2 = txtAddress3.Text;
            objEntity.Entity_Postcode = txtPostcode.Text;
            objEntity.Entity_Town = txtAddress4.Text;
            objEntity.Entity_City = txtAddress5.Text;
            objEntity.Entity_ActiveDirectoryLinked = false;
            objEntity.Entity_DateOfBirth = datepDOB.SelectedDate;
            objEntity.Entity_Email = this.txtEmail.Text;
            objEntity.Entity_LogonName = string.Empty;
            objEntity.Entity_ManagementSystemID = string.Empty;
            objEntity.Entity_PIN = -1;
            objEntity.Entity_RFID = string.Empty;
            objEntity.Entity_TelephoneNumber_Home = this.txtTelephone.Text;
            objEntity.Entity_TelephoneNumber_Mobile = this.txtMobile.Text;
            objEntity.Entity_TelephoneNumber_Work = this.txtWorkTel.Text;
            objEntity.Entity_Title = cbTitle.SelectedValue as string;
            // Gender is stored as 0 for "Male" and 1 for anything else; Set maps 0 or null back to
            // "Male".
            objEntity.Entity_Gender = (cbGender.SelectedValue as string) == "Male" ? 0 : 1;
            objEntity.Entity_Password = string.Empty;
            // The bank and identity fields travel as one FinancialData object, and the entity gets
            // whatever FinancialData.SetFinancials returns for it.
            FinancialData objF = new FinancialData() 
            {
                AccountNumber = this.txtAccountNumber.Text,
                BankAddress = this.txtBankAddress.Text,
                BankCity = this.txtBankTown.Text,
                BankName = this.txtBankName.Text,
                BankPostcode = this.txtBankPcode.Text,
                SortCode = this.txtSortcode.Text,
                NationalInsuranceNumber = this.txtNI.Text,
                PassportNumber = this.txtPassport.Text,
                TaxCode = this.txtTax.Text
            };


            objEntity.Entity_Financial_Encrypt = FinancialData.SetFinancials(objF);

            // If the help text is still there, Entity_Notes keeps the value objEntity already had.
            if (this.txtNotes.Text != Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information"))
            {
                objEntity.Entity_Notes = this.txtNotes.Text;
            }
        }

        private bool IsCheckedFirstTime { get; set; }

        private Assets.Application.Service.SystemDAS.Entity Current_Entity { get; set; }

        /// <summary>
        /// Loads objEntity into the form and remembers it as Current_Entity, which Update uses to
        /// keep the added date and the location reply uses to find the selection.
        /// </summary>
        public void Set(Assets.Application.Service.SystemDAS.Entity objEntity)
        {
            Current_Entity = objEntity;

            // Credit values show as "N2" in the current culture, e.g. 1500 as "1,500.00" in
            // English, and that text is what Update parses back.
            txtCredit.Text = objEntity.Entity_Credit_Max.ToString("N2");
            txtCreditUsed.Text = objEntity.Entity_Credit_Used.ToString("N2");
            // The flag is set before IsChecked, so if credit is enabled the Checked event this
            // raises is absorbed and shows no message.
            IsCheckedFirstTime = objEntity.Entity_Credit_Enabled;
            chkCredit.IsChecked = objEntity.Entity_Credit_Enabled;

            this.txtForename.Text = objEntity.Entity_Forename;
            txtSurname.Text = objEntity.Entity_Surname;

            txtAddress1.Text = objEntity.Entity_Address;
            txtAddress2.Text = objEntity.Entity_Address1;
            txtAddress3.Text = objEntity.Entity_Address2;
            txtPostcode.Text = objEntity.Entity_Postcode;
            txtAddress4.Text = objEntity.Entity_Town;
            txtAddress5.Text = objEntity.Entity_City;

            // If GetFinancials returns null, the bank and identity boxes keep their current text.
            FinancialData objF = FinancialData.GetFinancials(objEntity.Entity_Financial_Encrypt);

            if (objF != null)
            {
                this.txtBankAddress.Text = objF.BankAddress;
                this.txtBankName.Text = objF.BankName;
                this.txtBankPcode.Text = objF.BankPostcode;
                this.txtBankTown.Text = objF.BankCity;
                this.txtAccountNumber.Text = objF.AccountNumber;
                this.txtSortcode.Text = objF.SortCode;
                this.txtNI.Text = objF.NationalInsuranceNumber;
                this.txtPassport.Text = objF.PassportNumber;
                this.txtTax.Text = objF.TaxCode;
            }
            this.datepDOB.SelectedDate = objEntity.Entity_DateOfBirth;
            txtEmail.Text = objEntity.Entity_Email;
            txtTelephone.Text = objEntity.Entity_TelephoneNumber_Home;
            txtMobile.Text = objEntity.Entity_TelephoneNumber_Mobile;
            txtWorkTel.Text = objEntity.Entity_TelephoneNumber_Work;
            cbTitle.SelectedItem = objEntity.Entity_Title;
            this.txtName.Text = objEntity.Entity_FriendlyName;

            // Null notes leave the help text in place, so Update still treats the notes as
            // untouched.
            if (objEntity.Entity_Notes != null)
            {
                txtNotes.Text = objEntity.Entity_Notes;
            }

            // The photo is fetched by entity ID at 200 by 150, not through AttachImageId.
            imgPhoto.Source = new BitmapImage(Utility.GetPictUri(Assets.Common.Utility.ImageType.Entity, objEntity.Entity_ID, 200, 150));

            cbGender.SelectedItem = objEntity.Entity_Gender.GetValueOrDefault() == 0 ? "Male" : "Female";

            // Recomputes the derived full name and age from the fields just loaded; txtName is
            // overwritten by ShowFullName.
            ShowFullName();

            SetAge();

            SetSecurityInformation();

            // Selects the location now if the list has already arrived; otherwise
            // Instance_OnGotEntities selects it later.
            SetLocation();
        }


        /// <summary>
        /// Finds the position of the entity whose ID equals Current_Entity.Entity_LocationID; with
        /// no match inx reaches Entities.Count and the selection is left unchanged.
        /// </summary>
        private void SetLocation()
        {
            if (Entities != null && Current_Entity != null)
            {
                int inx = 0;

                foreach (var ent in Entities)
                {
                    if (ent.Entity_ID == Current_Entity.Entity_LocationID)
                        break;

                    inx++;
                }

                if (inx < Entities.Count)
                    cbOwnerLocation.SelectedIndex = inx;
            }
        }
        #endregion

       
    }
}
