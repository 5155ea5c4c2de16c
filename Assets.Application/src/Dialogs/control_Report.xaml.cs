/*
 * Edits one tabular report definition: its title, summary, shortcut pin, an ordered list of search
 * criteria, an ordered list of sort fields and an optional free-text query. The shared
 * Service.Base.Instance is driven by calls and answers through events. On load the control asks
 * for the view's fields and later fills the field combo and tree from the reply. The Queries and
 * Sorts lists hold the working state, and every edit changes a list and then rebuilds its display
 * and summary through PopulateQueries or PopulateSorts. SetTable and CurrentDetail should be set
 * before the control loads. Saving copies the inputs into CurrentDetail, and the save event then
 * either opens the designer or calls OnClose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using C1.Silverlight;
using Assets.Common;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_Report : UserControl
    {
        /// <summary>
        /// Invoked by Cancel and by a save that is not for the designer, with no null check, so the
        /// host must assign it first.
        /// </summary>
        public System.Action OnClose;

        /// <summary>
        /// Set only by the designer button, so the next save confirmation opens the designer
        /// instead of closing the dialog; the handler resets it.
        /// </summary>
        bool Designing = false;

        private ReportDetail _mCurrentDetail;
        public ReportDetail CurrentDetail
        {
            get { return _mCurrentDetail; }
            set { _mCurrentDetail = value; }
        }

        /// <summary>
        /// Working lists whose order matches the on-screen list and grid, so a control's
        /// SelectedIndex indexes straight into them; the load handler replaces them with copies
        /// from CurrentDetail.
        /// </summary>
        List<SortItem> Sorts = new List<SortItem>();
        List<ViewQuery> Queries = new List<ViewQuery>();

        public control_Report()
        {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            this.Loaded += new RoutedEventHandler(control_Report_Loaded);
            this.Unloaded += new RoutedEventHandler(control_Report_Unloaded);
            Service.Base.Instance.OnView_GetAvailableFieldsCompleted += new Action<List<ViewPropertyInfo>>(Instance_OnView_GetAvailableFieldsCompleted);

            // Reflects the public static fields of each type, which for an enum are its members,
            // so each item shows the localized member name and keeps the boxed value in Tag for
            // the criteria cast.
            cboBoolean.ItemsSource = typeof(Service.SystemDAS.OperationType).GetFields(BindingFlags.Public | BindingFlags.Static).Select(objBoolean => new C1ComboBoxItem() { Content = Assets.Common.Language.Instance.GetLocalizationText(objBoolean.Name), Tag = objBoolean.GetValue(null) });
            cboOperator.ItemsSource = typeof(Service.SystemDAS.OperationOperator).GetFields(BindingFlags.Public | BindingFlags.Static).Select(objOperation => new C1ComboBoxItem() { Content = Assets.Common.Language.Instance.GetLocalizationText(objOperation.Name), Tag = objOperation.GetValue(null) });

            txtAdvancedQuery.Text = string.Empty;
            txtAdvancedQuery.TextChanged +=new TextChangedEventHandler(txtAdvancedQuery_TextChanged);

            Service.Base.Instance.OnGotQueryValidationResult += new Action<string>(Instance_OnGotQueryValidationResult);

            Service.Base.Instance.OnReportSave += new Action<Guid>(Instance_OnReportSave);
        }

        void Instance_OnReportSave(Guid obj)
        {
            if (Designing)
            {
                Designing = false;
                // The designer gets the id just returned by the save, so a new report already
                // exists server-side when it opens.
                var ccl = new control_ReportDesigner { Id = obj };
                var objWindow = Utility.OpenWindow(ccl, Assets.Common.Language.Instance.GetLocalizationText("Window_Report_Viewer"));
                ccl.OnSaveCompleted = new Action<byte[]>(Data =>
                    {
                        // The designer's bytes are only kept here; they reach
                        // CurrentDetail.Report_Definition on the next Report_Save.
                        ReportData = Data;
                        objWindow .Close();
                    });
            }
            else {
                OnClose();
            }
        }

        void Instance_OnGotQueryValidationResult(string obj)
        {
            // An empty reply means the query passed verification; any other text is shown as the
            // error.
            txtAdvancedInfo.Text = (obj == string.Empty) ? "OK" : obj;
        }

        void txtAdvancedQuery_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A non-blank advanced query disables the search and sort items; whitespace-only text
            // counts as blank and re-enables them.
            if (txtAdvancedQuery.Text.Trim().Length == 0)
            {
                tbiSearch.IsEnabled = true;
                tbiSort.IsEnabled = true;
            }
            else {
                tbiSearch.IsEnabled = false;
                tbiSort.IsEnabled = false;
            }
        }

        void Instance_OnView_GetAvailableFieldsCompleted(List<ViewPropertyInfo> obj)
        {
            tvAvailable.Items.Clear();

            // Items are ordered by raw property name, keep that name in Tag for building criteria,
            // and show the text localized under the "Field_" prefix.
            cboField.ItemsSource = obj.OrderBy(a => a.PropertyName).Select(a =>

                       { return new C1ComboBoxItem { Tag = a.PropertyName, Content = Assets.Common.Language.Instance.GetLocalizationText("Field_" + a.PropertyName) }; }

                       );


            // A single expanded root, headed by the view's primary table, holds one child per
            // field; children carry the property name in Tag, which the sort-add handler reads.
            var objRootTreeItem = new TreeViewItem { Header = View.PrimaryTable, ItemsSource = obj.OrderBy(a => a.PropertyName).Select(a => { return new TreeViewItem { Tag = a.PropertyName, Header = Assets.Common.Language.Instance.GetLocalizationText("Field_" + a.PropertyName) }; }), IsExpanded = true };
            tvAvailable.Items.Add(objRootTreeItem);
        }

        public void PopulateSorts()
        {
            txtSortOrderSummary.Text = string.Empty;

            lstSelected.ItemsSource =
                       Sorts.Select(a => { return
                                 new ListBoxItem
                                 {
                                     Content = Assets.Common.Language.Instance.GetLocalizationText("Field_" + a.FieldName) + (a.SortOrder == SortDirectionEnum.Descending ?  " [DESC]": " [ASC]"),
                                     Tag = a.FieldName
                                 };
                       });

            // Two sorts, A ascending then B descending, give "Sort By A Asc And Then Sort By B
            // Descending", with field names localized and the direction taken from the enum name.
            for (int i = 0; i < Sorts.Count; i++)
            {
                var item = Sorts[i];
                txtSortOrderSummary.Text += (i == 0 ? string.Empty : " And Then ") +
                    "Sort By " + Assets.Common.Language.Instance.GetLocalizationText("Field_" + item.FieldName) + " " +  item.SortOrder;
            }
        }

        /// <summary>
        /// Display-only row for the criteria grid, holding already localized strings rather than
        /// enum values.
        /// </summary>
        public class QueryDef
        {
            public string Type { get; set; }
            public string Field { get; set; }
            public string Operation { get; set; }
            public string Value { get; set; }
        }
        public void PopulateQueries()
        {
            txtSearchSummary.Text = string.Empty;

            if (Queries.Count > 0)
            {
                // The first criterion has no earlier clause to join, so its connector is forced to
                // None; this changes the stored item, so after a reorder or removal the new first
                // row loses its connector for good.
                Queries[0].Type = OperationType.None;
            }

            // Rows follow the order of Queries, which the remove and move handlers rely on when
            // they use gridSearch.SelectedIndex.
            gridSearch.ItemsSource =
                        Queries.Select(a => { 
                            return new QueryDef
                                 {
                                     Field = Assets.Common.Language.Instance.GetLocalizationText("Field_" + a.Field),
                                     Operation=Assets.Common.Language.Instance.GetLocalizationText(a.Operator.ToString()),
                                     Type = Assets.Common.Language.Instance.GetLocalizationText(a.Type.ToString()),
                                     Value = a.Value == null?string.Empty :a.Value
                                 }; 
                        });

            // Clauses are joined by single spaces, so two criteria read like "None Name Equals x
            // And Code Equals y" in localized text.
            for (int i = 0; i < Queries.Count; i++)
            {
                var item = Queries[i];
                if (i == 0)
                {
                    txtSearchSummary.Text = Assets.Common.Language.Instance.GetLocalizationText(item.Type.ToString()) + " " + Assets.Common.Language.Instance.GetLocalizationText("Field_" + item.Field.ToString()) + " " + Assets.Common.Language.Instance.GetLocalizationText(item.Operator.ToString()) + " " + item.Value;
                }
                else
                {
                    txtSearchSummary.Text += " " + Assets.Common.Language.Instance.GetLocalizationText(item.Type.ToString()) + " " + Assets.Common.Language.Instance.GetLocalizationText("Field_" + item.Field.ToString()) + " " + Assets.Common.Language.Instance.GetLocalizationText(item.Operator.ToString()) + " " + item.Value;
                }
            }
        }

        public byte[] ReportData { get; set; }

        private void control_Report_Loaded(object sender, RoutedEventArgs e)
        {
            // Detaching first keeps a repeated Loaded, or the constructor's earlier subscriptions,
            // from leaving the handlers attached twice.
            control_Report_Unloaded(sender, e);
            Service.Base.Instance.OnView_GetAvailableFieldsCompleted += new Action<List<ViewPropertyInfo>>(Instance_OnView_GetAvailableFieldsCompleted);
            Service.Base.Instance.OnGotQueryValidationResult += new Action<string>(Instance_OnGotQueryValidationResult);
            Service.Base.Instance.OnReportSave += new Action<Guid>(Instance_OnReportSave);

            // The field list arrives later through OnView_GetAvailableFieldsCompleted, so the
            // combo and tree stay empty until then.
            if (View != null)
                Service.Base.Instance.View_GetAvailableFields(View.PrimaryTable);

            if (CurrentDetail != null)
            {
                chkShortcutPin.IsChecked = CurrentDetail .Report_ShortCutEnabled;
                txtTitle.Text = CurrentDetail.Report_Title;
                txtReportSummary.Text = CurrentDetail.Report_Summary;
                txtAdvancedQuery.Text = CurrentDetail.Report_QuerySQL;
                // Copies are taken so edits do not touch CurrentDetail's collections until
                // Report_Save assigns the lists back.
                Queries = (CurrentDetail.Report_QueryDef == null ? new List<ViewQuery>() : CurrentDetail.Report_QueryDef.ToList());
                Sorts = (CurrentDetail.Report_Sorting == null ? new List<SortItem>() : CurrentDetail.Report_Sorting.ToList());
            }

            // Runs even with no CurrentDetail, so a new report starts with empty displays and
            // summaries.
            PopulateQueries();
            PopulateSorts();
        }

        private void control_Report_Unloaded(object sender, RoutedEventArgs e)
        {
            Service.Base.Instance.OnView_GetAvailableFieldsCompleted -= new Action<List<ViewPropertyInfo>>(Instance_OnView_GetAvailableFieldsCompleted);
            Service.Base.Instance.OnGotQueryValidationResult -= new Action<string>(Instance_OnGotQueryValidationResult);
            Service.Base.Instance.OnReportSave -= new Action<Guid>(Instance_OnReportSave);
        }

        ReportView View { get; set; }

        /// <summary>
        /// Set View Table
        /// </summary>
        /// <param name="View"></param>
        public void SetTable(ReportView View)
        {
            this.View = View;
        }

        private void btnCriteriaAdd_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // If any combo has no selection, the cast or member access throws and the empty
                // catch drops the click, leaving the inputs unchanged.
                Queries.Add(new ViewQuery
                {
                    Field = (cboField.SelectedItem as C1ComboBoxItem).Tag as string,
                    Operator = (OperationOperator)(cboOperator.SelectedItem as C1ComboBoxItem).Tag,
                    Type = (OperationType)(cboBoolean.SelectedItem as C1ComboBoxItem).Tag,
                    Value = cboValue.Text                    
                });
                PopulateQueries();


                // Reached only after a successful add, so failed input stays on screen for
                // correction.
                cboField.Text = string.Empty;
                cboBoolean.Text = string.Empty;
                cboOperator.Text = string.Empty;
                cboValue.Text = string.Empty;
            }
            catch
            {
            }
        }

        private void btnCriteriaSave_Click(object sender, RoutedEventArgs e)
        {
        }

        private void btnRemove_Click(object sender, RoutedEventArgs e)
        {
            // -1 means no row is selected.
            if (gridSearch.SelectedIndex == -1)
                return;

            Queries.RemoveAt(gridSearch.SelectedIndex);
            PopulateQueries();
        }

        private void btnRemoveAll_Click(object sender, RoutedEventArgs e)
        {
            Queries.Clear();

            PopulateQueries();
        }

        private void btnReportDesigner(object sender, RoutedEventArgs e)
        {
            // Must be set before saving because the save confirmation, not this handler, opens the
            // designer.
            Designing = true;
            Report_Save();
        }

        private void Report_Save()
        {
            //
            // if creating new
            //
            if (CurrentDetail == null)
            {
                // A new report gets its id on the client, so the designer and later saves reuse
                // the same id.
                CurrentDetail = new ReportDetail { Report_ID = Guid.NewGuid() };
            }

            CurrentDetail.Report_Title = txtTitle.Text;
            CurrentDetail.Report_Summary = txtReportSummary.Text;
            // Needs SetTable to have been called, because View is dereferenced without a check.
            CurrentDetail.Report_ViewName = View.Name;
            CurrentDetail.Report_Type = ReportTypeEnum.Tabular;
            CurrentDetail.Report_QuerySQL = txtAdvancedQuery.Text;
            // The live lists are assigned by reference, so later edits in this control also change
            // CurrentDetail.
            CurrentDetail.Report_Sorting = Sorts;
            CurrentDetail.Report_QueryDef = Queries;
            CurrentDetail.Report_ShortCutEnabled = chkShortcutPin.IsChecked;

            // Without designer output the existing definition is left as it was.
            if (ReportData != null)
                CurrentDetail.Report_Definition = ReportData;
            
            // The result comes back through OnReportSave, which decides whether to close or open
            // the designer.
            Service.Base.Instance.Report_Save(CurrentDetail, true);
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            Report_Save();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            OnClose();
        }

        private void btnAscDesc_Click(object sender, RoutedEventArgs e)
        {
            if (lstSelected.SelectedIndex == -1)
                return;

            // Asc becomes Descending and any other value becomes Asc, then the list is rebuilt so
            // the label shows the new direction.
            Sorts[lstSelected.SelectedIndex].SortOrder = (Sorts[lstSelected.SelectedIndex].SortOrder == SortDirectionEnum.Asc) ? SortDirectionEnum.Descending : SortDirectionEnum.Asc;

            PopulateSorts();
        }

        private void btnQueryVerify_Click(object sender, RoutedEventArgs e)
        {
            // Blank text is not sent, so no validation reply will update txtAdvancedInfo.
            if (txtAdvancedQuery.Text.Trim().Length == 0)
            {
                return;
            }

            Service.Base.Instance.Report_QueryVerify(txtAdvancedQuery.Text);               

        }

        private void btnQueryDelete_Click(object sender, RoutedEventArgs e)
        {
            // Clearing the text fires TextChanged, which re-enables the search and sort items.
            txtAdvancedQuery.Text =string.Empty;
        }

        private void btnCriteria_UpClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var index = (int)gridSearch.SelectedIndex;
            if (index < 0)
                return;

            // The item is taken out and reinserted one place earlier; from index 2 it lands at 1,
            // and index 0 stays at 0.
            var criteria = Queries.ElementAt(index);

            Queries.RemoveAt(index);
            Queries.Insert(index - 1 < 0 ? 0 : index - 1, criteria);

            PopulateQueries();
        }

        private void btnCriteria_DownClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var index = (int)gridSearch.SelectedIndex;
            // The last row cannot move down, so reinserting at index + 1 is always within range.
            if (index < 0 || index + 1 >= Queries.Count)
                return;

            var criteria = Queries.ElementAt(index);

            Queries.RemoveAt(index);
            Queries.Insert(index + 1, criteria);

            PopulateQueries();
        }

        private void btnSort_RightClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (tvAvailable.SelectedItem == null)
                return;

            // Each click appends an ascending sort for the selected tree node's Tag, with no check
            // against fields already in the list.
            var fieldname = (tvAvailable.SelectedItem as TreeViewItem).Tag as string;
            Sorts.Add(new SortItem { SortOrder = SortDirectionEnum.Asc, FieldName = fieldname });

            PopulateSorts();


        }

        private void btnSort_LeftClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (lstSelected.SelectedIndex < 0)
                return;

            // The list index matches Sorts because PopulateSorts builds the items in list order.
            Sorts.RemoveAt(lstSelected.SelectedIndex);

            PopulateSorts();
        }

        private void btnSort_UpClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var index = (int)lstSelected.SelectedIndex;
            if (index < 0)
                return;

            var sortitem = Sorts.ElementAt(index);
            
            Sorts.RemoveAt(index);
            // Same move-up rule as for criteria: index 0 stays in place.
            Sorts.Insert(index - 1 < 0 ? 0 : index -1, sortitem);

            PopulateSorts();
        }

        private void btnSort_DownClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var index = (int)lstSelected.SelectedIndex;
            // The last sort cannot move down, which keeps index + 1 a valid insert position.
            if (index < 0 || index + 1 >= Sorts.Count)
                return;

            var sortitem = Sorts.ElementAt(index);
            Sorts.RemoveAt(index);
            Sorts.Insert(index + 1, sortitem);

            PopulateSorts();
        }
    }
}
