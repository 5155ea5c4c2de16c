/*
 * Edits directory connection settings. When loaded, the control asks Base.Instance for the stored
 * settings and fills its checkboxes and text fields once they arrive through an event. On Save, it
 * copies the fields back into a settings object and sends that object through
 * Bridge.Bridge.Instance. When Base.Instance raises its save event, the control calls OnClose so
 * the host can close it.
 */
using System.Windows;
using System.Windows.Controls;
using Assets.Common;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
 
namespace Assets.Application.Dialogs
{   public partial class control_ActiveDirectory : UserControl
    {
        /// <summary>
        /// Set by the host and invoked after a save event; nothing happens if it is left null.
        /// </summary>
        public System.Action OnClose;
 
        public control_ActiveDirectory()
        {
            InitializeComponent();
            Loaded += control_ActiveDirectory_Loaded;
            // Subscribing in the constructor, before Loaded fires the request, ensures the reply
            // event has a listener.
            Base.Instance.OnGotActiveDirectorySettings += Instance_OnGotActiveDirectorySettings;
            Base.Instance.OnActiveDirectorySettingsSave += Instance_OnActiveDirectorySettingsSave;
            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
        }
 
        private void Instance_OnActiveDirectorySettingsSave()
        {
            if (OnClose != null)
            { OnClose(); }
        }
 
        private void Instance_OnGotActiveDirectorySettings(ActiveDirectorySettings obj)
        {
            Settings = obj;
            // A null reply leaves Settings null and the fields untouched, so Save will build a new
            // object.
            if (Settings != null)
            {   chkUpdateRecord.IsChecked = Settings.UpdateRecords;
                chkAddRecords.IsChecked = Settings.AddNewRcords;
                chkMatch.IsChecked = Settings.MatchName;
                txtOUPath.Text = Settings.OUPath;
                tztUsername.Text = Settings.Username;
                txtPassword.Password = Settings.Password;
                txtServer.Text = Settings.Server;
            }
        }
 
        void control_ActiveDirectory_Loaded(object sender, RoutedEventArgs e)
        {   Base.Instance.ActiveDirectory_Get();
        }
 
        private ActiveDirectorySettings Settings { get; set; }
 
        private void On_Save_Click(object sender, RoutedEventArgs e)
        {
            // Reuses the settings object that was loaded, or creates one if none arrived or the
            // reply was null.
            if (Settings == null)
            { Settings = new ActiveDirectorySettings(); }
 
            Settings.UpdateRecords = chkUpdateRecord.IsChecked;
            Settings.AddNewRcords = chkAddRecords.IsChecked;
            Settings.MatchName = chkMatch.IsChecked;
            Settings.OUPath = txtOUPath.Text;
            Settings.Username = tztUsername.Text;
            Settings.Password = txtPassword.Password;
            Settings.Server = txtServer.Text;
 
            // The dialog stays open here and closes only when Base.Instance raises its save event.
            Bridge.Bridge.Instance.ActiveDirectory_Save(Settings);
        }
    }
}
