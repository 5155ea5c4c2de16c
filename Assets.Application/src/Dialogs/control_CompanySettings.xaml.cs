/*
 * Edits the company's details in a dialog: on construction it asks the shared Base service for the
 * current settings, and when they arrive it copies each field into the text boxes and shows the
 * stored logo. A logo chosen through the upload window is held only as AttachImageId, with a
 * temporary preview, until the user saves. Saving builds a fresh settings object from the text
 * boxes, keeps the previously loaded logo id, and hands both to Base. When Base reports the update
 * complete, OnClose is raised so the host can close the dialog.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Imaging;
using Assets.Common;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_CompanySettings : UserControl
    {
        #region Variables
        /// <summary>
        /// Raised after a save completes; if left null, the dialog simply stays open.
        /// </summary>
        public Action OnClose;
        /// <summary>
        /// Kept so that OnUploadComplete can close the same upload window that upload_Logo opened.
        /// </summary>
        Assets.Common.Utility.WindowExtended objUploadWindow = null;
        CompanySettings _objSettings = null;
        Guid? _attachImageId;
        #endregion

        public control_CompanySettings()
        {
            // Required to initialize variables
            InitializeComponent();

            // The request is sent before the completion handlers below are attached, and its
            // result arrives through Instance_OnCompanySettingsGetComplete.
            Base.Instance.CompanySettings_Get();
            Theming.ApplyTheme(this.LayoutRoot);
            
            // These handlers are attached to the shared Base instance; they are removed when the
            // dialog is unloaded and attached again if it is loaded again.
            Base.Instance.OnCompanySettingsUpdateComplete +=new Action(Instance_OnCompanySettingsUpdateComplete);
            Base.Instance.OnCompanySettingsGetComplete += new Action<CompanySettings>(Instance_OnCompanySettingsGetComplete);
            this.Loaded += new RoutedEventHandler(control_CompanySettings_Loaded);
            this.Unloaded += new RoutedEventHandler(control_CompanySettings_Unloaded);
        }

        private void control_CompanySettings_Loaded(object sender, RoutedEventArgs e)
        {
            // Removing first keeps the handlers from being attached twice, since the constructor
            // has already attached them before the first Loaded. Removing with a new delegate
            // works because delegates compare equal by target and method.
            DetachServiceHandlers();
            Base.Instance.OnCompanySettingsUpdateComplete += new Action(Instance_OnCompanySettingsUpdateComplete);
            Base.Instance.OnCompanySettingsGetComplete += new Action<CompanySettings>(Instance_OnCompanySettingsGetComplete);
        }

        private void control_CompanySettings_Unloaded(object sender, RoutedEventArgs e)
        {
            DetachServiceHandlers();
        }

        private void DetachServiceHandlers()
        {
            Base.Instance.OnCompanySettingsUpdateComplete -= new Action(Instance_OnCompanySettingsUpdateComplete);
            Base.Instance.OnCompanySettingsGetComplete -= new Action<CompanySettings>(Instance_OnCompanySettingsGetComplete);
        }

        void Instance_OnCompanySettingsUpdateComplete()
        {
            if (OnClose != null) OnClose();
        }
        /// <summary>
        /// Returns the company settings
        /// </summary>
        private CompanySettings CompanySettings
        {
            get
            {
                return _objSettings;
            }
            set
            {
                _objSettings = value;
            }
        }

        /// <summary>
        /// A null result is stored too, so a later save will not carry a logo id forward, and the
        /// text boxes keep whatever they held.
        /// </summary>
        void Instance_OnCompanySettingsGetComplete(CompanySettings objSettings)
        {
            this.CompanySettings = objSettings;
            if (objSettings == null) return;

            txtCity.Text = objSettings.CompanyCity;
            txtFAX.Text = objSettings.CompanyFAX;
            txtCompanyName.Text = objSettings.CompanyName;
            txtPostcode.Text = objSettings.CompanyPostCode;
            txtRegNumber.Text = objSettings.CompanyRegistration;
            txtStreet.Text = objSettings.CompanyStreet;
            txtTelephone.Text = objSettings.CompanyTel;
            txtTown.Text = objSettings.CompanyTown;
            try
            {
                txtTax.Text = objSettings.CompanyTaxRegistration;
            }
            catch { }
            
            // The picture URI is built from the image's current laid-out height and width, in that
            // order, so the size requested is whatever the control has when the settings arrive.
            if (objSettings.Company_Logo_Id.HasValue)
                this.imgLogo.Source = new BitmapImage(Utility.GetPictUri(Utility.ImageType.Attachment,
                        objSettings.Company_Logo_Id.Value,
                        (int)this.imgLogo.ActualHeight, (int)this.imgLogo.ActualWidth));
        }

        /// <summary>
        /// Opens the upload window with OnUploadComplete as its callback, and keeps the returned
        /// window so the callback can close it.
        /// </summary>
        private void upload_Logo(object sender, RoutedEventArgs e)
        {
            this.objUploadWindow = Utility.OpenWindow(
                new FileUploadControl()
                {
                    MaxNumberToUpload = 10,
                    OnComplete = OnUploadComplete
                }, "Window_Upload*Image");
        }
        /// <summary>
        /// Reference to guid of the uploaded image
        /// </summary>
        public Guid? AttachImageId { get { return this._attachImageId; } set { this._attachImageId = value; } }

        /// <summary>
        /// Only the preview changes here. The new image id goes to the service on the next save,
        /// and the window closed is the one stored by upload_Logo.
        /// </summary>
        public void OnUploadComplete(Guid Id)
        {
            this.AttachImageId = Id;
            this.imgLogo.Source = new BitmapImage(Utility.GetTempPictUri(this.AttachImageId.Value));

            this.objUploadWindow.Close();
        }

        /// <summary>
        /// Update the settings
        /// </summary>
        private void Settings_Click(object sender, RoutedEventArgs e)
        {
            CompanySettings objNewSettings = new CompanySettings();
            objNewSettings.CompanyTaxRegistration = txtTax.Text;
            objNewSettings.CompanyCity = txtCity.Text;
            objNewSettings.CompanyFAX = txtFAX.Text;
            objNewSettings.CompanyName = txtCompanyName.Text;
            objNewSettings.CompanyPostCode = txtPostcode.Text;
            objNewSettings.CompanyRegistration = txtRegNumber.Text;
            objNewSettings.CompanyStreet = txtStreet.Text;
            objNewSettings.CompanyTel = txtTelephone.Text;
            objNewSettings.CompanyTown = txtTown.Text;
            // Without loaded settings, the new object leaves Company_Logo_Id unset, and any newly
            // uploaded image still goes separately as AttachImageId.
            if (this.CompanySettings != null)
                objNewSettings.Company_Logo_Id = this.CompanySettings.Company_Logo_Id;
            Base.Instance.CompanySettings_Set(this.AttachImageId, objNewSettings);
        }
    }
}
