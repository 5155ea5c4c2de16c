/*
 * Runs the application shell: login, a busy mask, reactions to authentication results, a shortcut
 * tree and the hosted Management screen. The constructor subscribes to events on the Base.Instance
 * service singleton, and most work happens in those handlers. Loaded turns the mask on. A login
 * request then comes back through OnLogin or OnLoginFailed into Login_Process, which builds the
 * Management screen through LoadManagement, fills its views and clears the mask. A size change of
 * the left panel before any Management screen exists requests all views instead, and the reply
 * ends in Instance_OnViewGotAllCompleted. The ManagementScreen, PrintOption and PrintingWindow
 * fields carry state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Assets.Application.Dialogs;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using C1.Silverlight;

using SystemDAS = Assets.Application.Service.SystemDAS;
using BaseService = Assets.Application.Service;
using DialogType = Assets.Common.Utility.DialogType;
using DialogResponse = Assets.Common.Utility.DialogResponse;
using WindowExtended = Assets.Common.Utility.WindowExtended;
using ImageType = Assets.Common.Utility.ImageType;

namespace Assets.Application
{
	public partial class MainPage : UserControl
	{
		/// <summary>
		/// Last value assigned through AuthResult; the setter's side effects act on the new value
		/// before any later read.
		/// </summary>
		private SystemDAS.AuthenticationResult _AuthResult;

		/// <summary>
		/// Creates a new one-shot timer on each call, so two calls made within a minute lead to two
		/// Authenticate calls. DispatcherTimer ticks on the UI thread, so the handler may touch
		/// controls directly.
		/// </summary>
		private void ScheduleAuthenticate()
		{
			DispatcherTimer objTimer = new DispatcherTimer();
			objTimer.Tick += (objSENDER, objARGS) =>
			                 {
			                 	// Stopping first makes the tick run once; without it Authenticate
			                 	// would repeat every minute.
			                 	objTimer.Stop();
			                 	Base.Instance.Authenticate();
			                 	// Clearing the captured local drops the closure's reference to the
			                 	// finished timer.
			                 	objTimer = null;
			                 };
			objTimer.Interval = TimeSpan.FromMinutes(1);
			objTimer.Start();
		}

		/// <summary>
		/// Write-only and not counted: one false hides the mask and stops cbBusy no matter how many
		/// times true was set before.
		/// </summary>
		public bool IsBusy
		{
			set
			{
				if (value)
				{
					spMaSK.Visibility = Visibility.Visible;
					cbBusy.Start();
				}
				else
				{
					spMaSK.Visibility = Visibility.Collapsed;
					cbBusy.Stop();
				}
			}
		}

		/// <summary>
		/// Stores the result before reacting to it. Values not listed in the switch leave the UI as
		/// it is, because there is no default case.
		/// </summary>
		public SystemDAS.AuthenticationResult AuthResult
		{
			get { return _AuthResult; }
			set
			{
				_AuthResult = value;
				switch (value)
				{
					case SystemDAS.AuthenticationResult.Authenticated:
						IsBusy = false;
						break;
					case SystemDAS.AuthenticationResult.DatabaseInvalidVersion:
						// Only the mask is shown here, without starting cbBusy, so the page stays
						// blocked while the upgrade question is open.
						spMaSK.Visibility = Visibility.Visible;
						Assets.Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Database_Upgrade"), Common.Language.Instance.GetLocalizationText("Common_Info"), DialogType.YesNo,
						                  Response =>
						                  {
						                  	if (Response == DialogResponse.YES)
						                  	{
						                  		// On Yes the busy indicator starts, the upgrade is
						                  		// requested, and an authentication check is
						                  		// scheduled one minute later.
						                  		IsBusy = true;
						                  		Base.Instance.Database_Upgrade();
						                  		ScheduleAuthenticate();
						                  	}
						                  });
						break;
					case SystemDAS.AuthenticationResult.DatabaseUpgrading:
						// Reaching DatabaseUpgrading again after the retry schedules another retry. This
						// repeats once a minute until a different result comes back.
						ScheduleAuthenticate();
						IsBusy = true;
						break;
						
                        // Answering Yes takes the same upgrade path as the DatabaseInvalidVersion case.
                        case Service.SystemDAS.AuthenticationResult.DatabaseUnavailable:
                        Assets.Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Database_Unavailable"), Common.Language.Instance.GetLocalizationText("Common_Info"), DialogType.YesNo,
                          Response =>
                          {
                              if (Response == DialogResponse.YES)
                              {
                                  IsBusy = true;
                                  Base.Instance.Database_Upgrade();
                                  ScheduleAuthenticate();
                              }
                          });       
                        break;
			   }
		}
	}

        /// <summary>
        /// Print dialog of the open printing window; it is set back to null when that window
        /// closes, so a completion that arrives afterwards is ignored.
        /// </summary>
        Dialogs.control_Print PrintOption = null;

        /// <summary>
        /// Last printing window opened; it is not cleared on close, so the next print start closes
        /// it again.
        /// </summary>
        WindowExtended PrintingWindow = null;

        /// <summary>
        /// Passes the completed job's Guid to the dialog that was opened when printing started.
        /// </summary>
        void Instance_OnPrintingCompleted(Guid obj)
        {
            if (PrintOption != null)
            {

                PrintOption.Show(obj);
            }
        }

        /// <summary>
        /// The old window is closed before the new dialog is assigned. The old window's Closing
        /// handler sets PrintOption to null, so running it after the assignment would discard the
        /// new dialog.
        /// </summary>
        void Instance_OnPrintingStarted()
        {
            if (PrintingWindow != null)
            {
                PrintingWindow.Close();
                PrintingWindow.Content = null;
            }

            PrintOption = new Dialogs.control_Print();
            PrintingWindow = Utility.OpenWindow(PrintOption, "Window_Printing_Title");
            PrintingWindow.Closing += (senderr, ee) =>
            {
                PrintOption = null;
            };
        }
        bool _navigating = false;
        
        
		/// <summary>
		/// All wiring sits inside one try with an empty catch, so an exception partway through
		/// skips the remaining subscriptions without any report.
		/// </summary>
		public MainPage()
		{
			InitializeComponent();
            try
            {
                Service.Base.Instance.OnPrintingCompleted += new Action<Guid>(Instance_OnPrintingCompleted);
                Service.Base.Instance.OnPrintingStarted += new Action(Instance_OnPrintingStarted);

                Service.Base.Instance.OnLogin += new Action<Service.SystemDAS.Identity>(Instance_OnLogin);
                Service.Base.Instance.OnLoginFailed += new EventHandler(Instance_OnLoginFailed);
                Service.Base.Instance.OnGotLocalizations += new Action<Service.SystemDAS.Localization[]>(Instance_OnGotLocalizations);
                Service.Base.Instance.OnGotApplicationShortcuts += new Action<List<Service.SystemDAS.Application_Shortcuts>>(Instance_OnGotApplicationShortcuts);
                Service.Base.Instance.OnViewGotAllCompleted += new Action<List<Service.SystemDAS.View>>(Instance_OnViewGotAllCompleted);
                
                this.txtPassword.KeyDown += new KeyEventHandler(txtPassword_KeyDown);
                txtUsername.KeyDown += new KeyEventHandler(txtUsername_KeyDown);
                this.Loaded += new RoutedEventHandler(MainPage_Loaded);
                // Runs after InitializeComponent so that the named children in LayoutRoot already
                // exist when their texts are localized.
                Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

                this.tree.SelectionChanged += new SelectionChangedEventHandler(tree_SelectionChanged);
                // Single selection means each click produces at most one command in
                // tree_SelectionChanged.
                this.tree.SelectionMode = C1SelectionMode.Single;

                this.SizeChanged += new SizeChangedEventHandler(MainPage_SizeChanged);

                Service.Base.Instance.Labels_GenerateCompleted += new Action<Guid>(Instance_Labels_GenerateCompleted);

            }
            catch { }
			}

        /// <summary>
        /// Opens the output popup for the Guid of the generated labels.
        /// </summary>
        void Instance_Labels_GenerateCompleted(Guid obj)
        {
            LaunchOutputWindow(obj);
        }

				/// <summary>
				/// Reply to the View_GetAll request made in LeftPanelSize_Change. It creates or
				/// reuses the Management screen, gives it the views and clears the mask set in
				/// MainPage_Loaded.
				/// </summary>
				void Instance_OnViewGotAllCompleted(List<View> obj)
        {
        	LoadManagement();
					ManagementScreen.Views = obj;
        	ManagementScreen.PopulateViews(BaseService.Base.SwapView.None, true);
        	IsBusy = false;
        }


        /// <summary>
        /// Centers an 800x600 popup on the available screen area. For availHeight 1040 and
        /// availWidth 1920, top is (1040-600)/2 = 220 and left is (1920-800)/2 = 560. A screen
        /// smaller than the popup gives negative offsets. The target name "Output" makes later
        /// calls reuse the same browser window.
        /// </summary>
        public void LaunchOutputWindow(Guid Id)
        {
            int iLayoutHeight = 600;
            int iLayoutWidth = 800;
            int iY = (int.Parse(HtmlPage.Window.Eval("screen.availHeight").ToString()) - iLayoutHeight) / 2;
            int iX = (int.Parse(HtmlPage.Window.Eval("screen.availWidth").ToString()) - iLayoutWidth) / 2;

            System.Windows.Browser.HtmlPage.Window.Navigate(new System.Uri(Service.Base.Instance.SiteUrl + "/handlers/output.ashx?id=" + Id.ToString()), "Output", "menubar=no,location=no,toolbar=no,title=no,status=yes,resize=yes,left=" + iX.ToString() + ",top=" + iY.ToString() + ", height=600,width=800");

        }

        /// <summary>
        /// Keeps the Management screen 320 pixels narrower than the page, the same offset used in
        /// LoadManagement; a 1280-wide page gives 960.
        /// </summary>
        void MainPage_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (Management.Instance != null)
            {
                Management.Instance.Width = e.NewSize.Width - 320;

            }
        }

        /// <summary>
        /// Runs the command stored in the Tag of the selected item's header Border. One second
        /// later it clears selection, background and expansion on all top-level items, so clicking
        /// the same shortcut again raises a new selection change. If the handler runs with no
        /// selected item, the dereference throws and the empty catch absorbs the exception.
        /// </summary>
        void tree_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           
            try
            {
                Management.Instance.Toolbar_Command((tree.SelectedItem.Header as Border).Tag as string);
                DispatcherTimer objTimer = new DispatcherTimer();
                objTimer.Interval = TimeSpan.FromSeconds(1);
                objTimer.Tick += (objSENDER, objARGS) =>
                {
                    objTimer.Stop();
                    foreach (C1TreeViewItem tvi in tree.Items)
                    {
                        tvi.SelectedBackground = null;
                        tvi.IsSelected = false;
                        tvi.IsExpanded = false;
                    }
                    objTimer = null;
                };
                objTimer.Start();            
            }
            catch { }
        }

        /// <summary>
        /// Appends one tree item per shortcut and never clears existing items, so a repeated event
        /// adds duplicates; a null list adds nothing. The command goes into the Border's Tag, which
        /// tree_SelectionChanged reads, and also into the item's Tag.
        /// </summary>
        void Instance_OnGotApplicationShortcuts(List<SystemDAS.Application_Shortcuts> Shortcuts)
        {
            if (Shortcuts != null)
            {
                foreach (SystemDAS.Application_Shortcuts scut in Shortcuts)
                {
                    Border objBorder = new Border();
                    objBorder.CornerRadius = new CornerRadius(1);

                    StackPanel objPanel = new StackPanel();
                    objPanel.Orientation = Orientation.Horizontal;

                    Image objImage = new Image();
                    objImage.Width = 32;
                    objImage.Height = 32;
                    objImage.Source = new BitmapImage(Utility.GetIconUri(scut.Icon));
                    objPanel.Children.Add(objImage);
                    objPanel.Children.Add(new TextBlock()
                    {
                        Foreground = new SolidColorBrush(Colors.White),
                        VerticalAlignment = VerticalAlignment.Center,
                        Text = "  " + (scut.Name.Length > 17 ? scut.Name.Substring(0, 17) + ".." : scut.Name)
                    });
                    objPanel.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ToolTipService.SetToolTip(objPanel, scut.Tooltip);

                    objBorder.Tag = scut.Command;
                    objBorder.Child = objPanel;
                    C1TreeViewItem objItem = new C1TreeViewItem
                    {
                        Header = objBorder,
                        Tag = scut.Command
                    };
                    tree.Items.Add(objItem);
                }
            }
        }

        /// <summary>
        /// Enter in the username box only moves focus to the password box; it never logs in.
        /// </summary>
        void txtUsername_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                this.txtPassword.Focus();
            }
        }

        /// <summary>
        /// Enter logs in only when both fields are filled; otherwise nothing happens and no message
        /// appears. Login does not set IsBusy, unlike Login_Do.
        /// </summary>
        void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                if (this.txtUsername.Text != string.Empty && this.txtPassword.Password.Length > 0)
                {
                    Login();
                }
            }
        }

        void Instance_OnGotLocalizations(SystemDAS.Localization[] obj)
        {
        }

        /// <summary>
        /// The mask turned on here stays until Login_Process, Instance_OnViewGotAllCompleted or an
        /// Authenticated result clears it.
        /// </summary>
        void MainPage_Loaded(object sender, RoutedEventArgs e)
        {

            this.IsBusy = true;

            this.MouseRightButtonUp += new MouseButtonEventHandler(MainPage_MouseRightButtonUp);
            // The browser's context menu event is cancelled in OnContextMenu, so the browser menu
            // does not open over the page.
            HtmlPage.Document.AttachEvent("oncontextmenu", OnContextMenu);
        }

        void OnContextMenu(object sender, HtmlEventArgs e)
        {
            e.PreventDefault();
        }

        private void cmAppMenu_ItemClick(object sender, SourcedEventArgs e)
        {

        }

        void MainPage_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
        }

        void Instance_OnGotEntityView(SystemDAS.View obj)
        {
        }

        void Instance_OnGotAssetView(SystemDAS.View obj)
        {
        }

        private void NavigationFrame_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
        }

        private void NavigationFrame_Navigating(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e)
        {
        }

        private void _tree_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            FeatureNode fNode = tree.SelectedItem as FeatureNode;
            if (fNode != null)
            {
            }
        }

        private void txtSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        /// <summary>
        /// The visibility of a searchable node ends up set by the last word tested, since each word
        /// overwrites it, while every matching word adds a result. With words "pump" and "valve"
        /// and a node containing only "pump", the node is added once and ends Collapsed. An empty
        /// word array leaves the node's own visibility unchanged.
        /// </summary>
        private void SearchRecursive(C1TreeViewItem treeItem, string[] wordArray, ref List<SearchResultItem> res)
        {
            ISearchableNode searchableNode = treeItem as ISearchableNode;
            if (searchableNode != null)
            {

                foreach (string item in wordArray)
                {
                    if (searchableNode.Contains(item))

                    {
                        res.Add((treeItem as ISearchableNode).GetSearchTarget());
                        treeItem.Visibility = Visibility.Visible;

                    }
                    else
                    {
                        treeItem.Visibility = Visibility.Collapsed;
                    }
                }
            }
            // For a node with children, its final visibility follows its children and overrides
            // its own match: a node that matched but has no visible child is collapsed.
            if (treeItem.Items.Count > 0)
            {
                bool hasVisibleChildren = false;
                foreach (C1TreeViewItem item in treeItem.Items)
                {
                    SearchRecursive(item as C1TreeViewItem, wordArray, ref res);
                    if (!hasVisibleChildren)
                    {
                        hasVisibleChildren = (item as C1TreeViewItem).Visibility == Visibility.Visible;
                    }
                }
                if (!hasVisibleChildren)
                {
                    treeItem.Visibility = Visibility.Collapsed;
                }
                else
                {
                    treeItem.Visibility = Visibility.Visible;
                }

            }
        }

        /// <summary>
        /// Only a checked value of true hides the side columns, left panel and header; false or
        /// null restores each side column to 0.08 star.
        /// </summary>
        private void FullScreenButton_Click(object sender, RoutedEventArgs e)
        {
            bool? full = FullScreenButton.IsChecked;
            if (full.GetValueOrDefault() && full.HasValue)
            {
                LeftLayoutColumn.Width = new GridLength(0);
                RightLayoutColumn.Width = new GridLength(0);
                LeftPanel.Visibility = Visibility.Collapsed;
                Header.Visibility = Visibility.Collapsed;
            }
            else
            {
                LeftLayoutColumn.Width = new GridLength(.08, GridUnitType.Star);
                RightLayoutColumn.Width = new GridLength(.08, GridUnitType.Star);
                LeftPanel.Visibility = Visibility.Visible;
                Header.Visibility = Visibility.Visible;
            }
        }
        #region -- Searching methods

        /// <summary>
        /// The words are not used; the search is delegated to the Management screen with null
        /// arguments, and nothing happens before that screen exists.
        /// </summary>
        private void Search(params string[] words)
        {

            if (this.ManagementScreen != null)
            {
                this.ManagementScreen.OnSearch(null, null);
            }
        }

        private void Favourites_Checked(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Unchecking reruns the search, while checking does nothing.
        /// </summary>
        private void Favourites_Unchecked(object sender, RoutedEventArgs e)
        {
            Search();
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                Search(null);
            }
        }

        #endregion


        /// <summary>
        /// Created lazily by LoadManagement. Logout collapses it and drops the reference but leaves
        /// it in contentCanvas, so the next login adds a new instance next to the hidden one.
        /// </summary>
        Management ManagementScreen = null;
        /// <summary>
        /// Throws a NullReferenceException when no node has the id, because GetFeatureNode returns
        /// null in that case.
        /// </summary>
        internal Feature GetFeature(int id)
        {
            return this.GetFeatureNode(id).Feature;
        }

        private FeatureNode GetFeatureNode(int id)
        {
            return this.GetFeatureNode(id, tree);
        }

        /// <summary>
        /// Linear scan that returns the first FeatureNode whose Feature.ID equals id; items that
        /// are not FeatureNode are skipped. The parameter hides the tree field.
        /// </summary>
        private FeatureNode GetFeatureNode(int id, C1.Silverlight.C1TreeView tree)
        {
            foreach (C1.Silverlight.C1TreeViewItem item in tree.ToList<C1.Silverlight.C1TreeViewItem>())
            {
                FeatureNode node = item as FeatureNode;
                if (node != null)
                {
                    if (node.Feature.ID == id)
                    {
                        return node;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A failed login is passed on as a null identity; Login_Process treats null as failure.
        /// </summary>
        void Instance_OnLoginFailed(object sender, EventArgs e)
        {
            this.Login_Process(null);
        }

        void Instance_OnLogin(Service.SystemDAS.Identity User)
        {
            this.Login_Process(User);
        }

        /// <summary>
        /// Sizes a new screen from LeftPanel: Height from Height, grid height from ActualHeight,
        /// width from the page width minus 320. ShowGrid runs on every call, through the static
        /// Management.Instance rather than the field.
        /// </summary>
        private void LoadManagement()
        {
            if (ManagementScreen == null)
            {
                ManagementScreen = new Management() { Height = this.LeftPanel.Height, DataGridInitialSize = new Size() { Height = this.LeftPanel.ActualHeight }, Width = this.ActualWidth - 320 };
                this.contentCanvas.Children.Add(ManagementScreen);
            }
            Management.Instance.ShowGrid();
        }

        /// <summary>
        /// A non-null user swaps the login dialog for the logged-in panel, loads the user's views
        /// and opens the notifications window. Null clears both fields and shows the
        /// invalid-credentials message. IsBusy is cleared in both cases, ending the mask set by
        /// Login_Do.
        /// </summary>
        private void Login_Process(Service.SystemDAS.Identity User)
        {
            if (User != null)
            {
                this.LoginDialog.Visibility = System.Windows.Visibility.Collapsed;
                this.LoggedInDialog.Visibility = System.Windows.Visibility.Visible;
                this.imgLoggedIn.Source = new BitmapImage(Utility.GetPictUri(ImageType.UserPicture, User.ID, 42, 42));

                this.spLoggedInTextArea.Children.Clear();
                this.spLoggedInTextArea.Children.Add(new TextBlock()
                {
                    Foreground = new SolidColorBrush(Colors.White),
                    Text = User.FirstName + " " + User.LastName
                });

                var textBlock = new TextBlock
                {
                    Cursor = Cursors.Hand,
                    Foreground = new SolidColorBrush(Colors.White),
                    Text = "Messages (" + User.Messages.Count.ToString() + ")",
                    TextDecorations = TextDecorations.Underline
                };

                // Each click opens a new notifications window; when it closes, its content is
                // collapsed.
                textBlock.MouseLeftButtonDown += (senderr, ee) =>
                {
                    WindowExtended objNotificationWindow = null;
                    objNotificationWindow = Utility.OpenWindow(new Dialogs.control_Notifications(), "Window_Notifications_Title");
                    objNotificationWindow.Closing += (senderr1, ee1) =>
                    {
                        (objNotificationWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                    };
                };

                this.spLoggedInTextArea.Children.Add(textBlock);
            

                this.LoadManagement();
                ManagementScreen.Views = User.Views;
                ManagementScreen.PopulateViews(BaseService.Base.SwapView.None, true);
                ManagementScreen.LoginCompleted();

                // Both branches open the same notifications window, so it opens on every
                // successful login whatever the message count.
                if (User.Messages.Count > 1)
                {
                    WindowExtended objNotificationWindow = null;
                    objNotificationWindow = Utility.OpenWindow(new Dialogs.control_Notifications(), "Window_Notifications_Title");
                    objNotificationWindow.Closing += (senderr1, ee1) =>
                    {
                        (objNotificationWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                    };
                }
                else
                {
                    WindowExtended objNotificationWindow = null;
                    objNotificationWindow = Utility.OpenWindow(new Dialogs.control_Notifications(), "Window_Notifications_Title");
                    objNotificationWindow.Closing += (senderr1, ee1) =>
                    {
                        (objNotificationWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                    };
                }
            }
            else
            {
                this.txtPassword.Password = string.Empty;
                this.txtUsername.Text = string.Empty;
                Utility.ShowMessageBox(
                    Common.Language.Instance.GetLocalizationText("Window_Login_InvalidUserPass"),
                    Common.Language.Instance.GetLocalizationText("Window_Views_Validation_Title"),
                    DialogType.OK,
                    delegate(DialogResponse objData)
                    {
                    }
                    );
            }
            IsBusy = false;

        }

        /// <summary>
        /// Enter here goes through Login_Do, which turns the mask on before the request.
        /// </summary>
        private void On_PasswordKey(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                Login_Do();
            }
        }

        /// <summary>
        /// Clears the placeholder text "Username" on click; txtUsername_MouseOver does the same on
        /// hover.
        /// </summary>
        private void txtUsername_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (txtUsername.Text == "Username")
            {
                txtUsername.Text = string.Empty;
            }
        }
        private void txtPassword_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Empty fields only produce a message. Otherwise the mask is turned on before Logon, and
        /// the reply ends in Login_Process, which clears it.
        /// </summary>
        private void Login_Do()
        {
            if (txtUsername.Text == string.Empty || txtPassword.Password == string.Empty)
            {
                Utility.ShowMessageBox(
                    Common.Language.Instance.GetLocalizationText("Window_Login_Enter*Username*Password"),
                    Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                    DialogType.OK,
                    delegate(DialogResponse objData)
                    {
                    }
                    );
            }
            else
            {
                IsBusy = true;
                Base.Instance.Logon(txtUsername.Text, txtPassword.Password);
            }
            
        }

        private void OnLoginClicked(object sender, RoutedEventArgs e)
        {
            Login_Do();
        }

        private void txtUsername_MouseOver(object sender, MouseEventArgs e)
        {
            if (txtUsername.Text == "Username")
            {
                txtUsername.Text = string.Empty;
            }
        }

        private void SearchClicked(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Needs ManagementScreen to exist, as it does after a successful login. Clearing
        /// LoggedInUser and the fields resets the session, and the login dialog is shown again.
        /// </summary>
        private void OnLogoutClicked(object sender, RoutedEventArgs e)
        {
            txtUsername.Text = string.Empty;
            txtPassword.Password = string.Empty;
            txtUsername.Focus();
            Service.Base.Instance.LoggedInUser = null;
            LeftSideMenu.Visibility = System.Windows.Visibility.Collapsed;
            ManagementScreen.Visibility = System.Windows.Visibility.Collapsed;
            ManagementScreen = null;
            LoginDialog.Visibility = System.Windows.Visibility.Visible;
            LoggedInDialog.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Same check as Login_Do, but it sends Logon without turning the mask on.
        /// </summary>
        private void Login()
        {
            if (txtUsername.Text == string.Empty || txtPassword.Password == string.Empty)
            {
                Utility.ShowMessageBox(
                    Common.Language.Instance.GetLocalizationText("Window_Login_Enter*Username*Password"),
                    Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                    DialogType.OK,
                    delegate(DialogResponse objData)
                    {
                    }
                    );
            }
            else
                Service.Base.Instance.Logon(txtUsername.Text, txtPassword.Password);

        }

        private void Login_Clicked(object sender, MouseButtonEventArgs e)
        {
            Login();
        }

        /// <summary>
        /// Hover raises the login button from 0.5 to full opacity; LoginBtn_Leave sets it back.
        /// </summary>
        private void LoginBtn_Enter(object sender, MouseEventArgs e)
        {
            LoginBtn.Opacity = 1;
        }

        private void LoginBtn_Leave(object sender, MouseEventArgs e)
        {
            LoginBtn.Opacity = 0.5;
        }

        /// <summary>
        /// Same logout steps as OnLogoutClicked, with LoggedInUser cleared first. It also needs
        /// ManagementScreen to exist.
        /// </summary>
        private void OnLogout_Clicked(object sender, MouseButtonEventArgs e)
        {
            Service.Base.Instance.LoggedInUser = null;
            txtPassword.Password = string.Empty;
            txtUsername.Text = string.Empty;
            txtUsername.Focus();
            LeftSideMenu.Visibility = System.Windows.Visibility.Collapsed;
            ManagementScreen.Visibility = System.Windows.Visibility.Collapsed;
            ManagementScreen = null;
            LoginDialog.Visibility = System.Windows.Visibility.Visible;
            LoggedInDialog.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void OnLogout_Enter(object sender, MouseEventArgs e)
        {
        }

        private void OnLogout_Leave(object sender, MouseEventArgs e)
        {

        }

        private void SearchEnter(object sender, MouseEventArgs e)
        {
        }

        private void SearchLeave(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Keeps the content canvas as tall as the left panel. Before any Management screen exists,
        /// each resize sends another View_GetAll request, whose reply arrives in
        /// Instance_OnViewGotAllCompleted. Once a screen exists, its grid height is updated and the
        /// grid is shown again.
        /// </summary>
        private void LeftPanelSize_Change(object sender, SizeChangedEventArgs e)
        {
            this.contentCanvas.Height = e.NewSize.Height;
            if (Management.Instance == null)
            {
                Service.Base.Instance.View_GetAll();
            }
            if (Management.Instance != null)
            {
                Management.Instance.DataGridInitialSize = new Size() { Height = e.NewSize.Height };

                Management.Instance.ShowGrid();

            }
        }
	}
}
