/*
 * Edits or creates a bank account record and links it to an internal employee and an external
 * contact. The constructor asks the shared service for contact and employee entities, and each
 * result comes back through Instance_OnGotEntities. That handler stores the list of that type,
 * matches the current BankAccount's stored IDs against every list held so far, and refills both
 * combo boxes. The caller should set BankAccount before the control loads, because the text fields
 * are filled only on Loaded. On_Save validates the two amounts, copies the fields into the record
 * (creating one with a new Guid if none was set), saves it through the service and then calls
 * OnClose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    public partial class control_BankAccount : UserControl
    {
        public control_BankAccount()
        {
            InitializeComponent();
            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            this.Loaded += control_BankAccount_Loaded;
            // "N2" shows zero with two decimals in the current culture. Validate parses it back
            // with the same culture.
            txtBalance.Text = (0).ToString("N2");
            txtMinBalance.Text = (0).ToString("N2");
            txtAccountName.TextChanged += new TextChangedEventHandler(txtAccountName_TextChanged);
            txtAccountNumber.TextChanged += new TextChangedEventHandler(txtAccountNumber_TextChanged);

            // Both requests share this one handler, which tells the lists apart by the result's
            // Type.
            Service.Base.Instance.OnGotEntities += this.Instance_OnGotEntities;
            Service.Base.Instance.GetEntities(EntityType.Contact);
            Service.Base.Instance.GetEntities(EntityType.Employee);
            cboInternalContact.SelectedIndexChanged += new EventHandler<C1.Silverlight.PropertyChangedEventArgs<int>>(cboInternalContact_SelectedIndexChanged);
            cbContact.SelectedIndexChanged += new EventHandler<C1.Silverlight.PropertyChangedEventArgs<int>>(cbContact_SelectedIndexChanged);
        }

        /// <summary>
        /// Shows the chosen external contact's name, title and date of birth in the person fields.
        /// </summary>
        void cbContact_SelectedIndexChanged(object sender, C1.Silverlight.PropertyChangedEventArgs<int> e)
        {
            if (this.ContactEntities != null && this.cbContact.SelectedIndex >= 0)
            {
                // Indexing the list by SelectedIndex works because PopulateContacts builds the
                // combo's items from this same list in the same order.
                this.ExternalContact = this.ContactEntities[this.cbContact.SelectedIndex];
                this.cbContact.SelectedItem = this.ExternalContact.Entity_FriendlyName;
                this.txtForename.Text = this.ExternalContact.Entity_Forename;
                this.txtSurname.Text = this.ExternalContact.Entity_Surname;
                this.txtPersonTitle.Text = this.ExternalContact.Entity_Title;
                // With no date of birth, the date picker keeps whatever it showed before.
                if (this.ExternalContact.Entity_DateOfBirth.HasValue)
                   this.datepDOB.SelectedDate = this.ExternalContact.Entity_DateOfBirth.Value;
            }
        }

        void cboInternalContact_SelectedIndexChanged(object sender, C1.Silverlight.PropertyChangedEventArgs<int> e)
        {
            if (this.InternalEntities != null && this.cboInternalContact.SelectedIndex >= 0)
            {
                this.InternalContact = this.InternalEntities[this.cboInternalContact.SelectedIndex];
            }
        }

        private List<Entity> ContactEntities
        {
            get
            {
                return _contactEntities;
            }
            set
            {
                _contactEntities = value;
            }
        }

        private List<Entity> InternalEntities
        {
            get
            {
                return _internalEntities;
            }
            set
            {
                _internalEntities = value;
            }
        }

        /// <summary>
        /// May run once per request, in either order. Each call updates only the list whose type
        /// arrived, then recomputes the links from every list held so far.
        /// </summary>
        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (obj.Result.Type == EntityType.Contact)
            {
                this.ContactEntities = obj.Result.Items;
            }
            if (obj.Result.Type == EntityType.Employee)
            {
                this.InternalEntities = obj.Result.Items;
            }

            // Links follow the account's saved IDs. FirstOrDefault gives null when no entity has
            // that ID, so a missing match clears the link.
            if (this.BankAccount != null)
            {
                if (this.InternalEntities != null)
                    this.InternalContact = this.InternalEntities.Where(a => a.Entity_ID == this.BankAccount.BankAccount_InternalContact_ID).FirstOrDefault();

                if (this.ContactEntities != null)
                    this.ExternalContact = this.ContactEntities.Where(a => a.Entity_ID == this.BankAccount.BankAccount_Contact_ID).FirstOrDefault();
            }
            // Runs even when no BankAccount is set, so a new account still gets its combo boxes
            // filled.
            PopulateContacts();
        }

        /// <summary>
        /// Selects items by friendly name rather than index, since the lists may arrive after the
        /// combos already hold an earlier set of items.
        /// </summary>
        private void PopulateContacts()
        {
            if (this.InternalEntities != null)
                this.cboInternalContact.ItemsSource = InternalEntities.Select(a => a.Entity_FriendlyName).ToList();
            if (this.ContactEntities != null)
                this.cbContact.ItemsSource = ContactEntities.Select(a => a.Entity_FriendlyName).ToList();

            if (this.InternalContact != null)
                this.cboInternalContact.SelectedItem = this.InternalContact.Entity_FriendlyName;
            if (this.ExternalContact != null)
            {
                this.cbContact.SelectedItem = this.ExternalContact.Entity_FriendlyName;
                this.txtForename.Text = this.ExternalContact.Entity_Forename;
                this.txtSurname.Text = this.ExternalContact.Entity_Surname;
                this.txtPersonTitle.Text = this.ExternalContact.Entity_Title;
                if (this.ExternalContact.Entity_DateOfBirth.HasValue)
                    this.datepDOB.SelectedDate = this.ExternalContact.Entity_DateOfBirth.Value;

            }
        }

        /// <summary>
        /// Rebuilds the friendly name whenever the account number changes, e.g. name "Current" and
        /// number "1234" give "Current (1234)". Any manual edit of the friendly name is
        /// overwritten.
        /// </summary>
        private void txtAccountNumber_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.txtFriendlyName.Text = this.txtAccountName.Text + " (" + this.txtAccountNumber.Text + ")";
        }

        private void txtAccountName_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.txtFriendlyName.Text = this.txtAccountName.Text + " (" + this.txtAccountNumber.Text + ")";
        }

        private void control_BankAccount_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.BankAccount != null)
            {
                this.txtAccountName.Text = this.BankAccount.BankAccount_Name;
                this.txtTelephone.Text = this.BankAccount.BankAccount_PhoneNumber;
                this.txtAccountNumber.Text = this.BankAccount.BankAccount_AccountNo;
                this.txtSortcode.Text = this.BankAccount.BankAccount_BranchNo;
                this.txtAccountName.Text = this.BankAccount.BankAccount_Name;
                this.txtFriendlyName.Text = this.BankAccount.BankAccount_FriendlyName;
                this.txtNotes.Text = this.BankAccount.BankAccount_Notes;
                this.txtBalance.Text = this.BankAccount.BankAccount_Balance.Value.ToString("N2");
                this.txtMinBalance.Text = this.BankAccount.BankAccount_MinBalance.Value.ToString("N2");
            }
        }

        /// <summary>
        /// Holds the account being edited. Null means On_Save creates a new one.
        /// </summary>
        public BankAccount BankAccount
        {
            get
            {
                return _bankAccount;
            }
            set
            {
                _bankAccount = value;
            }
        }

        /// <summary>
        /// Checks only that both amount fields parse as decimals under the current culture, so
        /// "1,234.50" passes in a culture using those separators. The parsed values are discarded;
        /// On_Save parses them again.
        /// </summary>
        private bool Validate()
        {
            decimal d = 0;
            decimal min = 0;
            if (!decimal.TryParse(this.txtMinBalance.Text, out min))
            {
                return false;
            }
            if (!decimal.TryParse(this.txtBalance.Text, out d))
            {
                return false;
            }
            return true;
        }
        public Entity ExternalContact
        {
            get
            {
                return _externalContact;
            }
            set
            {
                _externalContact = value;
            }
        }

        public Entity InternalContact
        {
            get
            {
                return _internalContact;
            }
            set
            {
                _internalContact = value;
            }
        }

        public Action OnClose;

        /// <summary>
        /// Order matters: validation comes first so a bad amount stops the save before the record
        /// is touched.
        /// </summary>
        private void On_Save(object sender, RoutedEventArgs e)
        {
            if (!Validate())
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Bank*Account_Invalid*Data*Entered"), Assets.Common.Language.Instance.GetLocalizationText("Common_Error"), Utility.DialogType.OK, null);
                return;
            }
            if (this.BankAccount == null)
            {
                // A new record gets a fresh Guid here, so saving it again from the same control
                // reuses this ID instead of creating another.
                this.BankAccount = new BankAccount();
                this.BankAccount.BankAccount_ID = Guid.NewGuid();
            }

            decimal d = 0;
            decimal min = 0;
            this.BankAccount.BankAccount_Name = this.txtAccountName.Text;
            this.BankAccount.BankAccount_PhoneNumber = this.txtTelephone.Text;
            this.BankAccount.BankAccount_AccountNo = this.txtAccountNumber.Text;
            this.BankAccount.BankAccount_BranchNo = this.txtSortcode.Text;
            this.BankAccount.BankAccount_Name = this.txtAccountName.Text;
            this.BankAccount.BankAccount_FriendlyName = this.txtFriendlyName.Text;
            this.BankAccount.BankAccount_Notes = this.txtNotes.Text;
            // Validate has already shown that both amounts parse, so these branches always assign.
            if (decimal.TryParse(this.txtBalance.Text, out d))
            {
                this.BankAccount.BankAccount_Balance = d;
            }
            if (decimal.TryParse(this.txtMinBalance.Text, out min))
            {
                this.BankAccount.BankAccount_MinBalance = min;
            }
            // Contact IDs are written only when a contact is selected, so an account keeps its
            // existing links when nothing is chosen.
            if (this.ExternalContact != null)
            {
                this.BankAccount.BankAccount_Contact_ID = this.ExternalContact.Entity_ID;
            }
            if (this.InternalContact != null)
            {
                this.BankAccount.BankAccount_InternalContact_ID = this.InternalContact.Entity_ID;
            }

            // OnClose is called right after the save call returns, and only if the host has
            // assigned it.
            Service.Base.Instance.BankAccount_Save(this.BankAccount);
            if (this.OnClose != null)
                this.OnClose();
        }

        /// <summary>
        /// Backing fields for the properties above. They are null until set by the caller, an
        /// entity result or a combo selection.
        /// </summary>
        List<Entity> _contactEntities;

        List<Entity> _internalEntities;

        BankAccount _bankAccount;

        Entity _externalContact;

        Entity _internalContact;
    }
}
