/*
 * Drives the main management screen: a grid that shows either asset or entity "views", the menus
 * and toolbar around it, and the dialogs they open. The constructor subscribes to completion
 * events on the shared service object. Searches are sent with this control's State object and the
 * current view, and results come back through those events; only results carrying the same State
 * reference are used. The Loaded handler runs once, sets menu icons and hides most menus, and
 * LoginCompleted shows them again. Menu_Command and Toolbar_Command compare string tags against
 * fixed keys and open one window per match through Utility.OpenWindow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Dialogs;
using Assets.Application.Dialogs.Views;
using C1.Silverlight;
using C1.Silverlight.DataGrid;
using Assets.Application.Utilities;
using Assets.Common;
using Assets.Control;
using System.Windows.Media.Imaging;
using System.Reflection;
using System.Globalization;
using Microsoft.CSharp.RuntimeBinder;
using WindowExtended = Assets.Common.Utility.WindowExtended;
using DialogType = Assets.Common.Utility.DialogType;
using DataGridLength = C1.Silverlight.DataGrid.DataGridLength;
using DataGridAutoGeneratingColumnEventArgs = C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs;

namespace Assets.Application
{
    public partial class Management : UserControl
    {
        /// <summary>
        /// A grid row with 27 fixed string slots, Column1 to Column27. Each slot is hidden from
        /// column auto-generation until Add fills it. Add fills the slots strictly in order and
        /// gives each one a header.
        /// </summary>
        public class EntityRowItem
        {
            /// <summary>
            /// Each new instance adds itself to the static EntityDisplays list, so that list holds
            /// every display ever constructed. No code here removes entries from it.
            /// </summary>
            public class EntityRowDisplay
            {
                public EntityRowDisplay()
                {
                    EntityDisplays.Add(this);
                }

                /// <summary>
                /// Static, so one list is shared by all instances and lives as long as the type
                /// does.
                /// </summary>
                public static List<EntityRowDisplay> EntityDisplays = new List<EntityRowDisplay>();
            }

            /// <summary>
            /// Every slot starts with AutoGenerateField=false. Add sets it to true once the slot is
            /// in use, so unused slots do not appear as empty columns.
            /// </summary>
            [Display(AutoGenerateField=false)]
            public string Column1 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column2 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column3 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column4 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column5 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column6 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column7 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column8 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column9 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column10 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column11 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column12 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column13 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column14 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column15 { get; set; }
            [Display(AutoGenerateField=false)]
            public string Column16 { get; set; }

            [Display(AutoGenerateField = false)]
            public string Column17 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column18 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column19 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column20 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column21 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column22 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column23 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column24 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column25 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column26 { get; set; }
            [Display(AutoGenerateField = false)]
            public string Column27 { get; set; }





            /// <summary>
            /// A 1-based index of the next slot to fill. It starts at 1, so the first Add writes
            /// Column1.
            /// </summary>
            int Current = 1;
            /// <summary>
            /// Fills the next free slot by reflection and labels it. For example, on a fresh row
            /// Add("Name", "Laptop") sets Column1 to "Laptop" and sets the Name and ShortName of
            /// Column1's DisplayAttribute to "Name". It then marks the slot for auto-generation and
            /// moves Current to 2. A row can take at most 27 calls. On a 28th call there is no
            /// Column28 property, GetProperty returns null, and the SetValue call throws.
            /// </summary>
            public void Add(string ColumnName, string value)
            {
                PropertyInfo prop = typeof(EntityRowItem).GetProperty("Column" + Current);
                prop.SetValue(this, value, null);

                // Indexing [0] twice assumes that each ColumnN member exists and carries exactly
                // one DisplayAttribute, which the declarations above provide.
                object[] attributes = typeof(EntityRowItem).GetMember("Column" + Current)[0].GetCustomAttributes(typeof(DisplayAttribute), true);

                var display = attributes[0] as DisplayAttribute;
                display.Name = ColumnName;
                display.ShortName = ColumnName;
                
                display.AutoGenerateField = true;

                Current = Current + 1;
            }
        }

        /// <summary>
        /// Kept as a field so that Instance_OnBarcodeScanned can reach the open add-asset dialog.
        /// The OnClose lambda built in AddAsset and AddAssetScreen also uses it.
        /// </summary>
        Window_Add AddAssetDialogInstance;
        /// <summary>
        /// The entity counterpart, assigned in AddAsset when the entity view is active.
        /// </summary>
        Window_Add AddEntityDialogInstance;
        /// <summary>
        /// A correlation token that is passed with every search, seek and PIN request. Handlers
        /// compare it with == on object, which is reference equality. Only the exact boxed Guid
        /// held here matches; a separately boxed copy of the same Guid value would not.
        /// </summary>
        public object State = Guid.NewGuid();

        /// <summary>
        /// The backing field for CurrentType. Its setter also updates the two table icons.
        /// </summary>
        private SystemTableEnum _currentType;
        /// <summary>
        /// Filled by Instance_OnView_GetAvailableFieldsCompleted and handed to the sorting and
        /// advanced search dialogs. It stays an empty list until that event fires.
        /// </summary>
        private List<ViewPropertyInfo> AvailableFields = new List<ViewPropertyInfo>();
        public byte[] ViewData;

        /// <summary>
        /// The window of the most recent add dialog. The OnClose of either add dialog closes
        /// whichever window this field holds at that moment.
        /// </summary>
        private WindowExtended AddWindow = null;

        /// <summary>
        /// Set by the first Loaded event so the setup in Management_Loaded, including its event
        /// subscriptions, runs only once.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Set through SearchBox in the constructor. Every search reads its Text.
        /// </summary>
        private TextBox txtSearch;

        /// <summary>
        /// Built on first use by the GridContextMenu property.
        /// </summary>
        C1ContextMenu _GridContextMenu = null;
        /// <summary>
        /// The asset or entity detail window most recently opened from this control. OpenAssetItem
        /// closes it before opening another. The OnClose lambdas clear it only if it still points
        /// to their own window.
        /// </summary>
        WindowExtended objWindow = null;


        public Management()
        {
            InitializeComponent();
            try
            {
                this.Loaded += new RoutedEventHandler(Management_Loaded);
                Service.Base.Instance.PINS_GetItemCompleted += new Action<PINS_GetItemCompletedEventArgs>(Instance_PINS_GetItemCompleted);
                Service.Base.Instance.OnView_GetAvailableFieldsCompleted += new Action<List<ViewPropertyInfo>>(Instance_OnView_GetAvailableFieldsCompleted);

                Service.Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);
                Service.Base.Instance.On_AddedAsset += new Action(Instance_On_AddedAsset);


                Service.Base.Instance.OnViewSearchCompleted += new Action<ViewResults,object>(Instance_OnViewSearchCompleted);
                Service.Base.Instance.OnGotSeekResults += new Action<ViewSeekResults,object>(Instance_OnGotSeekResults);
                Service.Base.Instance.SpellChecker_SuggestionsGetCompleted += new Action<List<string>>(Instance_SpellChecker_SuggestionsGetCompleted);


                comboViews.SelectionChanged += new SelectionChangedEventHandler(comboViews_SelectionChanged);

                // The grid shows its loading state until the first search result fills it.
                this.dataGridMain.IsLoading = true;
                Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

                GlobalHandler.OnViewUpdate += new Action<Guid>(GlobalHandler_OnViewUpdate);

                dataGridMain.IsReadOnly = true;

                dataGridMain.LostFocus += new RoutedEventHandler(dataGridMain_LostFocus);

                Theming.ApplyTheme(mnuMain);

                Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);


                dataGridMain.AutoGenerateColumns = false;
                // SearchBox must be set before any search runs, because ViewSelect, OnSearch and
                // the seek handler all read SearchBox.Text.
                SearchBox = txtSearchBox;

                // The static Instance refers to the most recently constructed Management.
                Instance = this;
                dataGridMain.MouseRightButtonDown += new MouseButtonEventHandler(dataGridMain_MouseRightButtonDown);
            }
            catch  { }

        }



        /// <summary>
        /// Runs when the PIN_ command in Toolbar_Command receives its result. It reacts only to
        /// requests that carried this control's State. It shows the item in a read-only PIN editor.
        /// The OnClose lambda captures objWindow, which is assigned after the lambda is created but
        /// before the user can trigger a close.
        /// </summary>
        void Instance_PINS_GetItemCompleted(PINS_GetItemCompletedEventArgs obj)
        {
            if (obj.UserState == State)
            {
                WindowExtended objWindow = null;
                var c = new control_PIN_Edit
                {
                    OnClose = () =>
                    {
                        objWindow.Close();
                    },
                };
                c.Populate(obj.Result);
                c.IsReadOnly = true;
                objWindow = Assets.Common.Utility.OpenWindow(c, "Menu_Tools_PINS_Edit");
                // Closing only hides the editor's content; the window itself is closed by OnClose
                // or by the user.
                objWindow.Closing += (object obj2, CancelEventArgs arg) =>
                {
                    (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                };
            }
        }

        /// <summary>
        /// Shows spelling suggestions. Instance_OnViewSearchCompleted requests them when a search
        /// returns zero records. The result carries no State, so every suggestion result opens a
        /// window here.
        /// </summary>
        void Instance_SpellChecker_SuggestionsGetCompleted(List<string> obj)
        {
            WindowExtended objWindow = null;

            var c = new control_SpellSuggestions();

            c.Populate(obj);

            // A non-empty chosen word replaces the search text and reruns the search from page 1
            // on the current view. An empty or null choice only closes the window.
            c.OnClose = (string Text) =>
                {
                    if (!string.IsNullOrEmpty(Text))
                    {
                        this.dataGridMain.IsLoading = true;
                        this.txtSearch.Text = Text;
                        Service.Base.Instance.View_Search(CurrentView, Text, Service.Base.Instance.Application_Configuration.ViewPageSize, 1, State);
                    }
                    objWindow.Close();
                };

            objWindow = Assets.Common.Utility.OpenWindow(c, Assets.Common.Language.Instance.GetLocalizationText("Window_Spelling_Title"));
        }

        /// <summary>
        /// Builds the right-click menu once and then reuses it. It has four items whose Tag is the
        /// localization key used for their header: Print, Export, a separator, Flagging and
        /// FlaggedOnly. Every item routes to _GridContextMenu_Click.
        /// </summary>
        C1ContextMenu GridContextMenu
        {
            get
            {
                if (_GridContextMenu == null)
                {
                    _GridContextMenu = new C1ContextMenu();

                    var exp = new C1MenuItem()
                    {
                        Header = Assets.Common.Language.Instance.GetLocalizationText("Application_Print"),
                        Tag = "Application_Print"
                    };

                    exp.Click += (s, arg) =>
                    {
                        _GridContextMenu_Click(s, arg);
                    };



                    _GridContextMenu.Items.Add(exp);

                    var exp2 = new C1MenuItem()
                    {
                        Header = Assets.Common.Language.Instance.GetLocalizationText("Application_Export"),
                        Tag = "Application_Export"
                    };

                    exp2.Click += (s, arg) =>
                    {
                        _GridContextMenu_Click(s, arg);
                    };

                    _GridContextMenu.Items.Add(exp2);
                    _GridContextMenu.Items.Add(new C1Separator());

                    var s1 = new C1MenuItem()
                    {
                        Header = Assets.Common.Language.Instance.GetLocalizationText("Application_Flagging"),
                        Tag = "Application_Flagging"
                    };

                    s1.Click += (s, arg) =>
                    {
                        _GridContextMenu_Click(s, arg);
                    };

                    _GridContextMenu.Items.Add(s1);


                    var s3 = new C1MenuItem()
                    {
                        Header = Assets.Common.Language.Instance.GetLocalizationText("Application_FlaggedOnly"),
                        Tag = "Application_FlaggedOnly"
                    };

                    s3.Click += (s, arg) =>
                    {
                        _GridContextMenu_Click(s, arg);
                    };

                    _GridContextMenu.Items.Add(s3);

                }
                return _GridContextMenu;
            }
        }

        /// <summary>
        /// Lower-cases the item Tag and maps it to a main-menu item. Export and Print call
        /// Menu_Command with mniExport or mniPrint as the sender, so the command actually run comes
        /// from that menu item's own Tag. Flagging and FlaggedOnly reach the default branch and do
        /// nothing.
        /// </summary>
        private void _GridContextMenu_Click(object sender, SourcedEventArgs e)
        {
            string Tag = ((sender as C1MenuItem).Tag as string).ToLower();

            switch (Tag)
            {
                case "application_export": Menu_Command(mniExport, null); break;
                case "application_print": Menu_Command(mniPrint, null); break;
                default: break;
            }
        }

        void dataGridMain_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Opens the menu at the mouse position, measured relative to this control.
            GridContextMenu.Show(this, e.GetPosition(this));
        }

        /// <summary>
        /// Restores the grid height from DataGridInitialSize. That property is a Size struct, so if
        /// nothing has set it, the height becomes 0.
        /// </summary>
        public void ShowGrid()
        {
            this.dataGridMain.Height = DataGridInitialSize.Height;
        }

        public Size DataGridInitialSize { get; set; }

        /// <summary>
        /// Attached in Management_Loaded. On each resize the grid height is reset and the tab strip
        /// gets the new width minus 400; for example, a width of 1280 gives 880.
        /// </summary>
        void Management_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            ShowGrid();
            tcManagementGrid.Width = e.NewSize.Width - 400;

        }

        /// <summary>
        /// Appends a page of rows that was requested through _viewPresenter_OnStartSeek. Results
        /// carrying another State reference are ignored.
        /// </summary>
        void Instance_OnGotSeekResults(ViewSeekResults obj, object State)
        {
            if (this.State == State)
            {
                this.ViewPresenter.AppendGrid(obj);
            }
        }

        /// <summary>
        /// Reloads the grid when the view being shown is updated elsewhere. Updates to other views
        /// are ignored. Reloading through ViewSelect clears the search text.
        /// </summary>
        void GlobalHandler_OnViewUpdate(Guid Id)
        {
            if (CurrentView != null)
            {
                if (CurrentView.Id == Id)
                {
                    ViewSelect(CurrentView);
                }
            }
        }

        /// <summary>
        /// Opens the email template list for the given type. The OnClose lambda captures the window
        /// variable, which is assigned once OpenWindow returns.
        /// </summary>
        public void EmailOptions_Show(EmailTemplateType Type)
        {
            WindowExtended objOptionsWindow = null;

            var c = new control_EmailTemplates
            {
                Type = Type,
                OnClose = new Action(() =>
                {
                    objOptionsWindow.Close();
                }),
            };

            objOptionsWindow = Assets.Common.Utility.OpenWindow(c, "Window_Email*Templates*Available_Title");

        }

        /// <summary>
        /// Opens the print template list. Choosing a template calls Callback with its id first and
        /// then closes the window. The null check covers a selection made before OpenWindow has
        /// returned.
        /// </summary>
        public void PrintingOptions_Show(Action<Guid> Callback, Print_Template_Type Type)
        {
            WindowExtended objOptionsWindow = null;

            var c = new control_PrintTemplates
            {
                Type = Type,
                OnSelected = new Action<Guid>((TemplateId) =>
                {
                    Callback(TemplateId);

                    if (objOptionsWindow != null)
                        objOptionsWindow.Close();
                })
            };

            objOptionsWindow = Assets.Common.Utility.OpenWindow(c, "Window_PrintingTemplates*Available_Title");

        }



        /// <summary>
        /// Clears the grid selection whenever the grid loses focus.
        /// </summary>
        void dataGridMain_LostFocus(object sender, RoutedEventArgs e)
        {
            dataGridMain.SelectedIndex = -1;
        }

        /// <summary>
        /// Set in the constructor. Other code reaches this screen through it.
        /// </summary>
        public static Management Instance { get; set; }

        /// <summary>
        /// Forwards a scanned barcode only to an add-asset dialog that exists and is visible. Its
        /// OnClose collapses it, so a closed dialog no longer receives scans. The entity add dialog
        /// is never given scans.
        /// </summary>
        void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (AddAssetDialogInstance != null)
            {
                if (AddAssetDialogInstance.Visibility == Visibility.Visible)
                {
                    AddAssetDialogInstance.SetBarcode(obj);
                }
            }
        }

        /// <summary>
        /// Opens the asset detail window for Id. Any detail window already tracked in objWindow is
        /// asked to run its Closing and is then closed; exceptions from either step are swallowed.
        /// The new window is stored in both a local and the field. Its OnClose clears the field
        /// only if the field still holds this window, so closing an older window does not drop a
        /// newer one.
        /// </summary>
        public void OpenAssetItem(Guid Id)
        {
            if (objWindow != null)
            {
                try
                {
                    if (objWindow.Content is Window_AddAsset)
                    {
                        try
                        {
                            (objWindow.Content as Window_AddAsset).Closing();
                        }
                        catch
                        {

                        }
                    }
                    objWindow.Close();
                }
                catch
                {

                }
            }
            WindowExtended assetWindow = null;
            assetWindow = objWindow = Assets.Common.Utility.OpenWindow(new Window_AddAsset
            {
                OnClose = () =>
                {
                    this.AssetId = null;
                    assetWindow.Close();
                    assetWindow.Content = null;
                    if (objWindow == assetWindow)
                        objWindow = null;
                },
                AssetItemId = Id
            }, "Window_Add*Asset");
            // The window's Closing event forwards to the asset control's Closing. OnClose calls
            // Close before it sets Content to null, so the content is still present when this
            // handler runs.
            assetWindow.Closing += (object param0, CancelEventArgs param1) => { (assetWindow.Content as Window_AddAsset).Closing(); };
        }

        /// <summary>
        /// Holds the id of the asset shown in the detail window opened from a grid selection. It is
        /// cleared when that window's OnClose runs.
        /// </summary>
        private Guid? AssetId { get; set; }
        /// <summary>
        /// The entity counterpart of AssetId, with the same lifetime.
        /// </summary>
        private Guid? EntityId { get; set; }

        /// <summary>
        /// The Enter key runs the same search as the search button.
        /// </summary>
        void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                OnSearch(this, null);
            }
        }

        /// <summary>
        /// Reruns the current search text on the current view from page 1.
        /// </summary>
        public void RefreshGrid()
        {
            OnSearch(this, null);
        }

        /// <summary>
        /// Applies the shared column setup first. Then any property whose name contains "Title"
        /// anywhere, for example "SubTitle", gets a fixed width of 200 and wrapped text.
        /// </summary>
        void grid_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            ApplicationCommon.HandleColumnAutoGeneration(e);

            if (e.Property.Name.Contains("Title"))
            {
                e.Column.Width = new DataGridLength(200);
                e.Column.TextWrapping = TextWrapping.Wrap;
            }
        }

        /// <summary>
        /// Setting the type highlights the matching toolbar icon at full opacity and dims the other
        /// one to 0.4. Any value other than AssetsView or EntitiesView dims both.
        /// </summary>
        public SystemTableEnum CurrentType
        {
            get { return _currentType; }
            set 
            { 
                imgAsset.Opacity = value == SystemTableEnum.AssetsView ? 1 : .4;
                imgEntity.Opacity = value == SystemTableEnum.EntitiesView ? 1 : .4;
                _currentType = value; 
            }
        }

        void Instance_OnGotEntityView(View obj)
        {

        }



        /// <summary>
        /// Deletes only the grid's single SelectedItem, not the rows listed in the event args. The
        /// item is read dynamically: it must expose GetId() returning a Guid string. Otherwise the
        /// runtime binder or Guid.Parse throws. The delete call is chosen by CurrentType, and any
        /// type other than AssetsView goes to DeleteEntity.
        /// </summary>
        void dataGridMain_DeletingRows(object sender, DataGridDeletingRowsEventArgs e)
        {
            dynamic SelectedItem = dataGridMain.SelectedItem;
            Guid ObjectId = Guid.Parse(SelectedItem.GetId());
           

            if (CurrentType == SystemTableEnum.AssetsView)
            {
                Service.Base.Instance.DeleteAssetMaster(ObjectId);
            }
            else
            {
                Service.Base.Instance.DeleteEntity(ObjectId);
            }



        }

        /// <summary>
        /// The views that ViewSelect(Guid) searches and the view editor receives. It is null until
        /// set from outside. PopulateViews reads Service.Base.Instance.Views instead of this list.
        /// </summary>
        List<Service.SystemDAS.View> _views = null;
     
        public List<Service.SystemDAS.View> Views
        {
            get { return _views; }
            set { _views = value; }
        }

        View _currentView = null;

        /// <summary>
        /// The view whose results fill the grid. Searches, seeks, sorting, export, print and quick
        /// replace all use it. It stays null until a view is selected or a tab is changed.
        /// </summary>
        View CurrentView
        {
            get { return _currentView; }
            set { _currentView = value; }
        }

        /// <summary>
        /// Makes View current, clears the search text and asks for page 1 using the configured page
        /// size, tagged with State. The rows arrive through Instance_OnViewSearchCompleted, which
        /// keeps them only if this view is still current by then.
        /// </summary>
        public void ViewSelect(View View)
        {
            CurrentView = View;

            SearchBox.Text = string.Empty;
            this.dataGridMain.IsLoading = true;
            Service.Base.Instance.View_Search(View, SearchBox.Text, Service.Base.Instance.Application_Configuration.ViewPageSize, 1, State);
        }

        /// <summary>
        /// The presenter raises this when it needs more rows. The requested range, with the current
        /// view and search text, comes back through Instance_OnGotSeekResults and is appended to
        /// the grid.
        /// </summary>
        void _viewPresenter_OnStartSeek(int StartIndex, int EndIndex)
        {
            this.dataGridMain.IsLoading = true;
            Service.Base.Instance.View_Seek(CurrentView, SearchBox.Text, StartIndex, EndIndex, State);
        }

        /// <summary>
        /// Looks the id up in Views. An unknown id does nothing. If Views is null, the LINQ query
        /// throws ArgumentNullException.
        /// </summary>
        public void ViewSelect(Guid Id)
        {
            View View = (from r in Views
                         where r.Id == Id
                         select r).FirstOrDefault();

            if (View != null)
            {
                ViewSelect(View);
            }
        }

        Assets.Common.Utility.ViewPresenter _viewPresenter = null;

        /// <summary>
        /// Creates the presenter for dataGridMain the first time it is read and wires its selection
        /// and seek events. Every later read returns the same presenter, so the events are wired
        /// once.
        /// </summary>
        Assets.Common.Utility.ViewPresenter ViewPresenter
        {
            get
            {
                if (_viewPresenter == null)
                {
                    _viewPresenter = new Assets.Common.Utility.ViewPresenter(dataGridMain);
                    _viewPresenter.OnSelectionChanged += new Action<Assets.Common.Utility.ViewPresenter.SelectionChanged>(_viewPresenter_OnSelectionChanged);
                    _viewPresenter.OnStartSeek += new Action<int, int>(_viewPresenter_OnStartSeek);

                }
                return _viewPresenter;
            }
        }

        /// <summary>
        /// Opens a detail window for the row the user picked. A user must be logged in; otherwise
        /// an error box is shown and nothing opens. Asset and entity rows open their own window
        /// types, and rows from any other table are ignored. Unlike OpenAssetItem, a window already
        /// held in objWindow is not closed first; the field is simply overwritten. Any exception
        /// while opening is swallowed.
        /// </summary>
        void _viewPresenter_OnSelectionChanged(Assets.Common.Utility.ViewPresenter.SelectionChanged obj)
        {
            if (Service.Base.Instance.LoggedInUser == null)
            {
                Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Application_You*Need*To*Be*LoggedIn"), Assets.Common.Language.Instance.GetLocalizationText("Common_Error"), DialogType.OK);
                return;
            }

            try
            {
                if (obj.Table == SystemTableEnum.AssetsView)
                {
                    this.AssetId = obj.Id;

                    WindowExtended assetWindow = null;
                    assetWindow = objWindow = Assets.Common.Utility.OpenWindow(new Window_AddAsset
                    {
                        OnClose = () =>
                        {
                            this.AssetId = null;
                            assetWindow.Close();
                            assetWindow.Content = null;
                            if (objWindow == assetWindow)
                                objWindow = null;
                        },
                        AssetItemId = this.AssetId
                    }, "Window_Add*Asset");
                    // Closing forwards to the asset control. Errors are ignored, which also covers
                    // Content having already been cleared.
                    assetWindow.Closing += (object param0, CancelEventArgs param1) =>
                    {
                        try
                        {
                            (assetWindow.Content as Window_AddAsset).Closing();
                        }
                        catch
                        {
 
                        }
                    };
                }
                if (obj.Table == SystemTableEnum.EntitiesView)
                {
                    this.EntityId = obj.Id;

                    WindowExtended entityWindow = null;
                    // The local entityWindow lets OnClose and Closing work on this window even
                    // after objWindow points to a newer one.
                    entityWindow = objWindow = Assets.Common.Utility.OpenWindow(new Window_AddEntity
                    {
                        OnClose = () =>
                        {
                            this.EntityId = null;
                            // entityWindow is set to null at the end, so a second OnClose call
                            // does nothing.
                            if (entityWindow != null)
                            {
                                entityWindow.Close();
                                entityWindow.Content = null;
                                if (objWindow == entityWindow)
                                    objWindow = null;
                                entityWindow = null;
                            }
                        },
                        EntityId = this.EntityId
                    }, "Window_Add*Entity");

                    entityWindow.Closing += (object param0, CancelEventArgs param1) =>
                    {
                        try
                        {
                            (entityWindow.Content as Window_AddEntity).Closing();
                        }
                        catch
                        {
 
                        }
                    };
                }
            }
            catch
            {
 
            }
        }

        /// <summary>
        /// Created on the first search result that is kept. It holds one tab per result set.
        /// </summary>
        private Tabber _ManagementTabber;

        private Tabber ManagementTabber
        {
            get { return _ManagementTabber; }
            set { _ManagementTabber = value; }
        }


        /// <summary>
        /// Accepts a result only when three things hold: it carries this control's State, it is
        /// non-null, and it belongs to the view that is still current. Results for a view the user
        /// has since left are dropped. A kept result becomes a tab and fills the grid. When it has
        /// zero records, spelling suggestions are requested for the search text, and
        /// Instance_SpellChecker_SuggestionsGetCompleted shows them.
        /// </summary>
        void Instance_OnViewSearchCompleted(ViewResults obj, object State)
        {
            if (this.State == State)
            {
                if (obj != null)
                {
                    if (obj.View.Id == CurrentView.Id)
                    {
                        // The tab strip is created lazily, so its OnTabChanged handler is attached
                        // only once.
                        if (ManagementTabber == null)
                        {
                        
                            ManagementTabber = new Tabber(tcManagementGrid);
                            ManagementTabber.OnTabChanged += new Action<ViewResults>(ManagementTabber_OnTabChanged);
                        }
                        ManagementTabber.AddTab(obj);
                        ViewPresenter.PopulateGridFromView(obj);

                        if (obj.TotalRecords == 0)
                        {
                            Service.Base.Instance.SpellChecker_SuggestionsGet(txtSearch.Text);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Switching to a tab restores that result set without a new request. The tab's view
        /// becomes current, and the combo is rebuilt for that view's table. It is rebuilt with
        /// SetIndexToStart false, so no selection change fires a fresh search. Tabs for other
        /// tables are ignored.
        /// </summary>
        void ManagementTabber_OnTabChanged(ViewResults obj)
        {
            if (obj.View.Table == SystemTableEnum.AssetsView || obj.View.Table == SystemTableEnum.EntitiesView)
            {
                CurrentView = obj.View;

                PopulateViews(obj.View.Table == SystemTableEnum.AssetsView ? Service.Base.SwapView.Asset : Service.Base.SwapView.Entity, false);

                ViewPresenter.PopulateGridFromView(obj);
            }
        }

        void Instance_UpdatedViews(bool obj, Guid? Id)
        {

        }

        /// <summary>
        /// Opens the view editor for a given table. Choosing a view in the editor runs ViewSelect
        /// on it, which starts a search.
        /// </summary>
        public void ViewEditor_Show(SystemTableEnum Table)
        {
            WindowExtended objWindow = null;

            var c = new control_Views
            {
                OnComplete = new Action(() =>
                {
                    if (objWindow != null)
                    {
                        objWindow.Close();
                    }
                }),
                TableView = Table,
                Views = Views,
                OnSelectedViewChanged = new Action<View>((View View) =>
                {
                    ViewSelect(View);
                })
            };

            objWindow = Assets.Common.Utility.OpenWindow(c, "Window_Edit*View_Title");
        }

        /// <summary>
        /// The same editor, opened for CurrentType and without a selection callback, so choosing a
        /// view there does not change the grid.
        /// </summary>
        public void ViewEditor_Show()
        {
            WindowExtended objWindow = null;

            var c = new control_Views
            {
                OnComplete = new Action(() =>
                {
                    if (objWindow != null)
                    {
                        objWindow.Close();
                    }
                }),
                TableView = this.CurrentType,
                Views = Views,
            };

            objWindow = Assets.Common.Utility.OpenWindow(c, "Window_Edit*View_Title");
        }

        /// <summary>
        /// Runs the one-time screen setup. It hooks resizing, hides the add button and the
        /// restricted menus until LoginCompleted, requests shortcuts, subscribes to view swaps,
        /// starts in the assets table and assigns the menu icons.
        /// </summary>
        void Management_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.isLoaded)
                return;

          
            this.dataGridMain.IsLoading = true;
            this.SizeChanged += new SizeChangedEventHandler(Management_SizeChanged);

            isLoaded = true;
            AddButton.Visibility = Visibility.Collapsed;

        
            Service.Base.Instance.Application_ShortcutsGet();
            // Subscribing here instead of in the constructor is safe only because the isLoaded
            // guard above stops a repeated Loaded event from adding a second handler.
            Service.Base.Instance.OnSwapview += new Action<Service.Base.SwapView>(Instance_OnSwapview);

            CurrentType = SystemTableEnum.AssetsView;

            mniAD.Icon = Assets.Common.Utility.GetMenuIcon("ActiveDirectory");
            mniApplicSettings.Icon = Assets.Common.Utility.GetMenuIcon("ApplicationSettings");
            mniAssets.Icon = Assets.Common.Utility.GetMenuIcon("Asset");
            mniBarcodeSetting.Icon = Assets.Common.Utility.GetMenuIcon("BarcodeSettings");
            mniCalendar.Icon = Assets.Common.Utility.GetMenuIcon("Calendar");
            mniChangePassword.Icon = Assets.Common.Utility.GetMenuIcon("ChangePassword");
            mniCompanySettings.Icon = Assets.Common.Utility.GetMenuIcon("CompanySettings");
            mniCurrenySettings.Icon = Assets.Common.Utility.GetMenuIcon("Settings");
            mniCust.Icon = Assets.Common.Utility.GetMenuIcon("Customer");
            mniDepartment.Icon = Assets.Common.Utility.GetMenuIcon("Department");
            mnieComm.Icon = Assets.Common.Utility.GetMenuIcon("ecommerce");
            mniEntities.Icon = Assets.Common.Utility.GetMenuIcon("Entities");
            mniExport.Icon = Assets.Common.Utility.GetMenuIcon("Export");
            mniFlagging.Icon = Assets.Common.Utility.GetMenuIcon("Flagging");
            mniFlaggingByDevice.Icon = Assets.Common.Utility.GetMenuIcon("Flagging");
            mniFlaggingByMouse.Icon = Assets.Common.Utility.GetMenuIcon("Flagging");
            mniGroupManager.Icon = Assets.Common.Utility.GetMenuIcon("GroupManager");
            mniHelpABout.Icon = Assets.Common.Utility.GetMenuIcon("About");
            mniHelpHelp.Icon = Assets.Common.Utility.GetMenuIcon("Help");
            mniHelpLogs.Icon = Assets.Common.Utility.GetMenuIcon("Logs");
            mniHelpReleaseNotes.Icon = Assets.Common.Utility.GetMenuIcon("ReleaseNotes");
            mniInvEmailOption.Icon = Assets.Common.Utility.GetMenuIcon("settings");
            mniInvGenerate.Icon = Assets.Common.Utility.GetMenuIcon("Invoice");
            mniInvPrinting.Icon = Assets.Common.Utility.GetMenuIcon("printersettings");
            mniInvSearch.Icon = Assets.Common.Utility.GetMenuIcon("search");
            mniLangSettings.Icon = Assets.Common.Utility.GetMenuIcon("ApplicationSettings");
            mniLoc.Icon = Assets.Common.Utility.GetMenuIcon("Locations");
            mniPaymentSearch.Icon = Assets.Common.Utility.GetMenuIcon("search");
            mniPaymentSettings.Icon = Assets.Common.Utility.GetMenuIcon("Settings");
            mniPOS.Icon = Assets.Common.Utility.GetMenuIcon("POS");
            mniPayTerm.Icon = Assets.Common.Utility.GetMenuIcon("BarcodeSettings");
            mniBankAcc.Icon = Assets.Common.Utility.GetMenuIcon("BarcodeSettings");
            mniPurchaseOrderEmail.Icon = Assets.Common.Utility.GetMenuIcon("Settings");
            mniPurchaseOrderGenerate.Icon = Assets.Common.Utility.GetMenuIcon("PurchaseOrder");
            mniPurchaseOrderPrinting.Icon = Assets.Common.Utility.GetMenuIcon("printersettings");
            mniPurchaseOrderSearch.Icon = Assets.Common.Utility.GetMenuIcon("search");
            mniQuickReplace.Icon = Assets.Common.Utility.GetMenuIcon("QuickReplace");
            mniReports.Icon = Assets.Common.Utility.GetMenuIcon("Reports");
            mniRMAGenerate.Icon = Assets.Common.Utility.GetMenuIcon("RMA");
            mniRMASearch.Icon = Assets.Common.Utility.GetMenuIcon("search");
            mniSchedule.Icon = Assets.Common.Utility.GetMenuIcon("Schedule");
            mniScratchpad.Icon = Assets.Common.Utility.GetMenuIcon("ScratchPad");
            mniSecedit.Icon = Assets.Common.Utility.GetMenuIcon("SecuritySettings");
            // Some items are assigned twice, and the later assignment wins. mniGroupManager and
            // mniChangePassword end with SecuritySettings; mniUserManager ends with UserManager.
            mniGroupManager.Icon = Assets.Common.Utility.GetMenuIcon("SecuritySettings");
            mniUserManager.Icon = Assets.Common.Utility.GetMenuIcon("SecuritySettings");
            mniChangePassword.Icon = Assets.Common.Utility.GetMenuIcon("SecuritySettings");
            mniSpreadsheet.Icon = Assets.Common.Utility.GetMenuIcon("Spreadsheet");
            mniStockCheck.Icon = Assets.Common.Utility.GetMenuIcon("StockCheck");
            mniSuppl.Icon = Assets.Common.Utility.GetMenuIcon("Supplier");
            mniSupplReceiving.Icon = Assets.Common.Utility.GetMenuIcon("Supplier");
            mniTaxSettings.Icon = Assets.Common.Utility.GetMenuIcon("Settings");
            mniToolsEntities.Icon = Assets.Common.Utility.GetMenuIcon("Entities");
            mniUserManager.Icon = Assets.Common.Utility.GetMenuIcon("UserManager");
            mniViews.Icon = Assets.Common.Utility.GetMenuIcon("View");
            mniPrint.Icon = Assets.Common.Utility.GetMenuIcon("printersettings");
            mniRMAPrint.Icon = Assets.Common.Utility.GetMenuIcon("printersettings");
            mniLabel.Icon = Assets.Common.Utility.GetMenuIcon("barcodesettings");

            // These menus stay hidden until LoginCompleted makes them visible.
            mnuInvPay.Visibility = Visibility.Collapsed;
            mnuMod.Visibility = Visibility.Collapsed;
            mnuRMA.Visibility = Visibility.Collapsed;
            mnuSec.Visibility = Visibility.Collapsed;
            mnuSetting.Visibility = Visibility.Collapsed;
            mnuSupp.Visibility = Visibility.Collapsed;

        }





        private bool _isNewView = false;

        public bool IsNewView
        {
            get { return _isNewView; }
            set { _isNewView = value; }
        }

        void Instance_OnNewView()
        {
            IsNewView = true;
        }

        /// <summary>
        /// Wraps the txtSearch field. The constructor points it at txtSearchBox.
        /// </summary>
        public TextBox SearchBox
        {
            get { return txtSearch; }
            set { txtSearch = value; }
        }
        /// <summary>
        /// Refreshes the grid after an asset is added, but only while assets are shown.
        /// </summary>
        void Instance_On_AddedAsset()
        {

            if (CurrentType == SystemTableEnum.AssetsView)
            {
                RefreshGrid();

            }

        }
        /// <summary>
        /// Refreshes after an entity add while entities are shown. The State argument is not
        /// checked, so adds started anywhere trigger it.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (CurrentType == SystemTableEnum.EntitiesView)
            {
                RefreshGrid();
            }
        }

        /// <summary>
        /// Opens the find window in the given mode and reports the chosen ids through OnSearched.
        /// OnClose runs the control's Closing and then Close. Close raises the window's Closing
        /// event, which runs Closing again, so the control's Closing must tolerate being called
        /// twice.
        /// </summary>
        public void FindWindow(Action<List<Guid>> OnSearched, control_FindWindow.SearchMode Mode,bool MultiSelect)
        {
            WindowExtended objWindow = null;
            objWindow = Assets.Common.Utility.OpenWindow(new control_FindWindow
            {
                Mode = Mode,
                OnClose = new Action(() =>
                {
                    (objWindow.Content as control_FindWindow).Closing();
                    objWindow.Close();
                }),
                OnSearchCompleteIds = OnSearched
            }, "Window_Find*Window_Title");
            objWindow.Closing += (object param0, CancelEventArgs param1) => { 
                (objWindow.Content as control_FindWindow).Visibility = Visibility.Collapsed; 
                (objWindow.Content as control_FindWindow).Closing();
            };
        }

        /// <summary>
        /// The same as the overload above, without the MultiSelect argument.
        /// </summary>
        public void FindWindow(Action<List<Guid>> OnSearched, control_FindWindow.SearchMode Mode)
        {
            WindowExtended objWindow = null;
            objWindow = Assets.Common.Utility.OpenWindow(new control_FindWindow
            {
                Mode = Mode,
                OnClose = new Action(() =>
                {
                    (objWindow.Content as control_FindWindow).Closing();
                    objWindow.Close();
                }),
                OnSearchCompleteIds = OnSearched
            }, "Window_Find*Window_Title");
            objWindow.Closing += (object param0, CancelEventArgs param1) => { 
                (objWindow.Content as control_FindWindow).Visibility = Visibility.Collapsed; 
                (objWindow.Content as control_FindWindow).Closing();
            };
        }

        /// <summary>
        /// Always searches assets and reports results as strings through OnSearchComplete. Its
        /// Closing handler does not hide the content.
        /// </summary>
        public void FindWindow(Action<List<string>> OnSearched)
        {
            WindowExtended objWindow = null;
            objWindow = Assets.Common.Utility.OpenWindow(new control_FindWindow
            {
                Mode = control_FindWindow.SearchMode.Asset,
                OnClose = new Action(() =>
                {
                    (objWindow.Content as control_FindWindow).Closing();
                    objWindow.Close();
                }),
                OnSearchComplete = OnSearched
            }, "Window_Find*Window_Title");
            objWindow.Closing += (object param0, CancelEventArgs param1) => {
                (objWindow.Content as control_FindWindow).Closing();
            };
        }

        /// <summary>
        /// Rebuilds the view combo for one table and sets CurrentType to match. Each view becomes
        /// an item with a 16x16 icon and its description, and its id is kept in Tag. The default is
        /// the first view flagged Default, or failing that the first view of the table. For
        /// example, with views A, B (Default) and C, the items are A, B, C and "NEW/EDIT", and
        /// SelectedIndex is 1. With no views for the table, only the "NEW/EDIT" item is added and
        /// nothing is selected.
        /// </summary>
        public void PopulateViews(Service.Base.SwapView ViewType, bool SetIndexToStart)
        {
            comboViews.Items.Clear();

            if (ViewType == Service.Base.SwapView.Asset)
            {
                CurrentType = SystemTableEnum.AssetsView;

                
                var AssetViews = Service.Base.Instance.Views.Where(a => a.Table == SystemTableEnum.AssetsView).ToArray();
                var DefaultView = Service.Base.Instance.Views.Where(a => a.Default && a.Table == SystemTableEnum.AssetsView).FirstOrDefault();
                if (DefaultView == null)
                {
                    DefaultView = Service.Base.Instance.Views.Where(a => a.Table == SystemTableEnum.AssetsView).FirstOrDefault();
                }
                var SelectedIndex = -1;
                var Count = 0;

                foreach(var view in AssetViews)
                {
                    StackPanel spStack = new StackPanel()
                    {
                        Orientation = Orientation.Horizontal
                    };

                    BitmapImage img = new BitmapImage()
                    {
                        UriSource = Assets.Common.Utility.GetViewIconUri(view.Icon)
                    };

                    Image imgIcon = new Image()
                    {
                        Width = 16,
                        Height = 16,
                        Source = img
                    };
                  
                    spStack.Children.Add(imgIcon);
                    spStack.Children.Add(new TextBlock()
                    {
                        Text = "  " + view.Description
                    });

                    comboViews.Items.Add(new ComboBoxItem
                    {
                        Content = spStack,
                        Tag=view.Id
                    });

                    if (DefaultView != null)
                    {
                        if (DefaultView.Id == view.Id)
                        {
                            SelectedIndex = Count;
                        }
                    }
                    Count++;

                }

                // Setting SelectedIndex raises comboViews_SelectionChanged, which selects that
                // view and starts its search. Passing false leaves the combo unselected.
                if (SelectedIndex != -1 && SetIndexToStart)
                {
                    comboViews.SelectedIndex = SelectedIndex;
                }
            }
            else
            {
                CurrentType = SystemTableEnum.EntitiesView;
                
                var EntityViews = Service.Base.Instance.Views.Where(a => a.Table == SystemTableEnum.EntitiesView).ToArray();
                var DefaultView = Service.Base.Instance.Views.Where(a => a.Default && a.Table == SystemTableEnum.EntitiesView).FirstOrDefault();

                if (DefaultView == null)
                {
                    DefaultView = Service.Base.Instance.Views.Where(a => a.Table == SystemTableEnum.EntitiesView).FirstOrDefault();
                }
             
                var SelectedIndex = -1;
                var Count = 0;

                foreach (var view in EntityViews)
                {
                    StackPanel spStack = new StackPanel()
                    {
                        Orientation = Orientation.Horizontal
                    };

                    BitmapImage img = new BitmapImage()
                    {
                        UriSource = Assets.Common.Utility.GetViewIconUri(view.Icon)
                    };

                    Image imgIcon = new Image()
                    {
                        Width = 16,
                        Height = 16,
                        Source = img
                    };

                    spStack.Children.Add(imgIcon);
                    spStack.Children.Add(new TextBlock()
                    {
                        Text = "  " + view.Description
                    });

                    comboViews.Items.Add(new ComboBoxItem
                    {
                        Content = spStack,
                        Tag = view.Id
                    });

                    if (DefaultView != null)
                    {
                        if (DefaultView.Id == view.Id)
                        {
                            SelectedIndex = Count;
                        }
                    }
                    Count++;

                }

                if (SelectedIndex != -1 && SetIndexToStart)
                {
                    comboViews.SelectedIndex = SelectedIndex;
                }
            }

            // Always added last. Its Content is a plain string with no Tag, which is how
            // comboViews_SelectionChanged tells it apart from view items.
            comboViews.Items.Add(new ComboBoxItem
            {
                Content = Assets.Common.Language.Instance.GetLocalizationText("Common_NEW/EDIT")
            });
        }

        /// <summary>
        /// Rebuilds the combo for the requested table and selects its default view, which loads
        /// that view's rows.
        /// </summary>
        public void Instance_OnSwapview(Service.Base.SwapView obj)
        {
            PopulateViews(obj, true);
        }

        /// <summary>
        /// Called after sign-in. It reveals the add button and the menus hidden in
        /// Management_Loaded, then opens the dashboard.
        /// </summary>
        public void LoginCompleted()
        {
            AddButton.Visibility = System.Windows.Visibility.Visible;
           
            mnuInvPay.Visibility = Visibility.Visible;
            mnuMod.Visibility = Visibility.Visible;
            mnuRMA.Visibility = Visibility.Visible;
            mnuSec.Visibility = Visibility.Visible;
            mnuSetting.Visibility = Visibility.Visible;
            mnuSupp.Visibility = Visibility.Visible;

            ShowDashboard();
        }

        /// <summary>
        /// The dashboard has no close callback. Closing the window only hides its content.
        /// </summary>
        private void ShowDashboard()
        {
            WindowExtended objDashWindow = null;

            objDashWindow = Assets.Common.Utility.OpenWindow(new Dialogs.control_Dashboard
            {
                
            }, "Window_Dashboard_Title");

            objDashWindow.Closing += (object param0, CancelEventArgs param1) =>
            {
                (objDashWindow.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }

        /// <summary>
        /// A null selection, for instance after Items.Clear, is treated as -1 and ignored. View
        /// items hold a StackPanel, so "as string" gives null for them and only the "NEW/EDIT" item
        /// matches the text compare. That item opens the view editor and resets the index; the
        /// reset re-enters this handler and returns early. Any other item's Tag is unboxed to a
        /// Guid and looked up in Views.
        /// </summary>
        void comboViews_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (comboViews.SelectedItem == null)
                comboViews.SelectedIndex = -1;

            if (comboViews.SelectedIndex == -1)
                return;

            if (((comboViews.SelectedItem as ComboBoxItem).Content as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW/EDIT"))
            {
                ViewEditor_Show();
                comboViews.SelectedIndex = -1;
            }
            else
            {
                ViewSelect((Guid)((comboViews.SelectedItem as ComboBoxItem).Tag));
            }
        }

        /// <summary>
        /// Opens the barcode control in Generate mode for one asset. Show is called on the control
        /// before it is placed in the window.
        /// </summary>
        public void GenerateBarcodeSheets(Guid Id)
        {
            WindowExtended objLabelDesigner = null;

            var c = new control_Barcodes
            {
                OnClose = new Action(() =>
                {
                    objLabelDesigner.Close();
                })
            };
            c.ControlMode = control_Barcodes.Mode.Generate;
            c.Asset_Id = Id;
            c.Show();

            objLabelDesigner = Assets.Common.Utility.OpenWindow(c, "Window_Barcodes_Title");
            objLabelDesigner.Closing += (object param0, CancelEventArgs param1) => { (objLabelDesigner.Content as UIElement).Visibility = Visibility.Collapsed; };
        }

        public void GenerateBarcodeSheets(List<string> Barcodes)
        {
          
        }

        /// <summary>
        /// Replaces the stored field list. The sorting and advanced search dialogs opened after
        /// this receive it.
        /// </summary>
        void Instance_OnView_GetAvailableFieldsCompleted(List<ViewPropertyInfo> Fields)
        {
            AvailableFields = Fields;
        }
        /// <summary>
        /// Edits the current view's sort order. A null result means cancel and only closes the
        /// window. Otherwise the sorting is stored on CurrentView and an advanced search for page 1
        /// runs with the current text. CurrentView must be set before this is called.
        /// </summary>
        public void LaunchSorting()
        {
            WindowExtended objSortingWindow = null;

            objSortingWindow = Assets.Common.Utility.OpenWindow(new control_Sorting
            {
                Properties = this.AvailableFields,
                Sorting = this.CurrentView.Sorting,
                OnComplete = new Action<List<SortItem>>((Items) =>
                {
                    objSortingWindow.Close();
                    if (Items != null)
                    {
                        CurrentView.Sorting = Items;
                        this.dataGridMain.IsLoading = true;
                        Service.Base.Instance.View_SearchAdvanced(CurrentView, SearchBox.Text, Service.Base.Instance.Application_Configuration.ViewPageSize, 1, State);
                    }
                })  
            }, "Window_Sorting_Title");
            objSortingWindow.Closing += (object param0, CancelEventArgs param1) => { (objSortingWindow.Content as control_Sorting).Visibility = Visibility.Collapsed; };
        }

        /// <summary>
        /// The same flow as LaunchSorting, but for the current view's query list.
        /// </summary>
        public void LaunchAdvancedSearch()
        {
            WindowExtended objAdvancedSearchWindow = null;

            objAdvancedSearchWindow = Assets.Common.Utility.OpenWindow(new control_AdvancedSearch
            {
                Properties = this.AvailableFields,
                Queries = this.CurrentView.Queries,
                OnComplete = new Action<List<ViewQuery>>((Items) =>
                {
                    objAdvancedSearchWindow.Close();
                    if (Items != null)
                    {
                        CurrentView.Queries = Items;
                        this.dataGridMain.IsLoading = true;
                        Service.Base.Instance.View_SearchAdvanced(CurrentView, SearchBox.Text, Service.Base.Instance.Application_Configuration.ViewPageSize, 1, State);
                    }
                })
            }, "Window_Advanced_Title");
            objAdvancedSearchWindow.Closing += (object param0, CancelEventArgs param1) => { (objAdvancedSearchWindow.Content as control_AdvancedSearch).Visibility = Visibility.Collapsed; };
        }

        /// <summary>
        /// Runs a toolbar command. Each known key is checked with its own if, so one string can
        /// match more than one branch. Scratchpad and Send Messages require a logged-in user and
        /// return early otherwise.
        /// </summary>
        public void Toolbar_Command(string Command)
        {

            if (Command == "Window_Inventory*Overview")
            {
                ShowDashboard();
            }

            if (Command == "Window_Transfer*Assets")
            {
                WindowExtended objWindow = null;
                

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_TransferStock
                {
                    OnClose = new Action(() =>
                    {
                        if (objWindow != null)
                        {
                            objWindow.Close();
                        }
                    })
                }, "Window_Transfer*Stock_Title");
                objWindow.Closing += (object param0, CancelEventArgs param1) => { (objWindow.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            // An inline copy of LaunchSorting, keyed by "Window_Sorting".
            if (Command == "Window_Sorting")
            {
                WindowExtended objSortingWindow = null;

                objSortingWindow = Assets.Common.Utility.OpenWindow(new control_Sorting
                {
                    Properties = this.AvailableFields,
                    Sorting = this.CurrentView.Sorting,
                    OnComplete = new Action<List<SortItem>>((Items) =>
                    {
                        objSortingWindow.Close();
                        if (Items != null)
                        {
                            CurrentView.Sorting = Items;
                            this.dataGridMain.IsLoading = true;
                            Service.Base.Instance.View_SearchAdvanced(CurrentView, SearchBox.Text, Service.Base.Instance.Application_Configuration.ViewPageSize, 1, State);
                        }
                    })
                }, "Window_Sorting_Title");
                objSortingWindow.Closing += (object param0, CancelEventArgs param1) => { (objSortingWindow.Content as control_Sorting).Visibility = Visibility.Collapsed; };
            }
            // An inline copy of LaunchAdvancedSearch, keyed by "Window_Advanced".
            if (Command == "Window_Advanced")
            {
                WindowExtended objAdvancedSearchWindow = null;

                objAdvancedSearchWindow = Assets.Common.Utility.OpenWindow(new control_AdvancedSearch
                {
                    Properties = this.AvailableFields,
                    Queries = this.CurrentView.Queries,
                    OnComplete = new Action<List<ViewQuery>>((Items) =>
                    {
                        objAdvancedSearchWindow.Close();
                        if (Items != null)
                        {
                            CurrentView.Queries = Items;
                            this.dataGridMain.IsLoading = true;
                            Service.Base.Instance.View_SearchAdvanced(CurrentView, SearchBox.Text, Service.Base.Instance.Application_Configuration.ViewPageSize, 1, State);
                        }
                    })
                }, "Window_Advanced_Title");
                objAdvancedSearchWindow.Closing += (object param0, CancelEventArgs param1) => { (objAdvancedSearchWindow.Content as control_AdvancedSearch).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Window_Reports")
            {
                WindowExtended objReports = null;

                objReports = Assets.Common.Utility.OpenWindow(new Control_Reports
                {
                    OnClose = new Action(() =>
                    {
                        objReports.Close();
                    })
                }, "Window_Scratchpad");
                objReports.Closing += (object param0, CancelEventArgs param1) => { (objReports.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Window_Scratchpad")
            {
                if (Service.Base.Instance.LoggedInUser == null)
                {
                    Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Application_You*Need*To*Be*LoggedIn"), Assets.Common.Language.Instance.GetLocalizationText("Common_Error"), DialogType.OK);
                    return;
                }

                WindowExtended objScratchPad = null;

                objScratchPad = Assets.Common.Utility.OpenWindow(new control_ScratchPad
                {
                    
                }, "Window_Scratchpad");
                objScratchPad.Closing += (object param0, CancelEventArgs param1) => { (objScratchPad.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Window_Send*Messages")
            {
                if (Service.Base.Instance.LoggedInUser == null)
                {
                    Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Application_You*Need*To*Be*LoggedIn"), Assets.Common.Language.Instance.GetLocalizationText("Common_Error"), DialogType.OK);
                    return;
                }
                WindowExtended objSendMessage = null;

                objSendMessage = Assets.Common.Utility.OpenWindow(new control_MessageSend
                {
                    OnClose = new Action(() =>
                    {
                        objSendMessage.Close();
                    })
                }, "Window_Send*Messages_Title");
                objSendMessage.Closing += (object param0, CancelEventArgs param1) => { (objSendMessage.Content as UIElement).Visibility = Visibility.Collapsed; };

            }
            if (Command == "Window_Goods*Inwards")
            {
                WindowExtended objGoodsInwards = null;

                objGoodsInwards = Assets.Common.Utility.OpenWindow(new control_Receiver
                {
                    OnClose = new Action(() =>
                    {
                        objGoodsInwards.Close();
                    })
                }, "Window_Goods*Inwards_Title");
                objGoodsInwards.Closing += (object param0, CancelEventArgs param1) => { (objGoodsInwards.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Window_Check*Status")
            {
                WindowExtended objStatusCheck = null;

                objStatusCheck = Assets.Common.Utility.OpenWindow(new control_StatusCheck
                {
                   
                }, "Window_Status*Check_Title");
                objStatusCheck.Closing += (object param0, CancelEventArgs param1) => { (objStatusCheck.Content as UIElement).Visibility = Visibility.Collapsed; };

            }

            // A command containing "REPORT_" opens the report viewer. Every "REPORT_" is removed
            // and the rest must parse as a Guid, or Guid.Parse throws FormatException. So
            // "REPORT_" followed by a Guid string opens that template.
            if (Command.Contains("REPORT_"))
            {
                Guid TemplateId = Guid.Parse(Command.Replace("REPORT_", string.Empty));

                var objPrint =Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_ReportViewer
                {
                    Id = TemplateId

                }, Assets.Common.Language.Instance.GetLocalizationText("Window_Report_Viewer"));

            }
            else if (Command.Contains("PIN_"))
            {
                // A "PIN_" command requests that item with this control's State. The reply is
                // shown by Instance_PINS_GetItemCompleted.
                Guid Id = Guid.Parse(Command.Replace("PIN_", string.Empty));

                Service.Base.Instance.PINS_GetItem(Id, State);
            }
        }

        /// <summary>
        /// The sender must be a C1MenuItem whose Tag is a string; the Tag is compared against fixed
        /// keys, one independent if per key. _GridContextMenu_Click also calls this, passing
        /// mniExport or mniPrint as the sender.
        /// </summary>
        void Menu_Command(object sender, SourcedEventArgs e)
        {
            var Command = (sender as C1MenuItem).Tag as string;


            if (Command == "Menu_Tools_Quick*Replace")
            {
                WindowExtended objQR = null;
                // Quick replace works on the current view and search text. It is also told whether
                // the presenter is currently in filtered mode.
                objQR = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_QuickReplace
                {
                    View = CurrentView,
                    SearchText = txtSearch.Text,
                    IsFiltered = (ViewPresenter.Mode == Assets.Common.Utility.ViewPresenter.GridMode.Filtered),
                    OnClose = new Action(() =>
                    {
                        if (objQR != null)
                        {
                            objQR.Close();
                        }
                    })

                }, "Menu_Tools_Quick*Replace_Title");
                objQR.Closing += (object param0, CancelEventArgs param1) => { (objQR.Content as UIElement).Visibility = Visibility.Collapsed; };

            }

            if(Command  == "Menu_Tools_Print")
            {
                // Sends the current view, the search text and the presenter's current columns to
                // the service for printing. No window is opened here.
                Service.Base.Instance.View_Print(CurrentView, txtSearchBox.Text, ViewPresenter.View_GetColumns());
            }

            if (Command == "Menu_RMA_Search*RMA")
            {
                WindowExtended objRMA = null;
                objRMA = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_RMASearch
                {
                    OnClose = new Action(() =>
                    {
                        if (objRMA != null)
                        {
                            objRMA.Close();
                        }
                    })

                }, "Window_RMA_Search*RMA_Title");
                objRMA.Closing += (object param0, CancelEventArgs param1) => { (objRMA.Content as UIElement).Visibility = Visibility.Collapsed; };

            }

            if (Command == "Menu_RMA_Generate*RMA")
            {
                WindowExtended objRMA = null;
                objRMA = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_RMA
                {
                    OnClose = new Action(() =>
                    {
                        if (objRMA != null)
                        {
                            objRMA.Close();
                        }
                    })

                }, "Window_RMA_Generate*RMA_Title");
                // Closing detaches the RMA control instead of hiding it.
                objRMA.Closing += (object param0, CancelEventArgs param1) => { (objRMA.Content as Assets.Application.Dialogs.control_RMA).Detach(); };
            }

            if (Command == "Menu_Views_PINS")
            {

                WindowExtended objWindow = null;

                var co = new control_PINS
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                    })
                };
                objWindow = Assets.Common.Utility.OpenWindow(co, "Menu_Tools_PINS");

                objWindow.Closing += (object param0, CancelEventArgs param1) => { (objWindow.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Tools_Calendar")
            {
                WindowExtended objWindow = null;

                var c = new control_Calendar
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                    })
                };
                // The calendar is initialised before it is placed in its window.
                c.CalendarInitialise();
                objWindow = Assets.Common.Utility.OpenWindow(c, "Menu_Tools_Calendar_Tools");
                objWindow.Closing += (object param0, CancelEventArgs param1) => { (objWindow.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Settings_Barcode*Settings")
            {
                WindowExtended objWindow = null;

                var c = new control_BarcodeSetting
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                    })
                };
                // Barcode settings are loaded before the window opens.
                c.Populate();
                objWindow = Assets.Common.Utility.OpenWindow(c, "Menu_Settings_Barcode*Settings_Title");
                objWindow.Closing += (object param0, CancelEventArgs param1) => { (objWindow.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Tools_Export")
            {
                WindowExtended objWindow = null;

                var exp = new Dialogs.control_Export
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                    })
                };

                // The export control is given the current view, search text and visible columns
                // before it is shown in its window.
                exp.Show(CurrentView, txtSearchBox.Text, ViewPresenter.View_GetColumns());

                objWindow = Assets.Common.Utility.OpenWindow(exp, "Window_Export_Title");
                objWindow.Closing += (object param0, CancelEventArgs param1) => { (objWindow.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Modules_Label*Designer")
            {
                WindowExtended objLabelDesigner = null;

                var c = new control_Barcodes
                {
                    OnClose = new Action(() =>
                    {
                        objLabelDesigner.Close();
                    }),
                    ControlMode = control_Barcodes.Mode.New
                };
                // The label designer starts in New mode, unlike GenerateBarcodeSheets, which uses
                // Generate.
                c.Show();

                objLabelDesigner = Assets.Common.Utility.OpenWindow(c, "Window_Barcodes_Title");
                objLabelDesigner.Closing += (object param0, CancelEventArgs param1) => { (objLabelDesigner.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Security_ChangePassword")
            {
                WindowExtended objChangePasswordWindow = null;

                objChangePasswordWindow = Assets.Common.Utility.OpenWindow(new control_ChangePassword
                {
                    OnClose = new Action(() =>
                    {
                        objChangePasswordWindow.Close();
                    })
                }, "Window_Security_ChangePassword");
                objChangePasswordWindow.Closing += (object param0, CancelEventArgs param1) => { (objChangePasswordWindow.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Modules_eCommerce")
            {
                // Only shows an "unavailable" message; nothing is opened.
                Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_eCommerce_Unlicenced"), Assets.Common.Language.Instance.GetLocalizationText("Common_Unavailable"), DialogType.OK);
            }

            if (Command == "Menu_Modules_Reports")
            {
                WindowExtended objLog = null;

                objLog = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.Control_Reports
                {
                    OnClose = new Action(() =>
                    {
                        objLog.Close();
                    })
                }, "Menu_Modules_Reports_Title");
                objLog.Closing += (object param0, CancelEventArgs param1) => { (objLog.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Modules_POS")
            {
                WindowExtended objPOSSettings = null;

                objPOSSettings = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_POS(), "Window_POS_Title");
                objPOSSettings.Closing += (object param0, CancelEventArgs param1) => { (objPOSSettings.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Security_GroupManager")
            {
                WindowExtended objSecuritySettings = null;

                objSecuritySettings = Assets.Common.Utility.OpenWindow(new control_SecuritySettings(), "Menu_Security*Settings_Title");
                objSecuritySettings.Closing += (object param0, CancelEventArgs param1) => { (objSecuritySettings.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Modules_Stock*Check")
            {
                WindowExtended objStatusCheck = null;

                objStatusCheck = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_StockCheck
                {
                    OnClose = new Action(() =>
                    {
                        objStatusCheck.Close();
                    })
                }, "Menu_Modules_Status*Check_Title");
                objStatusCheck.Closing += (object param0, CancelEventArgs param1) => { (objStatusCheck.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Help_Release*Notes")
            {
                // Help and release notes open in a separate 800x600 browser popup, not inside the
                // application.
                HtmlPage.PopupWindow( new Uri("http://support.vendor.example/docs/releasenotes"),"_blank",new HtmlPopupWindowOptions() {Height=600,Width=800 });
            }
            if (Command == "Menu_Help_Help")
            {
                HtmlPage.PopupWindow(new Uri("http://support.vendor.example/docs/"), "_blank", new HtmlPopupWindowOptions() { Height = 600, Width = 800 });
            }


            if (Command == "Menu_Help_Logs")
            {
                WindowExtended objLog = null;

                objLog = Assets.Common.Utility.OpenWindow(new control_Error
                {
                    OnClose = new Action(() =>
                    {
                        objLog.Close();
                    })
                }, "Menu_Logs_Title");
                objLog.Closing += (object param0, CancelEventArgs param1) => { (objLog.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Help_About")
            {
                WindowExtended objAbout = null;

                objAbout = Assets.Common.Utility.OpenWindow(new control_About
                {
                    OnClose = new Action(() =>
                    {
                        objAbout.Close();
                    })
                }, "Menu_About_Title");
                objAbout.Closing += (object param0, CancelEventArgs param1) => { (objAbout.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Settings_Payment*Bank*Accounts")
            {
                WindowExtended objBankAccount = null;

                var c = new control_BankAccountSearch
                {
                    OnClose = new Action(() =>
                    {
                        if (objBankAccount != null)
                        {
                            objBankAccount.Close();
                        }
                    })
                };


                objBankAccount = Assets.Common.Utility.OpenWindow(c, "Menu_Settings_Payment*Bank*Accounts*Search_Title");
                objBankAccount.Closing += (object param0, CancelEventArgs param1) => { (objBankAccount.Content as UIElement).Visibility = Visibility.Collapsed; };
            }


            if (Command == "Menu_Import_Database")
            {
                WindowExtended objRec = null;

                objRec = Assets.Common.Utility.OpenWindow(new control_Database
                {

                }, "Window_Database_Title");
                objRec.Closing += (object param0, CancelEventArgs param1) => { (objRec.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Supplier_Purchase*Order_Email*Options")
            {
                WindowExtended objRec = null;

                // In each template window below, OnClose detaches the control before closing the
                // window. It reads objRec.Content before the null check that follows, so the
                // window must already exist when OnClose runs.
                objRec = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_EmailTemplates
                {
                    Type=EmailTemplateType.PONotification,
                    OnClose = new Action(() =>
                    {
                        (objRec.Content as Assets.Application.Dialogs.control_EmailTemplates).Detach();
                        if (objRec != null)
                        {
                            objRec.Close();
                        }
                    })
                }, "Window_Email*Options_Title");
                objRec.Closing += (object param0, CancelEventArgs param1) => { (objRec.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Invoices*and*Payments_Email*Options")
            {
                WindowExtended objRec = null;

                objRec = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_EmailTemplates 
                {
                    Type = EmailTemplateType.Invoice,
                    OnClose = new Action(() =>
                    {
                        (objRec.Content as Assets.Application.Dialogs.control_EmailTemplates).Detach();
                        if (objRec != null)
                        {
                            objRec.Close();
                        }
                    })
                }, "Window_Email*Options_Title");
                objRec.Closing += (object param0, CancelEventArgs param1) => { (objRec.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_RMA_Printing")
            {
                WindowExtended objRec = null;

                objRec = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_PrintTemplates
                {
                    Type = Print_Template_Type.RMA,
                    OnClose = new Action(() =>
                    {
                        (objRec.Content as Assets.Application.Dialogs.control_PrintTemplates).Detach();
                        if (objRec != null)
                        {
                            objRec.Close();
                        }
                    })
                }, "Window_RMA_Printing_Title");
                objRec.Closing += (object param0, CancelEventArgs param1) => { (objRec.Content as UIElement).Visibility = Visibility.Collapsed; };

            }

                if (Command == "Menu_Supplier_Purchase*Order_Printing")
                {
                    WindowExtended objRec = null;

                    objRec = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_PrintTemplates
                    {
                        Type = Print_Template_Type.PurchaseOrder,
                        OnClose = new Action(() =>
                        {
                            (objRec.Content as Assets.Application.Dialogs.control_PrintTemplates).Detach();
                            if (objRec != null)
                            {
                                objRec.Close();
                            }
                        })
                    }, "Window_Purchase*Order_Printing_Title");
                    objRec.Closing += (object param0, CancelEventArgs param1) => { (objRec.Content as UIElement).Visibility = Visibility.Collapsed; };
                }

                if (Command == "Menu_Invoices*and*Payments_Invoice*Printing")
                {
                    WindowExtended objRec = null;

                    objRec = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_PrintTemplates
                    {
                        Type = Print_Template_Type.Invoice,
                        OnClose = new Action(() =>
                        {
                            (objRec.Content as Assets.Application.Dialogs.control_PrintTemplates).Detach();
                            if (objRec != null)
                            {
                                objRec.Close();
                            }
                        })
                    }, "Window_Invoice*Printing_Title");
                    objRec.Closing += (object param0, CancelEventArgs param1) => { (objRec.Content as UIElement).Visibility = Visibility.Collapsed; };
                }

                if (Command == "Menu_Supplier_Receiving")
                {
                    WindowExtended objRec = null;

                    objRec = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_Receiver
                    {
                        OnClose = new Action(() =>
                        {
                            (objRec.Content as Assets.Application.Dialogs.control_Receiver).Detach();
                            if (objRec != null)
                            {
                                objRec.Close();
                            }
                        })
                    }, "Window_Receiving_Title");
                    objRec.Closing += (object param0, CancelEventArgs param1) => { (objRec.Content as UIElement).Visibility = Visibility.Collapsed; };
                }

            if (Command == "Menu_Settings_Currency*Settings")
            {
                WindowExtended objCurrencySettings = null;


                // OnClose closes the window, then clears its Content and forgets the local. Close
                // runs first, so the Closing handler still finds the content to hide.
                objCurrencySettings = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_Currencies
                {
                    OnClose = new Action(() =>
                    {
                        objCurrencySettings.Close();
                        objCurrencySettings.Content = null;
                        objCurrencySettings = null;
                    })
                }, "Window_Currency*Settings_Title");
                objCurrencySettings.Closing += (object param0, CancelEventArgs param1) => { (objCurrencySettings.Content as UIElement).Visibility = Visibility.Collapsed; };
            }

            if (Command == "Menu_Invoices*and*Payments_Search*Invoices")
            {
                WindowExtended objSearch = null;

                objSearch = Assets.Common.Utility.OpenWindow(new control_InvoiceSearch
                {
                    OnClose = new Action(() =>
                    {
                        objSearch.Close();
                        objSearch.Content = null;
                        objSearch = null;
                    })
                }, "Window_Invoice*Search_Title");
                // Closing detaches the search control. OnClose clears Content only after Close
                // returns, so Content is still set while this handler runs.
                objSearch.Closing += (object param0, CancelEventArgs param1) => 
                { 
                    (objSearch.Content as control_InvoiceSearch).Detach();
                };
            }

            if (Command == "Menu_Invoices*and*Payments_Search*Payments")
            {
                WindowExtended objPaymentSearch = null;

                objPaymentSearch = Assets.Common.Utility.OpenWindow(new control_PaymentSearch
                {
                    OnClose = new Action(() =>
                    {
                        objPaymentSearch.Close();
                        objPaymentSearch.Content = null;
                        objPaymentSearch = null;
                    })
                }, "Window_Payment*Search_Title");
                objPaymentSearch.Closing += (object param0, CancelEventArgs param1) => 
                { 
                    (objPaymentSearch.Content as control_PaymentSearch).Detach();
                };
            }

            if (Command == "Menu_Supplier_Purchase*Order_Search")
            {
                WindowExtended objPurchaseOrderSearch = null;

                objPurchaseOrderSearch = Assets.Common.Utility.OpenWindow(new control_PurchaseOrderSearch
                {
                    OnClose = new Action(() =>
                    {
                        objPurchaseOrderSearch.Close();
                        objPurchaseOrderSearch.Content = null;
                        objPurchaseOrderSearch = null;
                    })
                }, "Window_PurchaseOrder*Search_Title");
                objPurchaseOrderSearch.Closing += (object param0, CancelEventArgs param1) => 
                { 
                    (objPurchaseOrderSearch.Content as control_PurchaseOrderSearch).Detach();
                };
            }

            if (Command == "Menu_Supplier_Supplier*Payment")
            {


                WindowExtended objWindow = null;

                // Has no Closing handler, so only OnClose clears Content.
                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_PaymentToVendor
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_Shipping*Settings");
                
            }

            if (Command == "Menu_Settings_Shipping*Settings")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_ShippingMethods
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_Shipping*Settings");
            }


            if (Command == "Menu_Settings_Payment*Terms")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_PaymentTerms
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_Payment*Terms");
            }

            if (Command == "Menu_Settings_Tax*Settings")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_TaxSettings
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_Tax*Setting");
            }



            if (Command == "Menu_Import_Active*Directory")
            {


                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_ActiveDirectory
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_Languages");


            }

            if (Command == "Menu_Views_Scratchpad")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new control_ScratchPad
                {

                }, "Window_Languages");


            }

            if (Command == "Menu_Edit_Department")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_DepartmentEdit
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_DepartmentEdit");
            }


            if (Command == "Menu_Import_Backup*Database")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_BackupCreate
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_DatabaseCreate");
            }

            if (Command == "Menu_Import_Restore*Database")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_BackupRestore
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_DatabaseRestore");
            }

            if (Command == "Menu_Settings_Application")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Dialogs.control_GeneralSettings
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_Languages");
            }


            if (Command == "Menu_Supplier_Generate*Purchase*Order")
            {
                WindowExtended objWindow = null;

                // The null check makes a second OnClose call a no-op, because the first call sets
                // the variable to null.
                objWindow = Assets.Common.Utility.OpenWindow(new Dialogs.control_PurchaseOrder
                {
                    OnClose = new Action(() =>
                    {
                        if (objWindow != null)
                        {
                            objWindow.Close();
                            objWindow.Content = null;
                            objWindow = null;
                        }
                    })
                }, "Window_Generate*Purchase*Order");
            }

            if (Command == "Menu_Settings_Languages")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Control.control_LanguageEditor
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_Languages");
            }

            // Switches the grid to asset views, the same as a view swap event.
            if (Command == "Menu_Views_Assets")
            {
                Instance_OnSwapview(Service.Base.SwapView.Asset);
            }

            if (Command == "Menu_Views_Entity")
            {
                Instance_OnSwapview(Service.Base.SwapView.Entity);
            }

            if(Command=="Menu_Settings_Invoice*Settings")
            {
                    WindowExtended objWindow = null;

                    objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_InvoiceSettings 
                    {
                        OnClose = new Action(() =>
                        {
                            objWindow.Close();
                            objWindow.Content = null;
                            objWindow = null;
                        })
                    }, "Window_Languages");
                    
               
            }

            if (Command == "Menu_Invoices*and*Payments_Generate*Invoices")
            {
                WindowExtended objWindow = null;

                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_Invoices
                {
                    OnClose = new Action(() =>
                    {
                        objWindow.Close();
                        objWindow.Content = null;
                        objWindow = null;
                    })
                }, "Window_Invoices*and*Payments_Generate*Invoice");


            }

            if (Command == "Menu_Settings_Company*Settings")
            {

                WindowExtended objWindow = null;


                // As with the purchase order window, the null guard lets OnClose run more than
                // once safely.
                objWindow = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_CompanySettings
                {
                    OnClose = new Action(() =>
                    {
                        if (objWindow != null)
                        {
                            objWindow.Close();
                            objWindow.Content = null;
                            objWindow = null;
                        }
                    })
                }, "Window_Company*Settings");

            }
        }

     

        void Refresh_Click(object sender, RoutedEventArgs e)
        {

        }

        void grid_BeginningNewRow(object sender, DataGridBeginningNewRowEventArgs e)
        {

        
        }

      

        void grid_LoadedRowPresenter(object sender, object e)
        {

        }

        /// <summary>
        /// Opens an add dialog for whichever table is current and keeps it in the matching field.
        /// Its OnClose collapses the dialog and closes AddWindow, the window stored by the latest
        /// add.
        /// </summary>
        void AddAsset(object sender, MouseButtonEventArgs e)
        {
            if (CurrentType == SystemTableEnum.EntitiesView)
            {

                AddEntityDialogInstance = new Window_Add
                {
                    OnClose = new Action(() =>
                    {
                        AddEntityDialogInstance.Visibility = Visibility.Collapsed;
                        AddWindow.Close();
                    }),
                    Type = SystemTableEnum.EntitiesView
                };

                AddWindow = Assets.Common.Utility.OpenWindow(AddEntityDialogInstance, "Window_Add*New*Entity");
                
            }

            if (CurrentType == SystemTableEnum.AssetsView)
            {

                AddAssetDialogInstance = new Window_Add
                {
                    OnClose = new Action(() =>
                    {
                        AddAssetDialogInstance.Visibility = Visibility.Collapsed;
                        AddWindow.Close();
                    }),
                    Type = SystemTableEnum.AssetsView
                };

                AddWindow=Assets.Common.Utility.OpenWindow(AddAssetDialogInstance, "Window_Add*New*Asset");
            }
        }

        /// <summary>
        /// Opens the add-asset dialog with the serial number filled in. It replaces
        /// AddAssetDialogInstance, so barcode scans go to this dialog.
        /// </summary>
        public void AddAssetScreen(string SerialNumber)
        {

            AddAssetDialogInstance = new Window_Add
            {
                OnClose = new Action(() =>
                {
                    AddAssetDialogInstance.Visibility = Visibility.Collapsed;
                    AddWindow.Close();
                }),
                SerialNumber = SerialNumber,
                Type = SystemTableEnum.AssetsView
            };

            AddWindow = Assets.Common.Utility.OpenWindow(AddAssetDialogInstance, "Window_Add*New*Asset");
            
        }

        /// <summary>
        /// Searches the current view for the box's text from page 1. The sender and event args are
        /// ignored, so any caller can pass null.
        /// </summary>
        public void OnSearch(object sender, MouseButtonEventArgs e)
        {
            this.dataGridMain.IsLoading = true;
            Service.Base.Instance.View_Search(CurrentView, SearchBox.Text, Service.Base.Instance.Application_Configuration.ViewPageSize, 1, State);
        }

        void Entity_Clicked(object sender, MouseButtonEventArgs e)
        {

        }

        /// <summary>
        /// Flips between the asset and entity tables and loads the default view of the other table.
        /// </summary>
        void OnViewChange_Click(object sender, MouseButtonEventArgs e)
        {
            if (CurrentType == SystemTableEnum.EntitiesView)
            {
                Instance_OnSwapview(Service.Base.SwapView.Asset);
            }
            else
            {
                Instance_OnSwapview(Service.Base.SwapView.Entity);
            }
        }

        /// <summary>
        /// Setting CurrentType first updates the icons at once; PopulateViews sets the same value
        /// again.
        /// </summary>
        void On_AssetClick(object sender, MouseButtonEventArgs e)
        {
            CurrentType = SystemTableEnum.AssetsView;
            Instance_OnSwapview(Service.Base.SwapView.Asset);
        }

        void On_EntityClick(object sender, MouseButtonEventArgs e)
        {
            CurrentType = SystemTableEnum.EntitiesView;
            Instance_OnSwapview(Service.Base.SwapView.Entity);
        }

        void On_ReportsClick(object sender, MouseButtonEventArgs e)
        {

        }

        void On_GoodInwards(object sender, MouseButtonEventArgs e)
        {

        }
        /// <summary>
        /// Unchecks the toggle so it behaves like a push button, then opens the sorting dialog.
        /// </summary>
        void OnSort_CLicked(object sender, RoutedEventArgs e)
        {
            SortSearchBtn.IsChecked = false;
            LaunchSorting();
        }

        void OnAdvanced_Clicked(object sender, RoutedEventArgs e)
        {
            adnSearchBtn.IsChecked = false;
            LaunchAdvancedSearch();
        }

        /// <summary>
        /// Unchecks the toggle and runs the search, passing null for the unused sender and event
        /// args.
        /// </summary>
        void SearchClicked(object sender, RoutedEventArgs e)
        {
            SearchBtn.IsChecked = false;
            OnSearch(null, null);
        }

        void SearchEnter(object sender, MouseEventArgs e)
        {

        }

        void SearchLeave(object sender, MouseEventArgs e)
        {

        }
    }
}
