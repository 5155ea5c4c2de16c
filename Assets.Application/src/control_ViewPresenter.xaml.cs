/*
 * Lists the saved views for one table in a combo box, runs searches for the chosen view through
 * the shared Base.Instance service, and shows the rows in gridPreview. Searches do not return
 * results directly; they arrive later through Base.Instance events. Each event is accepted only if
 * it carries this control's State token and matches the current view's Id. A completed search
 * replaces the grid, the rows list and adds a tab. A seek, triggered as the grid scrolls, appends
 * to the grid and the rows list. Initialise sets the Table that RefreshView and the editor rely
 * on, so call it first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Common;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using System.Windows.Media.Imaging;
using Assets.Application.Utilities;
using Assets.Application.Dialogs.Views;
using System.Windows.Threading;

namespace Assets.Application
{
    public partial class control_ViewPresenter : UserControl
    {
        /// <summary>
        /// Raised with the selected row's Id each time the grid reports a selection change.
        /// </summary>
        public event Action<Guid> OnSelectionChanged;

        /// <summary>
        /// When true, the next ViewSelect(Guid) records the view but skips its search, then resets
        /// itself, so the selection Initialise makes does not start a query.
        /// </summary>
        public bool BlockInitialCall { get; set; } = false;

        /// <summary>
        /// -1 means use the configured ViewPageSize; any other value replaces it for every search
        /// here except ShowView, which always asks for 1000 rows.
        /// </summary>
        public int PageSizeOverride = -1;
        
        public void Initialise(SystemTableEnum Table)
        {
            Initialise(Table, true);
        }

        /// <summary>
        /// Each view gets a combo item showing a 16x16 icon and its description, with the view Id
        /// in Tag. The default is the first view flagged Default, else the first view of the table.
        /// Items are appended, not cleared, so a second call adds a second set.
        /// </summary>
        public void Initialise(SystemTableEnum Table, bool ShowDefault)
        {
            this.Table = Table;
            var myViews = Base.Instance.Views.Where(a => a.Table == Table).ToArray();
            var myDefault = Base.Instance.Views.Where(a => a.Default && a.Table == Table).FirstOrDefault();
            if (myDefault == null)
                myDefault = Base.Instance.Views.Where(a => a.Table == Table).FirstOrDefault();

            int HighlightViewIndex = -1;
            int Index = 0;
            foreach (var View in myViews)
            {
                var UIElement = new StackPanel();
                UIElement.Orientation = Orientation.Horizontal;

                var Image = new BitmapImage();
                Image.UriSource = Utility.GetViewIconUri(View.Icon);

                var Img = new Image();
                Img.Width = 16;
                Img.Height = 16;
                Img.Source = Image;
                UIElement.Children.Add(Img);
                UIElement.Children.Add(new TextBlock() { Text = "  " + View.Description});

                comboViews.Items.Add(new ComboBoxItem() { Content = UIElement, Tag = View.Id });
                
                if (myDefault != null)
                {
                    if (myDefault.Id == View.Id)
                    {
                        HighlightViewIndex = Index;
                    }
                }
                Index++;
            }
            if(HighlightViewIndex != -1 && ShowDefault)
            {
                // Setting the index fires comboViews_SelectionChanged, which selects the view and,
                // unless BlockInitialCall is set, starts a search.
                comboViews.SelectedIndex = HighlightViewIndex;
            }
            // Added last and with plain string Content and no Tag; the selection handler
            // recognises it only by comparing that text.
            comboViews.Items.Add(new ComboBoxItem() { Content = Assets.Common.Language.Instance.GetLocalizationText("Common_NEW/EDIT") });
        }

        private Tabber ViewTabber
        {
            get; set;
        }

        private Service.SystemDAS.View _viewInstance = null;
        /// <summary>
        /// Per-instance token sent with every request. The event handlers compare it by reference,
        /// so results meant for other presenters listening to the same Base.Instance are ignored.
        /// </summary>
        object State = Guid.NewGuid();
        /// <summary>
        /// Kept so that later seeks filter by the same text as the first page.
        /// </summary>
        private string _searchText = string.Empty;
        private Utility.ViewPresenter _viewPresenter = null;


        /// <summary>
        /// Rows matching what the grid holds: replaced on a new search or tab switch, extended on
        /// each seek, and read by SelectedArbitaryValue.
        /// </summary>
        public List<ViewItem> ViewResultsItems = new List<ViewItem>();

        public control_ViewPresenter()
        {
            InitializeComponent();
            comboViews.SelectionChanged += comboViews_SelectionChanged;

            Base.Instance.OnViewSearchCompleted += Instance_OnViewSearchCompleted;
            Base.Instance.OnGotSeekResults += Instance_OnGotSeekResults;

            // Each completed search adds a tab; switching tabs restores that stored result.
            ViewTabber = new Tabber(tcManagementGrid);
            ViewTabber.OnTabChanged += ViewTabber_OnTabChanged;
        }

        /// <summary>
        /// Restores the tab's view and rows without a new search, so the next seek uses that view.
        /// </summary>
        private void ViewTabber_OnTabChanged(ViewResults obj)
        {
            View = obj.View;
            ViewPresenter.PopulateGridFromView(obj);
            ViewResultsItems.Clear();
            ViewResultsItems.AddRange(obj.Items);
        }

        Guid LastClick = Guid.Empty;

        DispatcherTimer DoubleClickTimer = null;
        
        /// <summary>
        /// Runs for user choices and for the index changes made in code, including its own reset
        /// below.
        /// </summary>
        void comboViews_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (comboViews.SelectedItem == null)
            {
                comboViews.SelectedIndex = -1;
            }
            if (comboViews.SelectedIndex == -1)
                return;

            // The New/Edit entry opens the editor, then resets the index to -1 so the entry can be
            // picked again. The reset re-enters this handler, which returns at the -1 check.
            if ((comboViews.SelectedItem as ComboBoxItem).Content as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW/EDIT"))
            {
                ViewEditor_Show(Table);
                comboViews.SelectedIndex = -1;
            }
            else
            {
                this.ViewSelect((Guid)(comboViews.SelectedItem as ComboBoxItem).Tag);
            }
        }

        /// <summary>
        /// objWindow is assigned only after OpenWindow returns, which is why OnComplete checks it
        /// for null. Picking a view in the dialog searches it from page 1 with no text.
        /// </summary>
        public void ViewEditor_Show(SystemTableEnum Table)
        {
            Utility.WindowExtended objWindow = null;
            objWindow = Utility.OpenWindow(new Dialogs.Views.control_Views()
            {
                OnComplete = () =>
                {
                    if (objWindow != null)
                    {
                        objWindow.Close();
                    }
                },
                TableView = Table,
                Views = Base.Instance.Views,
                OnSelectedViewChanged = (View) =>
                {
                    this.View = View;
                    _searchText = string.Empty;
                    gridPreview.IsLoading = true;
                    if (IsAdvanced)
                    {
                        Base.Instance.View_SearchAdvanced(this.View, string.Empty, PageSizeOverride == -1 ? Base.Instance.Application_Configuration.ViewPageSize : PageSizeOverride, 1, State);
                    }
                    else
                    {
                        Base.Instance.View_Search(this.View, string.Empty, PageSizeOverride == -1 ? Base.Instance.Application_Configuration.ViewPageSize : PageSizeOverride, 1, State);
                    }
                }
            }, "Window_Edit*View_Title");
        }

        /// <summary>
        /// Starts from page 1 of the current View.
        /// </summary>
        public void Search(string strText)
        {
            _searchText = strText;
            gridPreview.IsLoading = true;
            if (IsAdvanced)
            {
                Base.Instance.View_SearchAdvanced(View, strText, PageSizeOverride == -1 ? Base.Instance.Application_Configuration.ViewPageSize : PageSizeOverride, 1, State);
            }
            else
            {
                Base.Instance.View_Search(View, strText, PageSizeOverride == -1 ? Base.Instance.Application_Configuration.ViewPageSize : PageSizeOverride, 1, State);
            }
        }

        public bool IsAdvanced { get; set; } = false;

        /// <summary>
        /// Clears the search text, so the first page and later seeks are unfiltered.
        /// </summary>
        public void ViewSelect(Service.SystemDAS.View View)
        {
            _searchText = string.Empty;
            gridPreview.IsLoading = true;
            if (IsAdvanced)
            {
                Base.Instance.View_SearchAdvanced(View, string.Empty, PageSizeOverride == -1 ? Base.Instance.Application_Configuration.ViewPageSize : PageSizeOverride, 1, State);
            }
            else
            {
                Base.Instance.View_Search(View, string.Empty, PageSizeOverride == -1 ? Base.Instance.Application_Configuration.ViewPageSize : PageSizeOverride, 1, State);
            }
        }

        public void ViewSelect(Guid Id)
        {
            // An unknown Id leaves View null, and no search runs.
            View = Base.Instance.Views.Where(a => a.Id == Id).FirstOrDefault();
            if(BlockInitialCall)
            {
                BlockInitialCall = false;
                return;
            }
            if (View != null)
            {
                ViewSelect(View);
            }
        }

        /// <summary>
        /// With no current view, falls back to the table's default view, then its first view. The
        /// search restarts with empty text.
        /// </summary>
        public void RefreshView()
        {
            if(View == null)
            {
                View = Base.Instance.Views.Where(a => a.Table == Table && a.Default).FirstOrDefault();
                if (View == null)
                {
                    View = Base.Instance.Views.Where(a => a.Table == Table).FirstOrDefault();
                }
            }
            if(View != null)
            {
                ViewSelect(View);
            }
        }

        public Func<ViewSeekResults, ViewSeekResults> OnModifyViewSeekResult { get; set; }
        public Func<ViewResults, ViewResults> OnModifyViewResult { get; set; }
        public Func<Service.SystemDAS.View, Service.SystemDAS.View> OnModifyView { get; set; }
        SystemTableEnum Table;

        /// <summary>
        /// Each read adds a hidden barcode column to an AssetsView or EntitiesView view whose
        /// fields lack one. It matches any field name containing "barcode", ignoring case. For
        /// example, fields Name and Status on AssetsView gain a hidden AssetItem_Barcode on the
        /// first read, and later reads add nothing. OnModifyView also runs on every read, and its
        /// result replaces the stored view.
        /// </summary>
        public Service.SystemDAS.View View
        {
            get
            {
                if(_viewInstance != null)
                {
                    if(_viewInstance.VisibleFields.Where(a => a.FieldName.ToLower().Contains("barcode")).FirstOrDefault() == null)
                    {
                        if (_viewInstance.Table == SystemTableEnum.AssetsView)
                            _viewInstance.VisibleFields.Add(new VisibleField() { FieldName = "AssetItem_Barcode", Hidden = true });
                        if (_viewInstance.Table == SystemTableEnum.EntitiesView)
                            _viewInstance.VisibleFields.Add(new VisibleField() { FieldName = "Entity_Barcode", Hidden = true });

                    }
                    if (OnModifyView != null)
                    {
                        if (_viewInstance != null)
                            _viewInstance = OnModifyView(_viewInstance);
                    }


                }
                return _viewInstance;
            }
            set
            {
                _viewInstance = value;
            }
        }
        
        /// <summary>
        /// Unlike the other search paths, this one also sets Table and uses a fixed page of 1000
        /// rows.
        /// </summary>
        public void ShowView(Service.SystemDAS.View View, SystemTableEnum Table, string Search)
        {
            this.View = View;
            this.Table = Table;
            _searchText = Search;

            gridPreview.IsLoading = true;
            if(IsAdvanced)
            {
                Base.Instance.View_SearchAdvanced(View, Search, 1000, 1, State);
            }
            else
            {
                Base.Instance.View_Search(View, Search, 1000, 1, State);
            }
        }

        /// <summary>
        /// Searches with whatever View is current.
        /// </summary>
        public void ShowView(SystemTableEnum Table, string Search)
        {
            this.Table = Table;
            _searchText = Search;
            gridPreview.IsLoading = true;
            if (IsAdvanced)
            {
                Base.Instance.View_SearchAdvanced(View, Search, 1000, 1, State);
            }
            else
            {
                Base.Instance.View_Search(View, Search, 1000, 1, State);
            }
        }

        public bool DoubleClickEnable { get; set; } = false;


        /// <summary>
        /// Created on first use so the grid events are wired once.
        /// </summary>
        private Utility.ViewPresenter ViewPresenter
        {
            get
            {
                if (_viewPresenter == null)
                {
                    _viewPresenter = new Utility.ViewPresenter(gridPreview);
                    _viewPresenter.OnSelectionChanged += _viewPresenter_OnSelectionChanged;
                    _viewPresenter.OnStartSeek += _viewPresenter_OnStartSeek;
                }
                return _viewPresenter;
            }
        }

        /// <summary>
        /// Asks for rows StartIndex to EndIndex of the current view.
        /// </summary>
        private void _viewPresenter_OnStartSeek(int StartIndex, int EndIndex)
        {
            // The seek runs with the text of the last search, so rows loaded by scrolling come
            // from the same filtered set as the first page.
            Base.Instance.View_Seek(View, _searchText, StartIndex, EndIndex, State);
        }
        
        private void _viewPresenter_OnSelectionChanged(Utility.ViewPresenter.SelectionChanged obj)
        {
            SelectedId = obj.Id;
            if(OnSelectionChanged != null)
            {
                OnSelectionChanged(obj.Id.Value);
            }
        }

        public Guid? SelectedId { get; set; }

        /// <summary>
        /// Returns the field's value on the selected row. It is empty when nothing is selected, or
        /// when the row or field is missing, since the exception is swallowed. It is null when the
        /// value is not a string.
        /// </summary>
        public string SelectedArbitaryValue(string Field)
        {
            string Value = string.Empty;
            if(SelectedId != null)
            {
                try
                {
                    Value = ViewResultsItems.Where(a => a.Id == SelectedId).FirstOrDefault().Values.Where(b => b.Name == Field).FirstOrDefault().Value as string;
                }
                catch { }
            }
            return Value;
        }

        /// <summary>
        /// Write-only; forwards to the lazily created presenter.
        /// </summary>
        public bool Sticky
        {
            set
            {
                ViewPresenter.Sticky = value;
            }
        }

        /// <summary>
        /// The parameter shadows the State field, hence this.State. The modify hook runs before
        /// grouping, so grouping sees its output.
        /// </summary>
        private void Instance_OnGotSeekResults(ViewSeekResults obj, object State)
        {
            if(this.State == State)
            {
                if (View.Id == obj.View.Id)
                {
                    if (OnModifyViewSeekResult != null)
                    {
                        obj = OnModifyViewSeekResult(obj);
                    }
                    obj = ViewPresenter.ApplyGroupBy(obj);
                    ViewPresenter.AppendGrid(obj);
                    ViewResultsItems.AddRange(obj.Items);
                }
            }
        }

        /// <summary>
        /// Hiding the tabs turns on the grid's grouping panel, and showing them turns it off.
        /// </summary>
        public bool DisableTabber
        {
            get
            {
                return tcManagementGrid.Visibility == System.Windows.Visibility.Collapsed;
            }
            set
            {
                tcManagementGrid.Visibility = value ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                if(value)
                    gridPreview.ShowGroupingPanel = true;
                else
                    gridPreview.ShowGroupingPanel = false;
            }
        }

        /// <summary>
        /// A null result is ignored. Rows are cleared before the grid is repopulated, so the list
        /// and grid hold the same first page.
        /// </summary>
        private void Instance_OnViewSearchCompleted(ViewResults obj, object state)
        {
            if (State == state)
            {
                if (obj != null)
                {
                    if (View.Id == obj.View.Id)
                    {
                        if (OnModifyViewResult != null)
                        {
                            obj = OnModifyViewResult(obj);
                        }
                        ViewResultsItems.Clear();
                        obj = ViewPresenter.ApplyGroupBy(obj);
                        ViewPresenter.PopulateGridFromView(obj);
                        ViewResultsItems.AddRange(obj.Items);

                        ViewTabber.AddTab(obj);
                    }
                }
            }
        }
    }
}
