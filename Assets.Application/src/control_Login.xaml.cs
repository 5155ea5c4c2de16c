/*
 * Login panel: clicking the login element hands the entered username and password to the shared
 * Base instance's Logon.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;

namespace Assets.Application
{
	public partial class control_Login : UserControl
    {
        public control_Login()
        {
            InitializeComponent();
        }

        private void OnLogginClicked(object sender, MouseButtonEventArgs e)
        {
            // Credentials are passed as plain strings.
            Base.Instance.Logon(txtUsername.Text, txtPassword.Password);
        }
	}
}
