/*
 * Shows the saved views for one table as a tree grouped by category, and lets the user pick, edit,
 * copy, create, delete or mark a view as default. Each view row is a StackPanel whose Tag holds
 * the view's Id, and every action looks the view up in Views by that Id. A static hook on the
 * service's all-views-loaded event sends each new list to the most recently constructed instance.
 * The instance rebuilds its tree only while it is visible. A pick is reported through
 * OnSelectedViewChanged and closing through OnComplete, where a second click on the same row
 * within two seconds counts as choosing it. TableView and Views need to be set before Loaded,
 * because the tree is filled once at that point.
 */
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
using Assets.Common;
using System.Windows.Media.Imaging;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;


namespace Assets.Application.Dialogs.Views
{
    public partial class control_Views
    {
        /// <summary>
        /// Set by the constructor, so it always points at the last control created; the static list
        /// handler updates only that one.
        /// </summary>
        public static control_Views Instance { get; set; }
        public List<View> Views = new List<View>();

        /// <summary>
        /// Runs once, when the type is first used, so the handler stays subscribed whether or not
        /// an instance exists; that is why the handler checks Instance for null.
        /// </summary>
        static control_Views()
        {
            Service.Base.Instance.OnViewGotAllCompleted += Instance_OnViewGotAllCompleted;
        }

        /// <summary>
        /// The shared copy in Base.Instance.Views is updated on every event, but a hidden control
        /// keeps its old list and tree; Loaded will not rebuild them either, because of blnLoaded.
        /// </summary>
        private static void Instance_OnViewGotAllCompleted(List<View> Views)
        {
            if (Instance != null)
            {
                Base.Instance.Views = Views;

                if (Instance.Visibility == Visibility.Visible)
                {
                    Instance.Views = Views;
                    Instance.PopulateViews();
                }
            }
        }

        /// <summary>
        /// Id of the row clicked most recently, waiting for a second click; Guid.Empty means no
        /// click is pending.
        /// </summary>
        Guid LastClickId = Guid.Empty;
        DispatcherTimer _selectionThread;
        /// <summary>
        /// Created lazily on first use; each tick stops the timer and clears LastClickId, so a
        /// second click counts only within 2 seconds of the first.
        /// </summary>
        private DispatcherTimer SelectionThread
        { 
            get
            {
                if (_selectionThread == null)
                {
                    _selectionThread = new DispatcherTimer();
                    _selectionThread.Tick += (param0, param1) => { _selectionThread.Stop(); LastClickId = Guid.Empty; };
                    _selectionThread.Interval = TimeSpan.FromSeconds(2);
                }
                return _selectionThread;
            }
        }

        #region control_Condition_Dialog
        public control_Views()
        {
            InitializeComponent();

            // Apply theming
            Theming.ApplyTheme(LayoutRoot);

            // Set up events
            this.Loaded += control_Views_Loaded;

            tvViews.SelectedItemChanged += tvViews_SelectedItemChanged;

            // Registers this control as the target of the static view-list handler, replacing any
            // earlier instance.
            Instance = this;
        }

        /// <summary>
        /// Detects a double click by hand: a second click on the item already held in LastClickId
        /// selects the view and completes the dialog. Any other click on the selected row records the
        /// item and restarts the 2 second window.
        /// </summary>
        private void objViewGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // sender is the clicked row's StackPanel; only a click on the row that is already
            // selected takes part in the double-click check.
            if(tvViews.SelectedItem != null && tvViews.SelectedItem == sender)
            {
                // The cast assumes a view row (a StackPanel with a Guid Tag) is selected; only a
                // click on the selected row itself gets here.
                if( LastClickId == (Guid)(this.tvViews.SelectedItem as StackPanel).Tag )
                {
                    if (tvViews.SelectedItem != null)
                    {
                        // First throws InvalidOperationException if no view in Views has the row's
                        // Id, for example after PopulateViews filtered it out.
                        View View = Views.Where(a => a.Id == (Guid)(this.tvViews.SelectedItem as StackPanel).Tag).First();
                        if (View != null)
                        {
                            if (this.OnSelectedViewChanged != null)
                            {
                                OnSelectedViewChanged(View);
                            }
                        }

                        // Notify subscribers
                        if (OnComplete != null)
                        {
                            OnComplete();
                        }
                    }
                }
                else
                {
                    LastClickId = (Guid)(this.tvViews.SelectedItem as StackPanel).Tag;
                    SelectionThread.Start();
                }
            }
        }

        /// <summary>
        /// Runs the same two-step choice when the selection changes. Selecting a category header
        /// does nothing, because the header is a TreeViewItem and the as-cast gives null. A new row
        /// records its Id and starts the timer; re-selecting the recorded Id before the tick raises
        /// both callbacks.
        /// </summary>
        private void tvViews_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            View View;

