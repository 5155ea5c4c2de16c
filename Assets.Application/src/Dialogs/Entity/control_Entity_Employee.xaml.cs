/*
 * Provides the editor for an employee record: `Set` copies an Entity into the form's controls, and
 * `Update` copies the form back onto an Entity. Department, manager and location lists arrive
 * asynchronously through the shared `Base.Instance` `OnGotEntities` event. Each list is shown in a
 * combo box with a trailing "New" item, which opens an add-entity window when picked. Because
 * `Set` may run before or after a list arrives, both `Set` and the list-arrival handler call the
 * `Set_Department`, `Set_Manager` and `SetLocation` helpers, and whichever runs last selects the
 * record's values. Security groups, full name, age and the photo are also kept in step with the
 * record.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using C1.Silverlight;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;
using Assets.Common;

#endregion

namespace Assets.Application.Dialogs.Entities
{
	using Entity = Assets.Application.Service.SystemDAS.Entity;

	public partial class control_Entity_Employee : UserControl, iEntityDialog
	{
		#region Implementation of iEntityDialog

		/// <summary>
		/// Gets or sets the state.
		/// </summary>
		/// <value>The state.</value>
		public object State { get; set; }
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="control_Entity_Employee"/> class.
		/// </summary>
		public control_Entity_Employee()
		{
			// This must run before anything else in the constructor, because every named control
			// used below is created here.
			InitializeComponent();

			// set some default value
			txtPIN.Text = "0";

			// set listbox
			cbTitle.ItemsSource = new List<string> { "Mr", "Mrs", "Miss", "Ms", "Dr", "Master", "Sir" };
			// Each fixed list starts with its first entry selected, so a new record defaults to
			// the first title and to "Male".
			cbTitle.SelectedIndex = 0;
			cbGender.ItemsSource = new List<string>() { "Male", "Female" };
			cbGender.SelectedIndex = 0;
			//label
			txtNotes.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information");

			// These handlers are registered before the entity requests are issued, so each result
			// is handled when it arrives. The same handlers serve every request made through the
			// shared instance.
			Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
			Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);
			Base.Instance.GetEntities(EntityType.Department);
			Base.Instance.GetEntities(EntityType.Manager);
			// When the security groups change elsewhere, the group list is rebuilt so it matches
			// `Base.Instance.SecurityGroups`.
			Base.Instance.OnUpdatedSecurityGroups += new Action(Instance_OnUpdatedSecurityGroups);

			this.txtForename.KeyUp += new KeyEventHandler(txtForename_KeyUp);
			this.txtEmail.LostFocus += new RoutedEventHandler(txtEmail_LostFocus);
			txtSurname.KeyUp += new KeyEventHandler(txtSurname_KeyUp);
			cbDepartment.SelectedIndexChanged += new EventHandler<C1.Silverlight.PropertyChangedEventArgs<int>>(cbDepartment_SelectedIndexChanged);
			cbManager.SelectedIndexChanged += new EventHandler<C1.Silverlight.PropertyChangedEventArgs<int>>(cbManager_SelectedIndexChanged);
			datepDOB.SelectedDateChanged += new EventHandler<SelectionChangedEventArgs>(datepDOB_SelectedDateChanged);

			// Linking to the directory disables the local logon name and password fields.
			// Unlinking enables them again.
			chkbADLinked.Checked += new RoutedEventHandler(chkbADLinked_Checked);
			chkbADLinked.Unchecked += new RoutedEventHandler(chkbADLinked_Unchecked);

			chkAllowLogin.Checked += new RoutedEventHandler(chkAllowLogin_Checked);
			chkAllowLogin.Unchecked += new RoutedEventHandler(chkAllowLogin_Unchecked);

			cbSecurityGroup.SelectedIndexChanged += new EventHandler<PropertyChangedEventArgs<int>>(cbSecurityGroup_SelectedIndexChanged);
			btnChangeImage.Click += new RoutedEventHandler(btnChangeImage_Click);

			// This fills the group list from the groups already held. `Current_Entity` is still
			// null here, so no group is selected yet.
			SetSecurityInformation();
			Base.Instance.GetEntities(EntityType.Location);
			// The location handler is attached only after the list request, and after every other
			// setup step.
			cbLocation.SelectedIndexChanged += new EventHandler<C1.Silverlight.PropertyChangedEventArgs<int>>(cbLocation_SelectedIndexChanged);
		}

		void cbLocation_SelectedIndexChanged(object sender, C1.Silverlight.PropertyChangedEventArgs<int> e)
		{
			// A new timer is created on each selection change. It checks the selection as it
			// stands one second later, not at the moment of the change.
			DispatcherTimer objTimer = new DispatcherTimer();

			objTimer.Tick += new EventHandler(delegate(object param0, EventArgs param1)
			{
				// The timer is stopped on its first tick, so the check below runs once per
				// selection change.
				objTimer.Stop();

				if ((cbLocation.SelectedItem as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
				{
					Window_AddEntity control_AddEntity = new Window_AddEntity();

					control_AddEntity.Type = EntityType.Location;
					Utility.WindowExtended objWindow = null;
					//set the close event
					control_AddEntity.OnClose += new Action(delegate()
					{
						// `objWindow` is assigned only after `OpenWindow` returns, but this
						// delegate captures the variable, so it sees the opened window when
						// closing. After closing, the content's events are detached and the
						// references are cleared.
						objWindow.Close();
						(objWindow.Content as iDispose).DetachEvent();
						objWindow.Content = null;
						objWindow = null;
					});

					objWindow = Utility.OpenWindow(control_AddEntity, "Window_Add*New*Location");
					// The selection is cleared so that the "New" entry does not stay selected once
					// the add window is open.
					cbLocation.SelectedItem = null;
				}


			});
			objTimer.Interval = TimeSpan.FromSeconds(1);
			objTimer.Start();
		}
		/// <summary>
		/// Shows the friendly name of the record's location by matching its location ID against
		/// `Locations`. This needs both the record and the list, so it does nothing until both are
		/// present.
		/// </summary>
		public void SetLocation()
		{
			if (Current_Entity != null && Locations != null)
			{
				try
				{
					// If no location has that ID, `First` throws. The empty catch then leaves the
					// combo text unchanged.
					if (Current_Entity.Entity_LocationID.HasValue)
						cbLocation.Text = Locations.Where(a => a.Entity_ID == Current_Entity.Entity_LocationID.Value).Select(a => a.Entity_FriendlyName).First();
				}
				catch { }
			}
		}
		/// <summary>
		/// After any entity is added, while this control is visible, all three lists are requested
		/// again so the new entry can appear. Their results come back through
		/// `Instance_OnGotEntities`.
		/// </summary>
		private void Instance_OnAddEntityCompleted(bool arg1, object arg2)
		{
			if (this.Visibility == System.Windows.Visibility.Visible)
			{
				Base.Instance.GetEntities(EntityType.Department);
				Base.Instance.GetEntities(EntityType.Manager);
				Base.Instance.GetEntities(EntityType.Location);
			}
		}
		private void btnChangeImage_Click(object sender, RoutedEventArgs e)
		{
			{
				FileUploadControl objFileUploadControl = new FileUploadControl();

				// Only one file can be uploaded for the photo.
				objFileUploadControl.MaxNumberToUpload = 1;
				// On completion, the returned ID is kept in `AttachImageId` and the photo preview
				// switches to the temporary picture for that ID.
				objFileUploadControl.OnComplete = (Id) =>
				 {
					 this.AttachImageId = Id;
					 this.imgPhoto.Source = new System.Windows.Media.Imaging.BitmapImage(Assets.Common.Utility.GetTempPictUri(Id));
				 };
				Utility.WindowExtended objWindow = Utility.OpenWindow(objFileUploadControl, Assets.Common.Language.Instance.GetLocalizationText("Window_File*Upload"));
			}
		}

		/// <summary>
		/// Picking the trailing "New" entry opens the create-group window and clears the selection.
		/// The group list is rebuilt later through `OnUpdatedSecurityGroups`.
		/// </summary>
		private void cbSecurityGroup_SelectedIndexChanged(object sender, PropertyChangedEventArgs<int> e)
		{
			if ((cbSecurityGroup.SelectedItem as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
			{

				control_CreateSecurityGroup control_CreateSecurityGroup = new control_CreateSecurityGroup();
				Utility.WindowExtended objWindow = null;
				//set the close event
				control_CreateSecurityGroup.OnClose += new Action(delegate()
				{
					objWindow.Close();
				});

				objWindow = Utility.OpenWindow(control_CreateSecurityGroup, Assets.Common.Language.Instance.GetLocalizationText("Window_Security_Add*Security*Group"));
				cbSecurityGroup.SelectedItem = null;
			}

		}

		/// <summary>
		/// Lists the group descriptions in the order of `Base.Instance.SecurityGroups`, then
		/// appends "New" at the end. Because of this, a combo index below the group count is also
		/// an index into `SecurityGroups`, which `Update` relies on.
		/// </summary>
		private void SetSecurityInformation()
		{

			List<string> objListStr = Base.Instance.SecurityGroups.Select(a => a.Description).ToList();
			objListStr.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
			this.cbSecurityGroup.ItemsSource = objListStr;

			if (Current_Entity != null)
			{
				int intIndex = 0;
				if (Current_Entity.Entity_SecurityGroup_ID != null)
				{
					// The loop searches for the record's group ID. If nothing matches, the loop
					// ends with the index equal to the count, and the current selection is left
					// alone.
					for (; intIndex < Base.Instance.SecurityGroups.Count; intIndex++)
					{
						if (Base.Instance.SecurityGroups[intIndex].ID == Current_Entity.Entity_SecurityGroup_ID)
							break;
					}
					if (intIndex < Base.Instance.SecurityGroups.Count)
					{
						cbSecurityGroup.SelectedIndex = intIndex;
					}
				}
			}
		}
		void Instance_OnUpdatedSecurityGroups()
		{
			SetSecurityInformation();
		}
		void chkbADLinked_Unchecked(object sender, RoutedEventArgs e)
		{
			txtLogonName.IsEnabled = true;
			txtPassword.IsEnabled = true;

		}

		void chkbADLinked_Checked(object sender, RoutedEventArgs e)
		{
			txtLogonName.IsEnabled = false;
			txtPassword.IsEnabled = false;
		}
		void chkAllowLogin_Unchecked(object sender, RoutedEventArgs e)
		{
		}

		void chkAllowLogin_Checked(object sender, RoutedEventArgs e)
		{
		}

		/// <summary>
		/// Shows whole years since the date of birth, computed as elapsed days divided by 365 and
		/// cut off at the decimal point. For example, 10000 days gives 27.397…, which is shown as
		/// "27". With no date, "0.0" becomes "0".
		/// </summary>
		private void SetAge()
		{
			if (datepDOB.SelectedDate.HasValue)
			{
				// The invariant culture ensures that the decimal separator is "." so the
				// truncation below can find it.
				txtAge.Text = ((System.DateTime.Now.Subtract(datepDOB.SelectedDate.Value)).TotalDays / 365).ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			else
			{
				txtAge.Text = "0.0";
			}
			int intDot = txtAge.Text.IndexOf(".");
			if (intDot >= 0)
			{
				txtAge.Text = txtAge.Text.Substring(0, intDot);
			}
		}

		/// <summary>
		/// Handles the SelectedDateChanged event of the datepDOB control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs"/> instance containing the event data.</param>
		void datepDOB_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
		{
			SetAge();
		}


		/// <summary>
		/// Handles the LostFocus event of the txtEmail control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
		void txtEmail_LostFocus(object sender, RoutedEventArgs e)
		{
			ValidateEmail();
		}

		/// <summary>
		/// Validates the email.
		/// </summary>
		private void ValidateEmail()
		{
			if (!txtEmail.Text.Contains("@"))
			{
				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"),
					Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Utility.DialogType.Information
					, delegate(Utility.DialogResponse param0)
					{
						txtEmail.Focus();
					});
			}
			else if (!txtEmail.Text.Substring(txtEmail.Text.IndexOf("@")).Contains("."))
			{
				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail"),
					Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Validation_InvalidEmail_Title"), Utility.DialogType.Information
					, delegate(Utility.DialogResponse param0)
					{
						txtEmail.Focus();
					});
			}
		}

		#endregion

		#region Private Method

		/// <summary>
		/// Handles the SelectedIndexChanged event of the cbManager control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The event data.</param>
		void cbManager_SelectedIndexChanged(object sender, PropertyChangedEventArgs<int> e)
		{
			// Works like the location handler, but acts immediately, without the timer. Picking
			// the trailing "New" entry opens an add-manager window and then clears the selection.
			if ((string)cbManager.SelectedItem == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
			{
				Window_AddEntity control_AddEntity = new Window_AddEntity();

				control_AddEntity.Type = EntityType.Manager;
				Utility.WindowExtended objWindow = null;
				//set the close event
				control_AddEntity.OnClose += new Action(delegate()
				{
					objWindow.Close();
					(objWindow.Content as iDispose).DetachEvent();
					objWindow.Content = null;
					objWindow = null;

				});

				objWindow = Utility.OpenWindow(control_AddEntity, "Window_Add*New*Manager");
				cbManager.SelectedItem = null;
			}


		}

		/// <summary>
		/// Handles the SelectedIndexChanged event of the cbDepartment control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The event data.</param>
		void cbDepartment_SelectedIndexChanged(object sender, PropertyChangedEventArgs<int> e)
		{
			// Works the same way as the manager handler, but for departments.
			if ((string)cbDepartment.SelectedItem == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
			{
				Window_AddEntity control_AddEntity = new Window_AddEntity();

				control_AddEntity.Type = EntityType.Department;
				Utility.WindowExtended objWindow = null;
				//set the close event
				control_AddEntity.OnClose += new Action(delegate()
				{
					objWindow.Close();
					(objWindow.Content as iDispose).DetachEvent();
					objWindow.Content = null;
					objWindow = null;

				});

				objWindow = Utility.OpenWindow(control_AddEntity, "Window_Add*New*Department");
				cbDepartment.SelectedItem = null;
			}
		}

		#region Handle Name Full

		/// <summary>
		/// Shows the full name.
		/// </summary>
		private void ShowFullName()
		{
			// The full name is rebuilt from forename, a space and surname on every key release in
			// either box. It overwrites whatever `txtName` held before.
			txtName.Text = txtForename.Text + " " + txtSurname.Text;
		}

		/// <summary>
		/// Handles the KeyUp event of the txtSurname control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Input.KeyEventArgs"/> instance containing the event data.</param>
		void txtSurname_KeyUp(object sender, KeyEventArgs e)
		{
			ShowFullName();
		}

		/// <summary>
		/// Handles the KeyUp event of the txtForename control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Input.KeyEventArgs"/> instance containing the event data.</param>
		void txtForename_KeyUp(object sender, KeyEventArgs e)
		{
			ShowFullName();
		}

		#endregion

		/// <summary>
		/// Gets or sets the locations.
		/// </summary>
		/// <value>The locations.</value>
		private Entity[] Locations { get; set; }

		/// <summary>
		/// Gets or sets the managers.
		/// </summary>
		/// <value>The managers.</value>
		private Entity[] Managers { get; set; }
		/// <summary>
		/// Gets or sets the departments.
		/// </summary>
		/// <value>The departments.</value>
		private Entity[] Departments { get; set; }

		/// <summary>
		/// Handles the OnGotEntities event of the Instance control.
		/// </summary>
		/// <param name="obj">The event data.</param>
		void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
		{
			// Results for every entity type arrive here. Only the manager, department and location
			// types are handled; any other type is ignored.
			if (obj.Result.Type == EntityType.Manager)
			{
				List<string> StrManagers = new List<string>();

				if (obj.Result.Items != null)
				{
					Managers = obj.Result.Items.ToArray();
					foreach (Entity EntityManager in Managers)
					{
						// Managers are listed by forename and surname, whereas departments and
						// locations use their friendly name.
						StrManagers.Add(EntityManager.Entity_Forename + " " + EntityManager.Entity_Surname);
					}
				}
				StrManagers.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

				cbManager.ItemsSource = StrManagers;

				// This reselects the record's manager in the freshly bound list, which covers the
				// case where `Set` ran before the list arrived.
				Set_Manager();
			}


			if (obj.Result.Type == EntityType.Department)
			{
				List<string> StrDepartments = new List<string>();
				if (obj.Result.Items != null)
				{
					Departments = obj.Result.Items.ToArray();
					foreach (Entity EntityDept in Departments)
					{
						StrDepartments.Add(EntityDept.Entity_FriendlyName);
					}
				}
				StrDepartments.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

				cbDepartment.ItemsSource = StrDepartments;
				Set_Department();
			}

			if (obj.Result.Type == EntityType.Location)
			{
				// The current selection is remembered before rebinding, because replacing the
				// items and then setting the index to -1 would lose it.
				object objSelected = cbLocation.SelectedItem;
				Locations = obj.Result.Items != null ? obj.Result.Items.ToArray() : new Entity[0];
				List<string> StrManagers = Locations.Select(a => a.Entity_FriendlyName).ToList();
				StrManagers.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

				cbLocation.ItemsSource = StrManagers;

				cbLocation.SelectedIndex = -1;
				// If nothing was selected before, the record's location is applied. Otherwise the
				// previously selected name is selected again by matching its string.
				if (objSelected == null) SetLocation();
				else cbLocation.SelectedItem = objSelected;
			}


		}

		#endregion

		#region Implementation of iAddableDialog

		/// <summary>
		/// This stays null until a photo upload completes.
		/// </summary>
		public System.Guid? AttachImageId { get; set; }

		/// <summary>
		/// Gets the entity type.
		/// </summary>
		public EntityType Type
		{
			// `Update` writes this value into the record's `Entity_Type`.
			get { return EntityType.Employee; }
		}
		/// <summary>
		/// Sets the manager.
		/// </summary>
		private void Set_Manager()
		{
			// Selects the manager whose ID equals the record's manager ID. If there is no match,
			// the combo selection is left unchanged.
			if (Current_Entity != null && Managers != null)
			{
				int i = 0;
				for (; i < Managers.Length; i++)
				{
					if (Managers[i].Entity_ID == Current_Entity.Entity_ManagerID)
						break;
				}
				if (i < Managers.Length)
				{
					cbManager.SelectedIndex = i;
				}
			}
		}

		/// <summary>
		/// Sets the department.
		/// </summary>
		private void Set_Department()
		{
			// Selects the department whose ID equals the record's department ID. If there is no
			// match, the combo selection is left unchanged.
			if (Current_Entity != null && Departments != null)
			{
				int i = 0;
				for (; i < Departments.Length; i++)
				{
					if (Departments[i].Entity_ID == Current_Entity.Entity_DepartmentID)
						break;
				}
				if (i < Departments.Length)
				{
					cbDepartment.SelectedIndex = i;
				}

			}
		}

		/// <summary>
		/// Updates the specified obj entity.
		/// </summary>
		/// <param name="objEntity">The obj entity.</param>
		public void Update(ref Entity objEntity)
		{
			// Writes the form's values onto `objEntity`. A record that has no added date receives
			// the current time, and that date is also shown in the date picker.
			if (!datepAdded.SelectedDate.HasValue)
			{
				datepAdded.SelectedDate = DateTime.Now;
			}
			if (cbSecurityGroup.SelectedItem != null)
			{
				// The combo index is used directly as an index into `SecurityGroups`, which holds
				// because the group list follows that order.
				objEntity.Entity_SecurityGroup_ID = Base.Instance.SecurityGroups[cbSecurityGroup.SelectedIndex].ID;
			}
			else
			{
				// When no group is chosen, this falls back to the first group whose description
				// contains "guest" in any letter case. If there is none, the record's group ID is
				// left as it was.
				SecurityGroup objSecurityGroup = Base.Instance.SecurityGroups.Where(a => a.Description.ToLower().Contains("guest")).FirstOrDefault();
				if (objSecurityGroup != null)
				{
					objEntity.Entity_SecurityGroup_ID = objSecurityGroup.ID;
				}
			}
			if (cbLocation.SelectedIndex != -1)
			{
				objEntity.Entity_LocationID = Locations[cbLocation.SelectedIndex].Entity_ID;
			}
			objEntity.Entity_Type = this.Type;
			objEntity.Entity_FriendlyName = this.txtName.Text;
			objEntity.Entity_DateAdded = datepAdded.SelectedDate;
			objEntity.Entity_AllowLogin = chkAllowLogin.IsChecked.Value;
			objEntity.Entity_Forename = txtForename.Text;
			objEntity.Entity_Surname = txtSurname.Text;
			objEntity.Entity_Address = txtAddress1.Text;
			objEntity.Entity_Address1 = txtAddress2.Text;
			objEntity.Entity_Address2 = txtAddress3.Text;
			objEntity.Entity_Postcode = txtPostcode.Text;
			objEntity.Entity_Town = txtAddress4.Text;
			objEntity.Entity_City = txtAddress5.Text;
			objEntity.Entity_ActiveDirectoryLinked = chkbADLinked.IsChecked;
			objEntity.Entity_DateOfBirth = datepDOB.SelectedDate;
			objEntity.Entity_Email = txtEmail.Text;
			objEntity.Entity_LogonName = txtLogonName.Text;
			objEntity.Entity_RestrictionOverride = chkPOSOverride.IsChecked;

			int intPIN;
			// If the PIN text does not parse as an integer, for example "abc", the record keeps
			// its existing PIN.
			if (int.TryParse(txtPIN.Text, out intPIN))
				objEntity.Entity_PIN = intPIN;

			objEntity.Entity_TelephoneNumber_Home = txtTelephone.Text;
			objEntity.Entity_TelephoneNumber_Mobile = txtMobile.Text;
			objEntity.Entity_TelephoneNumber_Work = txtWorkTel.Text;
			objEntity.Entity_Title = cbTitle.SelectedValue as string;

			//gender male:0 female:1 
			objEntity.Entity_Gender = (cbGender.SelectedValue as string) == "Male" ? 0 : 1;

			objEntity.Entity_Password = txtPassword.Password;

			// Notes are saved only when they differ from the localized placeholder text placed in
			// the box by the constructor.
			if (txtNotes.Text != Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Notes*Information"))
			{
				objEntity.Entity_Notes = txtNotes.Text;
			}
			if (cbDepartment.SelectedIndex != -1)
			{
				// The trailing "New" entry has no matching array element, so it is skipped. Any
				// other index maps directly into `Departments`.
				if ((string)cbDepartment.SelectedItem != Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
				{
					objEntity.Entity_DepartmentID = Departments[cbDepartment.SelectedIndex].Entity_ID;
				}
			}
			if (cbManager.SelectedIndex != -1)
			{
				if ((string)cbManager.SelectedItem != Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
				{
					// Maps into `Managers` the same way the department index maps into
					// `Departments`.
					objEntity.Entity_ManagerID = Managers[cbManager.SelectedIndex].Entity_ID;
				}
			}

		}
		/// <summary>
		/// This stays null until `Set` is called. The selection helpers do nothing while it is
		/// null.
		/// </summary>
		private Entity Current_Entity { get; set; }
		/// <summary>
		/// Sets the specified obj entity.
		/// </summary>
		/// <param name="objEntity">The obj entity.</param>
		public void Set(Entity objEntity)
		{
			// The record is stored first so that the selection helpers called below, and any list
			// results that arrive later, can select its group, department, manager and location.
			Current_Entity = objEntity;
			chkAllowLogin.IsChecked = objEntity.Entity_AllowLogin;

			datepAdded.SelectedDate = objEntity.Entity_DateAdded;

			txtForename.Text = objEntity.Entity_Forename;

			txtSurname.Text = objEntity.Entity_Surname;

			txtAddress1.Text = objEntity.Entity_Address;

			txtAddress2.Text = objEntity.Entity_Address1;

			txtAddress3.Text = objEntity.Entity_Address2;

			txtPostcode.Text = objEntity.Entity_Postcode;

			txtAddress4.Text = objEntity.Entity_Town;

			txtAddress5.Text = objEntity.Entity_City;

			chkbADLinked.IsChecked = objEntity.Entity_ActiveDirectoryLinked;

			datepDOB.SelectedDate = objEntity.Entity_DateOfBirth;

			txtEmail.Text = objEntity.Entity_Email;

			this.txtName.Text = objEntity.Entity_FriendlyName;

			// A null logon name, PIN, notes or password leaves the control as it is. For example,
			// a null PIN keeps the constructor's default of "0".
			if (objEntity.Entity_LogonName != null)
			{
				txtLogonName.Text = objEntity.Entity_LogonName;
			}
			if (objEntity.Entity_PIN != null)
			{
				txtPIN.Text = objEntity.Entity_PIN.ToString();
			}
			chkPOSOverride.IsChecked = objEntity.Entity_RestrictionOverride;
			txtTelephone.Text = objEntity.Entity_TelephoneNumber_Home;

			txtMobile.Text = objEntity.Entity_TelephoneNumber_Mobile;

			txtWorkTel.Text = objEntity.Entity_TelephoneNumber_Work;

			cbTitle.SelectedItem = objEntity.Entity_Title;

			if (objEntity.Entity_Notes != null)
			{
				txtNotes.Text = objEntity.Entity_Notes;
			}
			//set avatar
			this.imgPhoto.Source = new System.Windows.Media.Imaging.BitmapImage(Assets.Common.Utility.GetPictUri(Assets.Common.Utility.ImageType.Employee, objEntity.Entity_ID, 200, 150));

			if (objEntity.Entity_Password != null)
			{
				txtPassword.Password = objEntity.Entity_Password;
			}
			// A null gender counts as 0 and is shown as "Male".
			cbGender.SelectedItem = objEntity.Entity_Gender.GetValueOrDefault() == 0 ? "Male" : "Female";

			// This replaces the friendly name shown just above with the forename, a space and the
			// surname.
			ShowFullName();

			SetAge();
			SetSecurityInformation();

			// These selections use whichever lists have already arrived. Lists that arrive later
			// are selected by `Instance_OnGotEntities` instead.
			Set_Department();
			Set_Manager();
			SetLocation();
		}
		#endregion

	}
}
