/*
 * A supplier edit panel: Set fills the form from an Entity, and Update writes the form back into
 * one. The constructor subscribes to events on the shared Base.Instance and asks for the contact
 * list. Each Contact result rebuilds the contact combo with one entry per contact plus a localized
 * "new" entry, then selects the contact that owns the current entity. Picking a contact copies its
 * personal details into the disabled personal fields, and picking "new" opens an add-contact
 * window. Every completed add fetches the contacts again, so a contact made through that window
 * shows up in the combo.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using C1.Silverlight;
using Assets.Application.Service;
using System.Collections.Generic;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using System.Windows.Media.Imaging;

namespace Assets.Application.Dialogs.Entities
{
    public partial class control_Entity_Supplier : UserControl,iEntityDialog
    {
        public object State { set; get; }

        public control_Entity_Supplier()
        {
            InitializeComponent();

            cbTitle.ItemsSource = new List<string>() { "Mr", "Mrs", "Miss", "Ms", "Dr", "Master", "Sir" };
            cbTitle.SelectedIndex = 0;

            // The order matters: index 0 is "Male" and 1 is "Female", matching the Entity_Gender
            // numbers that the contact handler, Set and Update use.
            cbGender.ItemsSource = new List<string>() { "Male", "Female" };
            cbGender.SelectedIndex = 0;

            // The localized text is a placeholder in the notes box; Update compares against the
            // same text so the placeholder is never saved as notes.
            txtNotes.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information");

            txtSupplierName.KeyUp += new KeyEventHandler(txtSupplierName_KeyUp);

            txtForename.KeyUp += new KeyEventHandler(txtForename_KeyUp);
            txtEmail.LostFocus += new RoutedEventHandler(txtEmail_LostFocus);

            txtSurname.KeyUp += new KeyEventHandler(txtSurname_KeyUp);


            // Base.Instance is shared, so this handler gets the result of every GetEntities call,
            // which is why Instance_OnGotEntities checks the result type. Subscribing before the
            // request below means the reply cannot be missed.
            Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);

            Base.Instance.GetEntities(global::Assets.Application.Service.SystemDAS.EntityType.Contact);

            datepDOB.SelectedDateChanged += new EventHandler<SelectionChangedEventArgs>(datepDOB_SelectedDateChanged);



            Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);
     

            // These fields are filled from the chosen contact in cbContact_SelectedIndexChanged
            // rather than typed by the user.
            txtForename.IsEnabled = false;
            txtSurname.IsEnabled = false;
            cbTitle.IsEnabled = false;
            datepDOB.IsEnabled = false;
            cbGender.IsEnabled = false;
            txtAge.IsEnabled = false;

            cbContact.SelectedIndexChanged += new EventHandler<PropertyChangedEventArgs<int>>(cbContact_SelectedIndexChanged);

            btnChangeImage.Click += new RoutedEventHandler(btnChangeImage_Click);

        }

        /// <summary>
        /// Any completed add, whatever its arguments, reloads the contacts so the combo includes
        /// one just created through the "new" entry.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool arg1, object arg2)
        {
            Base.Instance.GetEntities(global::Assets.Application.Service.SystemDAS.EntityType.Contact);
        }

        /// <summary>
        /// Holds the contacts in the same order as the combo items, so any combo index below
        /// Contacts.Length maps straight onto a contact.
        /// </summary>
        Assets.Application.Service.SystemDAS.Entity[] Contacts
        {
            set;
            get;
        }

        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (obj.Result.Type == EntityType.Contact)
            {
                List<string> comboOptions = new List<string>();
                // When Items is null, Contacts keeps its earlier array and the combo holds only
                // the "new" entry.
                if (obj.Result.Items != null)
                {
                    Contacts = obj.Result.Items.ToArray();

                    foreach (var item in Contacts)
                    {
                        comboOptions.Add(item.Entity_Forename + " " + item.Entity_Surname);
                    }
                }

                // Appended last, so the "new" entry's index equals Contacts.Length.
                comboOptions.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                cbContact.ItemsSource = comboOptions;

                // Replacing ItemsSource drops the selection, so the owning contact is selected
                // again.
                Set_Contact();
            }
        }

        /// <summary>
        /// Does nothing until both Set has stored Current_Entity and a contact list has arrived,
        /// which is why it is called from both places. Example: contact IDs [A, B, C] with owner B
        /// stops at x = 1 and selects it; with no match x reaches 3 and the selection is left
        /// alone.
        /// </summary>
        void Set_Contact()
        {
            if (Current_Entity != null && Contacts != null)
            {
                int x = 0;
                for (; x < Contacts.Length; x++)
                {
                    if (Contacts[x].Entity_ID == Current_Entity.Entity_Owner_ID)
                    {
                        break;
                    }
                }

                if (x < Contacts.Length)
                {
                    cbContact.SelectedIndex = x;
                }
            }
        }

        void cbContact_SelectedIndexChanged(object sender, PropertyChangedEventArgs<int> e)
        {
            // A null selection comes from the reset below after the "new" entry is chosen, and
            // needs no action.
            if (cbContact.SelectedItem == null)
            {

            }
            else if ((cbContact.SelectedItem as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                #region Create New

                // Declared before the dialog so the OnClose delegate can capture it; OnClose
                // closes the window, detaches the content's events and drops both references.
                Utility.WindowExtended objWindow = null;

                Window_AddEntity objDialog = new Window_AddEntity() { Type = EntityType.Contact, OnClose = delegate
                {
                    objWindow.Close(); 
                    (objWindow.Content as iDispose).DetachEvent();
                    objWindow.Content = null;
                    objWindow = null;
                }};
               objWindow = Utility.OpenWindow(objDialog, "Window_Add*New*Contact");

               // Clearing the selection means choosing "new" again raises this handler again. The
               // clear itself re-enters this method and lands in the empty null branch.
               cbContact.SelectedItem = null;

                #endregion
            }
            else
            {
                // The combo index doubles as the index into Contacts because both lists share the
                // same order.
                var item = Contacts[cbContact.SelectedIndex];

                // The stored number is used as the combo index, so 0 selects "Male" and 1
                // "Female".
                if (item.Entity_Gender.HasValue)
                    cbGender.SelectedIndex = item.Entity_Gender.Value;
                cbTitle.SelectedItem = item.Entity_Title;


                if (item.Entity_DateOfBirth != null)
                {
                    // Setting the date raises datepDOB_SelectedDateChanged, which refreshes the
                    // age box.
                    datepDOB.SelectedDate = item.Entity_DateOfBirth.Value;
                }

                txtForename.Text = item.Entity_Forename;
                txtSurname.Text = item.Entity_Surname;

                ShowFullName();
            }
        }

        void txtSupplierName_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        void btnChangeImage_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended window = null;

            // Only one file can be uploaded. Its Guid is kept in AttachImageId and the temporary
            // picture is shown as a preview.
            FileUploadControl control = new FileUploadControl() { MaxNumberToUpload = 1, OnComplete = new Action<Guid>((Id) =>
            {
                AttachImageId = Id;

                imgPhoto.Source = new BitmapImage(Utility.GetTempPictUri(Id));
            }) };

            window = Utility.OpenWindow(control, Assets.Common.Language.Instance.GetLocalizationText("Window_File*Upload")); 
        }

        /// <summary>
        /// Age is the days since the birth date divided by 365, ignoring leap days. For example,
        /// 10,000 days gives 27.39…, which the truncation below shows as "27". With no date it
        /// shows "0".
        /// </summary>
        void SetAge()
        {
            if (datepDOB.SelectedDate != null)
            {
                // The invariant culture makes the decimal separator a ".", which the truncation
                // below searches for.
                txtAge.Text = ((DateTime.Now.Subtract(datepDOB.SelectedDate.Value)).TotalDays / 365).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                txtAge.Text = "0.0";
            }

            // Keeps only the digits before the decimal point, so 40.9 years shows as "40". Text
            // without a "." is left as it is.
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

        void ValidateEmail()
        {
            if (txtEmail.Text.Contains("@") == false)
            {
                string body = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail");
                string header = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title");
                Utility.DialogType type = Utility.DialogType.OK;
                Action<Utility.DialogResponse> OnClosed = delegate(Utility.DialogResponse response)
                {
                    txtEmail.Focus();
                };

                Utility.ShowMessageBox(body, header, type, OnClosed);
            }
            else if (txtEmail.Text.Substring(txtEmail.Text.IndexOf("@")).Contains(".") == false)
            {
                string body = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail");
                string header = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title");
                Utility.DialogType type = Utility.DialogType.OK;
                Action<Utility.DialogResponse> OnClosed = delegate(Utility.DialogResponse response)
                {
                    txtEmail.Focus();
                };

                Utility.ShowMessageBox(body, header, type, OnClosed);
            }
        }

        void ShowFullName()
        {
            // Example: supplier "Acme" with forename "Jo" and surname "Smith" gives "Acme (Jo
            // Smith)". With both names empty it gives just "Acme", and with only the surname it
            // gives "Acme ( Smith)".
            txtName.Text = this.txtSupplierName.Text + (txtForename.Text + txtSurname.Text == string.Empty ? string.Empty : " (" + txtForename.Text + " " + txtSurname.Text + ")");
        }

        void txtSurname_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        void txtForename_KeyUp(object sender, KeyEventArgs e)
        {
            ShowFullName();
        }

        Assets.Application.Service.SystemDAS.Entity[] Managers
        {
            set;
            get;
        }

        Assets.Application.Service.SystemDAS.Entity[] Departments
        {
            set;
            get;
        }

        public Guid? AttachImageId { set; get; }

        /// <summary>
        /// Fixed to Supplier and written into the entity by Update.
        /// </summary>
        public EntityType Type
        {
            get
            {
                return EntityType.Supplier;
            }
        }

        public void Update(ref Assets.Application.Service.SystemDAS.Entity objEntity)
        {
            // The owner is written only when a contact is selected. Otherwise the entity keeps its
            // existing Entity_Owner_ID.
            if (cbContact.SelectedIndex != -1)
            {
                objEntity.Entity_Owner_ID = Contacts[cbContact.SelectedIndex].Entity_ID;
            }

            objEntity.Entity_ADDITIONAL_NAME = txtSupplierName.Text;
            objEntity.Entity_Type = Type;
            objEntity.Entity_Forename = txtForename.Text;
            objEntity.Entity_Surname = txtSurname.Text;
            objEntity.Entity_Address = txtAddress1.Text;
            // The address boxes are offset by one from the entity fields (txtAddress2 to
            // Entity_Address1, txtAddress3 to Entity_Address2). Set uses the same mapping in
            // reverse.
            objEntity.Entity_Address1 = txtAddress2.Text;
            objEntity.Entity_Address2 = txtAddress3.Text;
            objEntity.Entity_Postcode = txtPostcode.Text;
            objEntity.Entity_Town = txtAddress4.Text;
            objEntity.Entity_City = txtAddress5.Text;
            objEntity.Entity_DateOfBirth = datepDOB.SelectedDate;
            // txtName holds the combined name built by ShowFullName.
            objEntity.Entity_FriendlyName = txtName.Text;
            objEntity.Entity_Email = txtEmail.Text;
            objEntity.Entity_TelephoneNumber_Home = txtTelephone.Text;
            objEntity.Entity_TelephoneNumber_Mobile = txtMobile.Text;
            objEntity.Entity_TelephoneNumber_Work = txtWorkTel.Text;
            objEntity.Entity_Title = cbTitle.SelectedValue as string;
            // Anything other than "Male", including no selection, is stored as 1.
            objEntity.Entity_Gender = (cbGender.SelectedValue as string) == "Male" ? 0 : 1;

            // All bank and identity fields are packed into one FinancialData and stored as the
            // single Entity_Financial_Encrypt value. Set reads them back with GetFinancials.
            objEntity.Entity_Financial_Encrypt = FinancialData.SetFinancials(new FinancialData()
            {
                AccountNumber = txtAccountNumber.Text,
                BankAddress = txtBankAddress.Text,
                BankCity = txtBankTown.Text,
                BankName = txtBankName.Text,
                BankPostcode = txtBankPcode.Text,
                SortCode = txtSortcode.Text,
                NationalInsuranceNumber = txtNI.Text,
                PassportNumber = txtPassport.Text,
                TaxCode = txtTax.Text
            });

            // While the box still shows the placeholder, Entity_Notes keeps whatever value it had.
            if (txtNotes.Text != Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information"))
            {
                objEntity.Entity_Notes = txtNotes.Text;
            }
        }

        /// <summary>
        /// Stored by Set so Set_Contact can match the owner once the contacts arrive.
        /// </summary>
        Assets.Application.Service.SystemDAS.Entity Current_Entity
        {
            set;
            get;
        }

        public void Set(Assets.Application.Service.SystemDAS.Entity objEntity)
        {
            Current_Entity = objEntity;

            // An empty stored name leaves the supplier-name box as it is.
            if (!String.IsNullOrEmpty(objEntity.Entity_ADDITIONAL_NAME))
            {
                txtSupplierName.Text = objEntity.Entity_ADDITIONAL_NAME;
            }


            txtForename.Text = objEntity.Entity_Forename;
            txtSurname.Text = objEntity.Entity_Surname;
            txtAddress1.Text = objEntity.Entity_Address;
            txtAddress2.Text = objEntity.Entity_Address1;
            txtAddress3.Text = objEntity.Entity_Address2;
            txtPostcode.Text = objEntity.Entity_Postcode;
            txtAddress4.Text = objEntity.Entity_Town;
            // This is overwritten by the ShowFullName call near the end of Set.
            txtName.Text = objEntity.Entity_FriendlyName;
            txtAddress5.Text = objEntity.Entity_City;

           
            // Setting the date may raise the date-changed handler. SetAge is also called
            // explicitly below so the age is refreshed even if no event fires.
            datepDOB.SelectedDate = objEntity.Entity_DateOfBirth;
            txtEmail.Text = objEntity.Entity_Email;
            txtTelephone.Text = objEntity.Entity_TelephoneNumber_Home;
            txtMobile.Text = objEntity.Entity_TelephoneNumber_Mobile;
            txtWorkTel.Text = objEntity.Entity_TelephoneNumber_Work;

         

            cbTitle.SelectedItem = objEntity.Entity_Title;

            FinancialData objFinancials = FinancialData.GetFinancials(objEntity.Entity_Financial_Encrypt);

            // With no stored financials, the bank and identity boxes keep their current text.
            if (objFinancials != null)
            {
                txtBankAddress.Text = objFinancials.BankAddress;
                txtBankName.Text = objFinancials.BankName;
                txtBankPcode.Text = objFinancials.BankPostcode;
                txtBankTown.Text = objFinancials.BankCity;
                txtAccountNumber.Text = objFinancials.AccountNumber;
                txtSortcode.Text = objFinancials.SortCode;

                txtNI.Text = objFinancials.NationalInsuranceNumber;
                txtPassport.Text = objFinancials.PassportNumber;
                txtTax.Text = objFinancials.TaxCode;
            }

            if (objEntity.Entity_Notes != null)
            {
                txtNotes.Text = objEntity.Entity_Notes;
            }

            // The saved picture is requested by the entity ID at 200 by 150.
            imgPhoto.Source = new BitmapImage(Utility.GetPictUri( Utility.ImageType.Entity, objEntity.Entity_ID, 200, 150));

            // A null gender counts as 0, so it shows "Male".
            cbGender.SelectedItem = (objEntity.Entity_Gender.GetValueOrDefault() == 0) ? "Male" : "Female";

            ShowFullName();

            SetAge();

            // Selects the owning contact now if the contact list has already arrived.
            Set_Contact();
        }
    }
}