            if (tvViews.SelectedItem != null)
            {
                if ((this.tvViews.SelectedItem as StackPanel) != null)
                {
                    if ((this.tvViews.SelectedItem as StackPanel).Tag != null)
                    {
                        if((this.tvViews.SelectedItem as StackPanel).Tag != null)
                        {
                            if(tvViews.SelectedItem != null)
                            {
                                if( LastClickId == (Guid)(this.tvViews.SelectedItem as StackPanel).Tag )
                                {
                                    if (tvViews.SelectedItem != null)
                                    {
                                        View = Views.Where(a => a.Id == (Guid)(this.tvViews.SelectedItem as StackPanel).Tag).First();
                                        if (View != null)
                                        {
                                            if (this.OnSelectedViewChanged != null)
                                            {
                                                OnSelectedViewChanged(View);
                                            }
                                        }

                                        // Notify subscribers
                                        if (OnComplete != null)
                                        {
                                            OnComplete();
                                        }
                                    }
                                }
                                else
                                {
                                    LastClickId = (Guid)(this.tvViews.SelectedItem as StackPanel).Tag;
                                    SelectionThread.Start();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loaded can fire again when the control re-enters the visual tree; the flag keeps the
        /// first fill, and later refreshes come only through the static handler.
        /// </summary>
        bool blnLoaded = false;
        void control_Views_Loaded(object sender, RoutedEventArgs e)
        {
            // Already loaded?
            if (blnLoaded == true)
                return;

            // Set flag
            blnLoaded = true;

            // Populate the Views
            PopulateViews();
        }

        /// <summary>
        /// Only views whose Table equals this value are listed; it is also passed as Type to every
        /// edit window opened here.
        /// </summary>
        public SystemTableEnum TableView { get; set; }

        /// <summary>
        /// Filters the loaded views to the current table and fills the
        /// treeview, grouped by category.
        /// </summary>
        private void PopulateViews()
        {
            // Replaces Views with the filtered list, so later Id lookups see only these. Example:
            // of three views, one with an empty Description and one for another table, only the
            // third is kept.
            Views = Views.Where(a => !string.IsNullOrEmpty(a.Description) && a.Table == TableView).ToList<View>();

            tvViews.Items.Clear();

            // Groups come out in the order their category first appears in Views; a null key and
            // an empty key form separate groups, both shown as "General".
            var Categories = from a in Views
                             group a by a.Category into b
                             select b;

            foreach (var objCategory in Categories)
            {
                TreeViewItem objTreeviewItem = new TreeViewItem();

                if (objCategory.Key == string.Empty)
                    objTreeviewItem.Header = "General";
                else
                    objTreeviewItem.Header = objCategory.Key == null ? "General" : objCategory.Key;

                foreach(View objViewItem in objCategory)
                {
                    StackPanel StackPanel = new StackPanel();
                    StackPanel.Width = 300;
                    StackPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;

                    Image imgIcon = new Image();
                    imgIcon.Width = 20;
                    imgIcon.Height = 20;
                    // With no icon the 20x20 bordered box stays empty, so descriptions still line
                    // up.
                    if (!string.IsNullOrEmpty(objViewItem.Icon))
                        imgIcon.Source = new BitmapImage(Utility.GetViewIconUri(objViewItem.Icon));

                    Border bd = new Border();
                    bd.BorderThickness = new Thickness(1);
                    bd.Child = imgIcon;
                    bd.Width = 20;
                    bd.Height = 20;
                    StackPanel.Children.Add(bd);

                    StackPanel.VerticalAlignment = System.Windows.VerticalAlignment.Center;

                    StackPanel.Children.Add(new TextBlock { Text = objViewItem.Description + (objViewItem.Default ? " [DEFAULT]" : string.Empty), Margin = new Thickness(10, 0, 0, 0), VerticalAlignment = System.Windows.VerticalAlignment.Center });
                    // The view Id on the row is the key every handler in this control uses to find
                    // the view.
                    StackPanel.Tag = objViewItem.Id;
                    StackPanel.MouseLeftButtonDown += new MouseButtonEventHandler(objViewGrid_MouseLeftButtonDown);

                    objTreeviewItem.Items.Add(StackPanel);
                }

                // Categories are expanded so the rows are clickable without first opening the
                // group.
                objTreeviewItem.IsExpanded = true;

                tvViews.Items.Add(objTreeviewItem);
            }
        }

        /// <summary>
        /// Both are invoked only when non-null; OnComplete fires on Close and on a double-click
        /// choice, and OnSelectedViewChanged fires on Select and on a double-click choice.
        /// </summary>
        public Action OnComplete = null;
        public Action<View> OnSelectedViewChanged = null;

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Notify subscribers
            if (OnComplete != null)
            {
                OnComplete();
            }
        }

        private void btnExport_Click(object sender, RoutedEventArgs e)
        {
        }

        private void btnImport_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Changes only the selected view object and saves it; the tree is not rebuilt here, so the
        /// " [DEFAULT]" label does not change at once.
        /// </summary>
        private void btnDefault_Click(object sender, RoutedEventArgs e)
        {
            if (!(this.tvViews.SelectedItem is StackPanel))
                return;

            View View = Views.Where(a => a.Id == (Guid)(this.tvViews.SelectedItem as StackPanel).Tag).First();
            View.Default = true;
            Service.Base.Instance.View_Save(View);
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (!(this.tvViews.SelectedItem is StackPanel))
                return;

            // Asks the service to delete by Id; Views and the tree are left as they are here.
            Service.Base.Instance.View_Delete((Guid)(this.tvViews.SelectedItem as StackPanel).Tag);
        }

        private void btnCopy_Click(object sender, RoutedEventArgs e)
        {
            if (!(this.tvViews.SelectedItem is StackPanel))
                return;

            View objSource = Views.Where(a => a.Id == (Guid)(this.tvViews.SelectedItem as StackPanel).Tag).First();
            // Id and Default are not set on the copy, so it starts with their default values; all
            // other listed fields are taken from the source.
            View objView = new View();
            objView.Category = objSource.Category;
            objView.DateDivider = objSource.DateDivider;
            objView.Description = objSource.Description + " (COPY)";
            objView.Icon = objSource.Icon;
            objView.Queries = objSource.Queries;
            objView.SearchField = objSource.SearchField;
            objView.SearchFields = objSource.SearchFields;
            objView.Sorting = objSource.Sorting;
            objView.VisibleFields = objSource.VisibleFields;
            objView.Table = objSource.Table;

            // Declared before OpenWindow so the callbacks can capture it; the null checks cover a
            // callback run before OpenWindow has returned.
            Utility.WindowExtended objWindow = null;

            objWindow = Utility.OpenWindow(new control_ViewEdit
            {
                OnClose = () => { if (objWindow != null) { objWindow.Close(); } },
                Type = TableView,
                CurrentView = objView,
                OnComplete = () => { if (objWindow != null) { objWindow.Close(); } }
            }, "Window_View*Edit_Title");

            // Hides the edit control when its window closes.
            objWindow.Closing += (param0, param1) => (objWindow.Content as control_ViewEdit).Visibility = Visibility.Collapsed;
        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objWindow = null;

            // A new view has no CurrentView, and unlike Copy no OnClose callback is set.
            objWindow = Utility.OpenWindow(new control_ViewEdit
            {
                Type = TableView,
                OnComplete = () => { if (objWindow != null) { objWindow.Close(); } }
            }, "Window_View*Edit_Title");

            objWindow.Closing += (param0, param1) => (objWindow.Content as control_ViewEdit).Visibility = Visibility.Collapsed;
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (!(this.tvViews.SelectedItem is StackPanel))
                return;

            Utility.WindowExtended objWindow = null;

            objWindow = Utility.OpenWindow(new control_ViewEdit
            {
                Type = TableView,
                CurrentView = Views.Where(a => a.Id == (Guid)(this.tvViews.SelectedItem as StackPanel).Tag).First(),
                OnComplete = () => { if (objWindow != null) { objWindow.Close(); } }
            }, "Window_View*Edit_Title");

            objWindow.Closing += (param0, param1) => (objWindow.Content as control_ViewEdit).Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Raises OnSelectedViewChanged only; unlike the double-click path it does not raise
        /// OnComplete, so the dialog stays open.
        /// </summary>
        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            if (this.tvViews.SelectedItem is StackPanel)
            {
                View View = Views.Where(a => a.Id == (Guid)(this.tvViews.SelectedItem as StackPanel).Tag).First();
                if (View != null)
                {
                    if (this.OnSelectedViewChanged != null)
                    {
                        OnSelectedViewChanged(View);
                    }
                }
            }
        }
        #endregion

        private void btnRSS_Click(object sender, RoutedEventArgs e)
        {
            if (this.tvViews.SelectedItem is StackPanel)
            {
                // Builds an absolute URL from Base.Instance.SiteUrl and the selected view's Id and
                // opens it in a new browser window; a non-absolute SiteUrl makes the Uri
                // constructor throw.
                System.Windows.Browser.HtmlPage.Window.Navigate(new Uri(Base.Instance.SiteUrl + "/rss.aspx?type=view&id=" + ((Guid)(this.tvViews.SelectedItem as StackPanel).Tag).ToString(), System.UriKind.Absolute), "_blank");
            }
        }
    }
}
