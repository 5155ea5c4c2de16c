/*
 * Lets the logged-in user change their password. The save handler checks the three password boxes
 * locally and, if they pass, sends the change request through the shared Base instance. This
 * control listens for that request's completion event only while it is loaded. A successful result
 * invokes OnClose so the host can dismiss the form, and a failed one shows a localized error and
 * leaves the form open.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    public partial class control_ChangePassword : UserControl
    {
        #region OnClose
        /// <summary>
        /// Set by the host and invoked only after a successful change; nothing happens on success
        /// if it is null.
        /// </summary>
        public Action OnClose;
        #endregion

        public control_ChangePassword()
        {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            Loaded += (s, e) =>
            {
                // Removing before adding keeps a single subscription if Loaded fires more than
                // once, so one result is never handled twice.
                Base.Instance.User_PasswordChangeCompleted -= new Action<bool>(Instance_User_PasswordChangeCompleted);
                Base.Instance.User_PasswordChangeCompleted += new Action<bool>(Instance_User_PasswordChangeCompleted);
            };
            Unloaded += (s, e) => Base.Instance.User_PasswordChangeCompleted -= new Action<bool>(Instance_User_PasswordChangeCompleted);
        }

        void Instance_User_PasswordChangeCompleted(bool Result)
        {
            if (Result)
            {
                if (OnClose != null)
                    OnClose();
            }
            else
            {
                string sData = Assets.Common.Language.Instance.GetLocalizationText("Window_ChangePassword_PasswordChangeFailed");
                Utility.ShowMessageBox(sData, Assets.Common.Language.Instance.GetLocalizationText("Common_Error"), Utility.DialogType.OK, null);
            }            
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            string sData = string.Empty;

            // An empty confirmation counts as a mismatch, so an empty new password is rejected as
            // well.
            if (txtNewPassword.Password != txtPasswordConfirm.Password || txtPasswordConfirm.Password == string.Empty)
            {
                sData = Assets.Common.Language.Instance.GetLocalizationText("Window_ChangePassword_PasswordMatchingError");
            }

            // Checked after the matching test, so when both checks fail only this message is
            // shown, because it overwrites sData.
            if (txtCurrentPassword.Password == string.Empty)
            {
                sData = Assets.Common.Language.Instance.GetLocalizationText("Window_ChangePassword_NeedCurrentPassword");
            }


            if (sData != string.Empty)
            {
                Utility.ShowMessageBox(sData, Assets.Common.Language.Instance.GetLocalizationText("Common_Error"), Utility.DialogType.OK, null);
                return;
            }

            Base.Instance.User_PasswordChange(Base.Instance.LoggedInUser.ID, txtCurrentPassword.Password, txtNewPassword.Password);
        }
    }

}
