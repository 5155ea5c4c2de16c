/*
 * Override prompt that shows either a PIN box or a username and password pair, depending on the
 * configured POS_Override mode. It submits through Base.Instance.POS_Restriction_Override when
 * Enter is pressed in the last field or the button is clicked. The reply comes through the
 * Restriction_OverrideCompleted event. A static constructor subscribes to that event once for the
 * whole type and routes each reply to the instance last constructed, held in the static Instance
 * property. A granted override passes the returned Guid to OnClose. A null reply shows a denial
 * message that clears after four seconds.
 */
using Assets.Common;
using System;
using System.Windows;
using System.Windows.Controls;
using SystemDAS = Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs {
	public partial class control_POS_Override : UserControl {
		public Action<Guid> OnClose;
		private object UserState = Guid.NewGuid();

		/// <summary>
		/// Every constructor overwrites this, so only the latest dialog receives override replies.
		/// </summary>
		private static control_POS_Override Instance {
			get;
			set;
		}

		/// <summary>
		/// Runs once for the type, so the handler is attached a single time no matter how many
		/// dialogs are created.
		/// </summary>
		static control_POS_Override() {
			Service.Base.Instance.Restriction_OverrideCompleted += Instance_Restriction_OverrideCompleted;
		}

		private static void Instance_Restriction_OverrideCompleted(Guid? obj) {
			// Replies that arrive while the latest dialog is not visible are dropped.
			if (Instance.Visibility == Visibility.Visible) {
                if (obj != null) {
                    if (Instance.OnClose != null)
                        Instance.OnClose(obj.Value);
                } else
                    Instance.UpdateResponse(Assets.Common.Language.Instance.GetLocalizationText("Window_POS_Override_Denied"));
            }
		}

		/// <summary>
		/// Each call starts its own timer. A second message within four seconds is cleared by the
		/// first timer's tick.
		/// </summary>
		private void UpdateResponse(string Message) {
			txtResponse.Text = Message;
			var objTimer = new System.Windows.Threading.DispatcherTimer() {
				Interval = TimeSpan.FromSeconds(4)
			};
			objTimer.Tick += delegate {
				objTimer.Stop();
				txtResponse.Text = string.Empty;
				objTimer = null;
			};
			objTimer.Start();
		}

		public control_POS_Override() {
			InitializeComponent();
			Instance = this;
			Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
			Theming.ApplyTheme(LayoutRoot);
			// For modes other than these two, neither canvas is changed and no field is focused.
			switch (Assets.Application.Service.Base.Instance.Application_Configuration.POS_Override) {
				case SystemDAS.POS_Override_Type.PIN:
					canvaseUsername.Visibility = Visibility.Collapsed;
					canvasPIN.Visibility = Visibility.Visible;
					txtPIN.Focus();
				break;
				case SystemDAS.POS_Override_Type.Username_Password:
					canvaseUsername.Visibility = Visibility.Visible;
					canvasPIN.Visibility = Visibility.Collapsed;
					txtUsername.Focus();
				break;
			}
			txtPIN.KeyDown += Login_KeyDown;
			txtPassword.KeyDown += Login_KeyDown;
			txtUsername.KeyDown += txtUsername_KeyDown;
			// Focus is requested again once loaded, because a Focus call during construction may
			// not take effect before the control is in the visual tree.
			Loaded += control_POS_Override_Loaded;
		}

		void control_POS_Override_Loaded(object sender, RoutedEventArgs e) {
			switch (Assets.Application.Service.Base.Instance.Application_Configuration.POS_Override) {
				case SystemDAS.POS_Override_Type.PIN:
					txtPIN.Focus();
					break;
				case SystemDAS.POS_Override_Type.Username_Password:
					txtUsername.Focus();
				break;
			}
		}

		/// <summary>
		/// Enter in the username box moves to the password box instead of submitting.
		/// </summary>
		private void txtUsername_KeyDown(object sender, System.Windows.Input.KeyEventArgs e) {
			if (e.Key == System.Windows.Input.Key.Enter) {
				txtPassword.Focus();
			}
		}

		private void Login_KeyDown(object sender, System.Windows.Input.KeyEventArgs e) {
			if (e.Key == System.Windows.Input.Key.Enter) {
				UserCheck();
			}
		}

		/// <summary>
		/// Sends the credentials for the configured mode; PIN mode sends an empty password. No
		/// result is returned here; the outcome arrives later through
		/// Restriction_OverrideCompleted.
		/// </summary>
		public void UserCheck() {
			switch (Assets.Application.Service.Base.Instance.Application_Configuration.POS_Override) {
				case SystemDAS.POS_Override_Type.PIN: Assets.Application.Service.Base.Instance.POS_Restriction_Override(txtPIN.Text, string.Empty, SystemDAS.POS_Override_Type.PIN);
				break;
				case SystemDAS.POS_Override_Type.Username_Password: Assets.Application.Service.Base.Instance.POS_Restriction_Override(txtUsername.Text, txtPassword.Password, SystemDAS.POS_Override_Type.Username_Password);
				break;
			}
		}

		/// <summary>
		/// The button submits instead of closing. The dialog closes only when a granted override
		/// invokes OnClose.
		/// </summary>
		private void OnClose_Clicked(object sender, RoutedEventArgs e) {
			UserCheck();
		}
	}
}
