/*
 * A settings dialog that applies localization and theming to its layout when it is built. If
 * saving throws, it shows a localized error message box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Assets.Application.Dialogs
{
    public partial class control_SystemSettings : UserControl
    {
        public control_SystemSettings()
        {
            InitializeComponent();

            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            Common.Theming.ApplyTheme(LayoutRoot);
        }

        #region UI Events

        private void On_Save_Click(object sender, RoutedEventArgs e)
        {
            try {
          
            }
            catch
            {
                // The message and the caption both come from localization keys, so the text
                // follows the active language.
                Assets.Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_General*Settings_SaveFailed"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
            }
        }

        #endregion

    }
}
