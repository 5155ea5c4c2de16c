/*
 * Implements a view editor in which the user picks which fields of a table to show and in what
 * order. For each column they set caption, display type, alignment, colour, group-by, conditions
 * and text formatting, and for the whole view they set a filter, sort order, category, description
 * and icon; they can then preview or save it. Requests go through Base.Instance. The static
 * constructor subscribes to its responses once, and the static handlers forward each response to
 * the most recently constructed dialog through Instance, ignoring it while that dialog is
 * collapsed. On load an existing view is cloned and the dialog's lists alias the clone's lists, so
 * per-field controls write into the VisibleFields entry at lstVisible's selected index. GetView
 * assembles the view for preview or save, and a completed save copies the clone back onto the
 * caller's view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using System.Windows;
using System.Windows.Media;
using C1.Silverlight;
using System.Windows.Media.Imaging;
using System.Reflection;
using C1.Silverlight.DataGrid;
using Assets.Common;

namespace Assets.Application.Dialogs.Views
{
    /// <summary>
    /// Edit Dialog For Views
    /// </summary>
    public partial class control_ViewEdit : UserControl
    {
        /// <summary>
        /// On Complete Event
        /// </summary>
        public Action OnComplete;
        /// <summary>
        /// On Close Event
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// Points to the most recently constructed dialog. The static service handlers reach a
        /// dialog only through it, so only one editor at a time receives preview, save and
        /// field-list responses.
        /// </summary>
        private static control_ViewEdit Instance { get; set; }
        /// <summary>
        /// Static Constructor
        /// </summary>
        static control_ViewEdit()
        {
            // A static constructor runs once per type, so these subscriptions are made once and
            // never removed; each handler first checks Instance and its Visibility before touching
            // any control.
            Base.Instance.OnViewSaveCompleted += Instance_OnViewSaveCompleted;
            Base.Instance.OnViewPreviewCompleted += Instance_OnViewPreviewCompleted;
            Base.Instance.OnView_GetAvailableFieldsCompleted += Instance_OnView_GetAvailableFieldsCompleted;
        }

        private SystemTableEnum _type = default(SystemTableEnum);
        /// <summary>
        /// View Type
        /// </summary>
        public SystemTableEnum Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public control_ViewEdit()
        {
            InitializeComponent();
            // Registering here rather than in Loaded means a dialog constructed later takes over
            // the service responses from this one.
            Instance = this;
            Theming.ApplyTheme(LayoutRoot);


            this.Loaded += control_ViewEdit_Loaded;
            // Preview columns are built by the presenter rather than generated from the data, and
            // the grid is display only.
            gridPreview.AutoGenerateColumns = false;
            gridPreview.CanUserAddRows = false;
            gridPreview.IsReadOnly = true;
            lstVisible.SelectionChanged += lstVisible_SelectionChanged;
            txtCaption.SelectionChanged += txtCaption_SelectionChanged;
            cboAlignment.SelectedValueChanged += cboAlignment_SelectedValueChanged;
            chkGroupBy.Checked += chkGroupBy_Checked;
            chkGroupBy.Unchecked += chkGroupBy_Unchecked;

            cpickerForeground.SelectedColor = Colors.Black;
            cpickerForeground.SelectedColorChanged += cpickerForeground_SelectedColorChanged;
            // Column settings are dimmed until a visible field is selected;
            // lstVisible_SelectionChanged raises the opacity to 1.
            borderColumnSettings.Opacity = 0.3;

            cboViewCategory.IsEditable = true;

            IconString = "Resources/Icons/view.png";

            // The query is deferred and captures this, so Type is read whenever the combo box
            // enumerates it, not at this line. Categories come from the views listed by
            // control_Views, skipping empty and null ones; duplicates are not removed.
            cboViewCategory.ItemsSource = from a in control_Views.Instance.Views where (a.Category != String.Empty) && (a.Category != null) && (a.Table == Type) select a.Category;

            this.cboDisplayType.SelectedValueChanged += cboDisplayType_SelectedValueChanged;

            // The public static fields of an enum are exactly its named members, so each member
            // becomes one item. Its Tag holds the value and its text is the localized "View_Enum_"
            // plus the member name; the setters of CurrentDisplayField and CurrentAlignmentField
            // select items by that same text.
            foreach (FieldInfo field in typeof(DisplayType).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                cboDisplayType.Items.Add(new C1ComboBoxItem() { Tag = (DisplayType)field.GetValue(null), Content = Assets.Common.Language.Instance.GetLocalizationText("View_Enum_" + field.Name) });
            }

            foreach (FieldInfo field in typeof(AlignmentType).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                cboAlignment.Items.Add(new C1ComboBoxItem() { Tag = (DisplayType)field.GetValue(null), Content = Assets.Common.Language.Instance.GetLocalizationText("View_Enum_" + field.Name) });
            }

        }
        /// <summary>
        /// Queries
        /// </summary>
        public List<ViewQuery> Queries = new List<ViewQuery>();
        private Utility.ViewPresenter _presenter = null;
        private List<SortItem> SortFields = new List<SortItem>();
        /// <summary>
        /// On load these are replaced by the lists of the cloned view, so edits made here change
        /// the clone directly. VisibleFields is kept in the same order as the items of lstVisible.
        /// </summary>
        private List<VisibleField> VisibleFields = new List<VisibleField>();
/// <summary>
/// Unchecked Event
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void chkGroupBy_Unchecked(object sender, RoutedEventArgs e)
{
	CopyGroupBy();
}
/// <summary>
/// Checked Event
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void chkGroupBy_Checked(object sender, RoutedEventArgs e)
{
	if (lstVisible.SelectedIndex == -1) return;
	// Only one visible field may be grouped on. With fields A (GroupBy) and B, selecting B and
	// checking shows the error and unchecks the box, and the Unchecked handler then writes false
	// to B, which it already was. Selecting A passes the test because A is itself the grouped
	// field.
	if (VisibleFields.Count(a => a.GroupBy) > 0
		&& VisibleFields[lstVisible.SelectedIndex].GroupBy == false)
	{
		Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_View*Edit_Already*GroupBy"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
		chkGroupBy.IsChecked = false;
	}
	else
	{
		CopyGroupBy();
	}
}
        bool isLoaded = false;
        bool blnFirstRun = true;
        private void cboDisplayType_SelectedValueChanged(object sender, PropertyChangedEventArgs<object> e)
        {
            CopyDisplayMode();

            // Text formatting applies only to fields shown as text, so the button follows the
            // chosen display type.
            if (CurrentDisplayField == DisplayType.Text)
            {
                btnTextFormatting.IsEnabled = true;
            }
            else
            {
                btnTextFormatting.IsEnabled = false;
            }
        }

        private void cboAlignment_SelectedIndexChanged(object sender, PropertyChangedEventArgs<int> e)
        {
            CopyAlignment();
        }

        /// <summary>
        /// Get/Set Current Alignment
        /// </summary>
        public AlignmentType CurrentAlignmentField
        {
            get
            {
                // The value comes from the Tag of the selected item, so a selection must exist;
                // the setter instead selects by localized text, matching the item text built in
                // the constructor.
                AlignmentType r = (AlignmentType)((C1ComboBoxItem)cboAlignment.Items[((C1ComboBox)cboAlignment).SelectedIndex]).Tag ;
                return r;
            }
            set
            {
                cboAlignment.Text = Assets.Common.Language.Instance.GetLocalizationText("View_Enum_" + value.ToString());
            }
        }

        /// <summary>
        /// Get/Set Current Display Type
        /// </summary>
        public DisplayType CurrentDisplayField
        {
            get
            {
                DisplayType r = (DisplayType)((C1ComboBoxItem)cboDisplayType.Items[((C1ComboBox)cboDisplayType).SelectedIndex]).Tag ;
                return r;
            }
            set
            {
                cboDisplayType.Text = Assets.Common.Language.Instance.GetLocalizationText("View_Enum_" + value.ToString());
            }
        }

/// <summary>
/// Runs after the service reports a save. For a new view CurrentView stays null, because GetView
/// builds a fresh View, so only OnComplete runs. For an existing view the clone is copied back and
/// ViewUpdate is raised with its Id before OnComplete is invoked.
/// </summary>
private static void Instance_OnViewSaveCompleted()
{
	if (Instance == null) return;
	if (Instance.Visibility == Visibility.Collapsed) return;
	if (control_ViewEdit.Instance.CurrentView != null)
	{
		// The saved copy's values now reach the caller's view, before the update is raised.
		foreach (PropertyInfo Property in typeof(View).GetProperties())
			Property.SetValue(Instance.SourceView, Property.GetValue(Instance.CurrentView, null), null);
		GlobalHandler.ViewUpdate_Raise(control_ViewEdit.Instance.CurrentView.Id);
	}
	Instance.OnComplete();
}
	
	/// <summary>
	/// Created on first use around the preview grid and then reused, so the column widths read in
	/// GetView come from the same presenter that filled the grid.
	/// </summary>
	private Assets.Common.Utility.ViewPresenter Presenter
	{
		get
		{
			if (_presenter == null)
			{
				_presenter = new Assets.Common.Utility.ViewPresenter(Instance.gridPreview);
			}

			return _presenter;
		}
	}
private static void Instance_OnViewPreviewCompleted(ViewResults obj)
{
	// Any exception while filling the grid is swallowed without notice.
	try
	{
		if(Instance == null) return;
		if (Instance.Visibility == Visibility.Collapsed) return;
		Instance.Presenter.PopulateGridFromView(obj);
	}
	catch
	{

	}
}


        /// <summary>
        /// Current View. On load an existing view is replaced here by a copy, which the dialog
        /// edits; the caller's view, kept in SourceView, takes the edits only when a save succeeds.
        /// </summary>
        public Assets.Application.Service.SystemDAS.View CurrentView { get; set; }
        private View SourceView = null;

        
        private View GetView()
        {
            // For a new view each call builds a fresh View, so a preview and a later save do not
            // share an object.
            View View = CurrentView;
            if (View == null)
            {
                View = new View();
            }

            // Values are written onto the view before the checks below, so an existing CurrentView
            // (the dialog's copy) already carries the edits when this method throws.
            View.Icon = IconString;
            View.Category = cboViewCategory.Text;
            
        
            View.Description = txtDescription.Text;

            if (txtDescription.Text == string.Empty)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_View*Edit_No*Description"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                // The bare exception only aborts. btnSave_Click and Refresh_Clicked catch it
                // silently after the message box has been shown.
                throw new Exception();
            }

            // The lists are assigned by reference, so the returned view shares them with the
            // dialog and later edits in the dialog also change it.
            View.Sorting = SortFields;
            View.Queries = Queries;
            View.Table = Type;
            View.VisibleFields = VisibleFields;

            if (View.VisibleFields.Count == 0)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_View*Edit_No*Visible*Fields"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                throw new Exception();
            }

            foreach (VisibleField field in View.VisibleFields)
            {
                // Each width is read from the preview presenter by field name, so the view stores
                // the column widths as they currently are in the preview grid.
                field.Width = Presenter.View_ColumnGetWidth(field.FieldName);
            }

            return View;
        }


        /// <summary>
        /// Rebuilds lstVisible in VisibleFields order, showing each localized "Field_" name and
        /// keeping the raw field name in Tag for Left_Click. No item is left selected, so callers
        /// that need a selection set SelectedIndex again, as Up_Click and Down_Click do.
        /// </summary>
        private void PopulateVisibleFields()
        {
            if (VisibleFields != null)
            {
                lstVisible.Items.Clear();

                foreach (VisibleField field in VisibleFields)
                {

                    lstVisible.Items.Add(new ListBoxItem() { Content = Assets.Common.Language.Instance.GetLocalizationText("Field_" + field.FieldName), Tag = field.FieldName });
                }
                lstVisible.SelectedIndex = -1;
            }
        }
        /// <summary>
/// Properties
/// </summary>
private List<ViewPropertyInfo> Properties { get; set; }
/// <summary>
/// On Available Fields completed
/// </summary>
/// <param name="Items"></param>
private static void Instance_OnView_GetAvailableFieldsCompleted(List<ViewPropertyInfo> Items)
{
	// Stores the field list for the search and sort dialogs. It then rebuilds tvAvailable as one
	// expanded root named after Type, with one child per property whose Tag is the property name
	// that Right_Click adds.
	if (control_ViewEdit.Instance == null) return;
	if (Instance.Visibility == Visibility.Collapsed) return;
	Instance.Properties = Items;
	TreeViewItem Base = new TreeViewItem() { Header = Assets.Common.Language.Instance.GetLocalizationText("Views_ViewTable_" + control_ViewEdit.Instance.Type.ToString()) };

	foreach (ViewPropertyInfo Item in Items)
	{
		Base.Items.Add(new TreeViewItem() { Header = Assets.Common.Language.Instance.GetLocalizationText("Field_" + Item.PropertyName), Tag = Item.PropertyName });
	}
	Base.IsExpanded = true;
	control_ViewEdit.Instance.tvAvailable.Items.Clear();
	control_ViewEdit.Instance.tvAvailable.Items.Add(Base);
}
/// <summary>
/// On Loaded Event
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void control_ViewEdit_Loaded(object sender, RoutedEventArgs e)
{
	// Loaded can be raised again when the control re-enters the visual tree. The flag keeps the
	// field request and the cloning from repeating, which would clone the clone and point
	// SourceView at it.
	if (isLoaded) return;
	isLoaded = true;
	Base.Instance.View_GetAvailableFields(Type.ToString());

	if (CurrentView != null)
	{
		// Cancel or a failed save must leave the caller's view, and its lists, as they were.
		SourceView = CurrentView;
		// The XML save-and-load round trip produces a separate object graph, so Queries,
		// VisibleFields and Sorting below alias the clone's lists, not the caller's.
		CurrentView = Serializer.Xmlizer<View>.Load(Serializer.Xmlizer<View>.Save(SourceView));
		Queries = CurrentView.Queries;
		cboViewCategory.Text = CurrentView.Category;
		txtDescription.Text = CurrentView.Description;
		VisibleFields = CurrentView.VisibleFields;
		SortFields = CurrentView.Sorting;
		PopulateVisibleFields();
		IconString = CurrentView.Icon;
		Base.Instance.View_Preview(CurrentView);
		// The summaries are built from the clone's queries and sorting; the preview result arrives
		// later through Instance_OnViewPreviewCompleted.
		GeneratePseudoQuery();
		GenerateSortOrder();
	}
}
/// <summary>
/// Advances Search Click Event
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void btnChangeSearch_Click(object sender, RoutedEventArgs e)
{
	Utility.WindowExtended objWindow = null;
	// objWindow is assigned only after OpenWindow returns, so the callback checks it before
	// closing. The search dialog starts from the current Queries and the field list from the
	// available-fields response, and its result replaces Queries and the summary text.
	objWindow = Utility.OpenWindow(new control_AdvancedSearch() { OnComplete = delegate(List<ViewQuery> QryItems) {
		Queries = QryItems;
		GeneratePseudoQuery();
		if (objWindow != null)
		{
			objWindow.Close();
		}
	}, Queries = Queries, Properties = Properties }, "Window_Querying_Title");
	// On close the content is collapsed, which is the same Visibility state this class's static
	// handlers test before acting.
	objWindow.Closing += delegate(object sender1, CancelEventArgs e1) {
		(objWindow.Content as control_AdvancedSearch).Visibility = Visibility.Collapsed;
	};
}
/// <summary>
/// Change Sort Click Event
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void btnChangeSort_Click(object sender, RoutedEventArgs e)
{
	Utility.WindowExtended objWindow = null;
	objWindow = Utility.OpenWindow(new control_Sorting() { OnComplete = delegate(List<SortItem> Sorting) {
		// A null result leaves the current sort order and its summary unchanged.
		if (Sorting != null)
		{
			SortFields = Sorting;
			GenerateSortOrder();
		}
		if (objWindow != null)
		{
			objWindow.Close();
		}
	}, Sorting = SortFields, Properties = Properties }, "Window_Sorting_Title");
	objWindow.Closing += delegate(object sender1, CancelEventArgs e1) {
		(objWindow.Content as control_Sorting).Visibility = Visibility.Collapsed;
	};
}
/// <summary>
/// Save Click Event
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void btnSave_Click(object sender, RoutedEventArgs e)
{
	try
	{
		// GetView may throw after showing its own message; the empty catch ends the click there,
		// and no save is sent.
		Base.Instance.View_Save(GetView());
	}
	catch
	{

	}
}
	/// <summary>
	/// Refresh Clicked Event
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void Refresh_Clicked(object sender, RoutedEventArgs e)
	{
		try
		{
			// A preview also goes through GetView, so it needs a description and at least one
			// visible field, just as a save does.
			Base.Instance.View_Preview(GetView());
		}
		catch
		{

		}
	}
	/// <summary>
	/// Cancel Click Event
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void CancelButton_Click(object sender, RoutedEventArgs e)
	{
		// Cancel sends nothing; since the dialog edited a clone, the caller's view keeps its
		// values.
		OnComplete();
	}
	/// <summary>
	/// CopyGroupBy Function
	/// </summary>
	private void CopyGroupBy()
	{
		// VisibleFields and lstVisible are kept in the same order by PopulateVisibleFields, so the
		// list box index addresses the matching field. An index of -1 means no field is selected.
		if (lstVisible.SelectedIndex == -1) return;
		VisibleFields[lstVisible.SelectedIndex].GroupBy = chkGroupBy.IsChecked.Value;
	}
	/// <summary>
	/// CopyDisplayMode
	/// </summary>
	private void CopyDisplayMode()
	{
		if (lstVisible.SelectedIndex == -1) return;
		VisibleFields[lstVisible.SelectedIndex].DisplayMode = CurrentDisplayField;
	}

	/// <summary>
	/// CopyAlignment
	/// </summary>
	private void CopyAlignment()
	{
		if (lstVisible.SelectedIndex == -1) return;
		VisibleFields[lstVisible.SelectedIndex].Alignment = CurrentAlignmentField;
	}
	/// <summary>
	/// CopyCaption
	/// </summary>
	private void CopyCaption()
	{
		if (lstVisible.SelectedIndex == -1) return;
		VisibleFields[lstVisible.SelectedIndex].Caption = txtCaption.Text;
	}
	/// <summary>
	/// CopyForeground
	/// </summary>
	private void CopyForeground()
	{
		if (lstVisible.SelectedIndex == -1) return;
		// Colours are stored as their XML-serialized string, which lstVisible_SelectionChanged
		// loads back with the same Xmlizer.
		VisibleFields[lstVisible.SelectedIndex].Foreground = Serializer.Xmlizer<Color>.Save(cpickerForeground.SelectedColor);
	}
	/// <summary>
	/// CopyBackground
	/// </summary>
	private void CopyBackground()
	{
	}
	/// <summary>
	/// UpateVisibleFieldOptions
	/// </summary>
	private void UpateVisibleFieldOptions()
	{
	}

	/// <summary>
	/// cpickerBackground
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void cpickerBackground_SelectedColorChanged(object sender, PropertyChangedEventArgs<Color> e)
	{
		CopyBackground();
	}
	/// <summary>
	/// cpickerForeground
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void cpickerForeground_SelectedColorChanged(object sender, PropertyChangedEventArgs<Color> e)
	{
		CopyForeground();
	}
	/// <summary>
	/// Caption Selection Changed
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void txtCaption_SelectionChanged(object sender, RoutedEventArgs e)
	{
		// Fires on every caret or selection change in txtCaption, which includes typing, so the
		// caption follows the text as it is edited.
		CopyCaption();
	}
	/// <summary>
	/// Alignment Selection Changed
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void cboAlignment_SelectedValueChanged(object sender, PropertyChangedEventArgs<object> e)
	{
		CopyAlignment();
	}
	/// <summary>
	/// Selection Changed
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void lstVisible_SelectionChanged(object sender, SelectionChangedEventArgs e)
	{
		try
		{
			// Loads the selected field into the column controls; setting them can raise their
			// change handlers, which write values back into the field at the same index. When
			// nothing is selected the index is -1, the indexing throws, and the catch leaves the
			// controls as they were.
			borderColumnSettings.Opacity = 1;

			cpickerForeground.SelectedColor = VisibleFields[lstVisible.SelectedIndex].Foreground != null ? Serializer.Xmlizer<Color>.Load(VisibleFields[lstVisible.SelectedIndex].Foreground) : Colors.Black;
			cboDisplayType.Text =  Assets.Common.Language.Instance.GetLocalizationText("View_Enum_" + VisibleFields[lstVisible.SelectedIndex].DisplayMode.ToString());
			cboAlignment.Text = Assets.Common.Language.Instance.GetLocalizationText("View_Enum_" + VisibleFields[lstVisible.SelectedIndex].Alignment.ToString());
			chkGroupBy.IsChecked = VisibleFields[lstVisible.SelectedIndex].GroupBy;
			try
			{
				// If assigning the caption throws, the box is emptied instead.
				txtCaption.Text = VisibleFields[lstVisible.SelectedIndex].Caption;
			}
			catch
			{
				txtCaption.Text = string.Empty;
			}
			if (VisibleFields[lstVisible.SelectedIndex].Foreground != null)
			{
				cpickerForeground.SelectedColor = Serializer.Xmlizer<Color>.Load(VisibleFields[lstVisible.SelectedIndex].Foreground);
			}
			if (VisibleFields[lstVisible.SelectedIndex].Background != null)
			{
			}
		}
		catch
		{

		}
	}
	/// <summary>
	/// Right Click
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void Right_Click(object sender, System.Windows.Input.MouseButtonEventArgs e)
	{
		// Adds the field selected in tvAvailable, named by its Tag, to the end of VisibleFields;
		// there is no check for a field already present, so a field can be added twice. The list
		// is then rebuilt, and with no selection left the settings are dimmed again.
		if (tvAvailable.SelectedItem == null)
		{
			return;
		}
		TreeViewItem Item = new TreeViewItem();
		if ((TreeViewItem)tvAvailable.SelectedItem != null)
		{
			Item = (TreeViewItem)tvAvailable.SelectedItem;
			VisibleFields.Add(new VisibleField() { FieldName = Item.Tag as string });
		}
		PopulateVisibleFields();
		borderColumnSettings.Opacity = 0.3;
	}
	/// <summary>
	/// Left Click
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void Left_Click(object sender, System.Windows.Input.MouseButtonEventArgs e)
	{
		// Removes the first visible field whose name matches the selected item's Tag, comparing by
		// name rather than by index; with a field listed twice, the first matching entry is
		// removed.
		if (lstVisible.SelectedItem == null)
		{
			return;
		}
		for (int i = 0; i < VisibleFields.Count; i++)
		{
			if (VisibleFields[i].FieldName == (lstVisible.SelectedItem as ListBoxItem).Tag as string)
			{
				VisibleFields.RemoveAt(i);
				break;
			}
		}
		PopulateVisibleFields();
	}
	/// <summary>
	/// Up Click
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void Up_Click(object sender, System.Windows.Input.MouseButtonEventArgs e)
	{
		if (lstVisible.SelectedValue != null)
		{
			try
			{
				// Example with [A,B,C] and B selected at index 1: Insert(0) gives [B,A,B,C],
				// RemoveAt(2) gives [B,A,C], and index 0 is reselected. At index 0, Insert(-1)
				// throws and the catch leaves the order unchanged.
				int SelectedIndex = lstVisible.SelectedIndex;
				VisibleField Original = VisibleFields[SelectedIndex];
				VisibleFields.Insert(SelectedIndex - 1, Original);
				VisibleFields.RemoveAt(SelectedIndex + 1);
				PopulateVisibleFields();
				lstVisible.SelectedIndex = SelectedIndex - 1;
			}
			catch
			{

			}
		}
	}
	/// <summary>
	/// Down Click
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void Down_Click(object sender, System.Windows.Input.MouseButtonEventArgs e)
	{
		if (lstVisible.SelectedValue != null)
		{
			try
			{
				// Example with [A,B,C] and B selected at index 1: Insert(3) gives [A,B,C,B],
				// RemoveAt(1) gives [A,C,B], and index 2 is reselected. On the last item the
				// insert position exceeds Count, so it throws and the order is kept.
				int SelectedIndex = lstVisible.SelectedIndex;
				VisibleField Original = VisibleFields[SelectedIndex];
				VisibleFields.Insert(SelectedIndex + 2, Original);
				VisibleFields.RemoveAt(SelectedIndex);
				PopulateVisibleFields();
				lstVisible.SelectedIndex = SelectedIndex + 1;
			}
			catch
			{

			}
		}
	}

	/// <summary>
	/// IconString
	/// </summary>
	private string IconString
	{
		// Null reads as empty. Setting a non-empty name shows its image from
		// Utility.GetViewIconUri; an empty or null value is stored, but the image shown before is
		// kept.
		get
		{
			if (_strIcon == null)
			{
				_strIcon = string.Empty;
			}
			return _strIcon;
		}
		set
		{
			_strIcon = value;
			if (!string.IsNullOrEmpty(value))
			{
				BitmapImage img = new BitmapImage();
				img.UriSource = Utility.GetViewIconUri(value);
				imgCurrent.Source = img;
			}
		}
	}
	private string _strIcon = null;

	private void btnChangeIcon_Click(object sender, RoutedEventArgs e)
	{
		Utility.WindowExtended objWindow = null;
		objWindow = Utility.OpenWindow(new control_IconSelector() { OnIconSelected = delegate(string Value) {
			// A null choice keeps the current icon, and the window is closed either way.
			if (Value != null)
			{
				IconString = Value;
			}
			if (objWindow != null)
			{
				objWindow.Close();
			}
		} }, "Window_Icons_Title");
		objWindow.Closing += delegate(object sender1, CancelEventArgs e1) {
			(objWindow.Content as control_IconSelector).Visibility = Visibility.Collapsed;
		};

	}

	private void Conditions_Clicked(object sender, RoutedEventArgs e)
	{
		if (lstVisible.SelectedIndex == -1) return;
		Utility.WindowExtended objWindow = null;
		// The condition dialog starts from the selected field's Conditional. Its result is stored
		// on whichever field is selected when it completes, and is dropped if none is.
		objWindow = Utility.OpenWindow(new control_Condition() { Conditional = VisibleFields[lstVisible.SelectedIndex].Conditional, OnComplete = delegate(VisibleFieldConditional Conditional) {
			if (objWindow != null)
			{
				objWindow.Close();
			}
			if (lstVisible.SelectedIndex == -1) return;
			VisibleFields[lstVisible.SelectedIndex].Conditional = Conditional;
		} }, "Window_Conditions_Title");
		objWindow.Closing += delegate(object sender1, CancelEventArgs e1) {
			(objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
		};
	}

	private void GeneratePseudoQuery()
	{
		// Builds a readable summary starting with "Where" from each query's localized field name,
		// localized operator name and raw value, appending every later query to the text built so
		// far. With no queries the summary text is left as it was.
		if (Queries != null)
		{
			if (Queries.Count > 0)
			{
				int i = 0;

				foreach (ViewQuery Qry in Queries)
				{
					if (i == 0)
					{
						txtSearchSummary.Text = "Where " + Assets.Common.Language.Instance.GetLocalizationText("Field_" + Qry.Field.ToString()) + " " + Assets.Common.Language.Instance.GetLocalizationText(Qry.Operator.ToString()) + " " + Qry.Value;
					}
					else
					{
						txtSearchSummary.Text = txtSearchSummary.Text + " " + Assets.Common.Language.Instance.GetLocalizationText(Qry.Operator.ToString()) + " " + Assets.Common.Language.Instance.GetLocalizationText("Field_" + Qry.Field.ToString()) + " " + Assets.Common.Language.Instance.GetLocalizationText(Qry.Operator.ToString()) + " " + Qry.Value;
					}
					i++;
				}
			}
		}
	}
	private void GenerateSortOrder()
	{
		// Example: sort items on fields X then Y give "Sort on X <order> And Then Y <order>",
		// where X and Y are the localized "Field_" texts and each order is its SortOrder name, not
		// localized. An empty list leaves the summary unchanged.
		if (SortFields != null)
		{
			if (SortFields.Count > 0)
			{
				int i = 0;

				foreach (SortItem Sort in SortFields)
				{
					if (i == 0)
					{
						txtSortOrderSummary.Text = "Sort on " + Assets.Common.Language.Instance.GetLocalizationText("Field_" + Sort.FieldName) + " " + Sort.SortOrder.ToString();

					}
					else
					{
						txtSortOrderSummary.Text = txtSortOrderSummary.Text + " And Then " + Assets.Common.Language.Instance.GetLocalizationText("Field_" + Sort.FieldName) + " " + Sort.SortOrder.ToString();
					}
					i++;
				}
			}
		}
	}

	private void TextFormatting_Click(object sender, RoutedEventArgs e)
	{
		// The formatting dialog gets the selected VisibleField itself. The VisibleField it returns
		// replaces the entry at the index selected when it completes, and nothing is stored if no
		// field is selected then.
		if (lstVisible.SelectedIndex == -1) return;
		Utility.WindowExtended objWindow = null;
		objWindow = Utility.OpenWindow(new control_TextFormatting() { VisibleField = VisibleFields[lstVisible.SelectedIndex], OnComplete = delegate(VisibleField VisibleField) {
			if (objWindow != null)
			{
				objWindow.Close();
			}
			if (lstVisible.SelectedIndex == -1) return;
			VisibleFields[lstVisible.SelectedIndex] = VisibleField;
		} }, "Window_TextFormatting_Title");
		objWindow.Closing += delegate(object sender1, CancelEventArgs e1) {
			(objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
		};
	}
}

}
