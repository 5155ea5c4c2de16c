/*
 * Lets the user browse report views and the reports under each, then run, edit, create, copy,
 * delete, import or export a report through the shared Service.Base.Instance. The constructor
 * subscribes to service events and asks for the views. Their arrival fills lbTables and selects
 * the first view, whose selection change requests that view's reports under the cboFilter setting,
 * and those fill lbReports. Each list item carries its model in Tag, which the selection
 * properties and button handlers read back. Responses are matched to this control by the State
 * object sent with each request, and saves or deletes reload everything from the views down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Assets.Application.Service;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Controls;
using Assets.Common;
using System.Windows.Media.Imaging;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class Control_Reports : UserControl
    {
        /// <summary>
        /// Mirrors the two cboFilter entries: All asks the service for Base, Asset and System
        /// reports, UserDefined for Base reports only.
        /// </summary>
        public enum CurrentTypeSelectionEnum
        {
            All,
            UserDefined
        }

        /// <summary>
        /// The setter relies on the insertion order in the constructor, where index 0 is the
        /// user-defined entry and index 1 the All entry. Changing the index raises
        /// cboFilter_SelectionChanged, which reloads the report list.
        /// </summary>
        public CurrentTypeSelectionEnum CurrentTypeSelection { set {
            if (value == CurrentTypeSelectionEnum.All) { cboFilter.SelectedIndex = 1; }
            else { cboFilter.SelectedIndex = 0; }
        }

            // Decided by whether the selected item's Tag string contains "All". This matches only
            // the second entry's key, so any other tag counts as UserDefined.
            get {
                if ((cboFilter.SelectedItem as ComboBoxItem).Tag.ToString().Contains("All"))
                {
                    return CurrentTypeSelectionEnum.All;
                }
                else {
                    return CurrentTypeSelectionEnum.UserDefined;
                }
        } }

        public Action OnClose { get; set; }

        /// <summary>
        /// Token passed with every service request. The event handlers compare it with ==, which on
        /// two object references is reference equality, so only responses carrying this same boxed
        /// instance are handled, not merely an equal Guid value.
        /// </summary>
        private Object State = Guid.NewGuid();

        /// <summary>
        /// Name of the ReportView in the selected lbTables item's Tag, or null when nothing is
        /// selected. Every handler that loads reports returns early on null.
        /// </summary>
        public String SelectedView
        {
            get
            {
                return lbTables.SelectedItem == null ? null : ((lbTables.SelectedItem as ComboBoxItem).Tag as ReportView).Name;
            }
        }

        /// <summary>
        /// Report_ID of the ReportDetail held in the selected lbReports StackPanel's Tag, or null
        /// when no report is selected.
        /// </summary>
        public Nullable<Guid> SelectedReportID
        {
            get
            {
                return lbReports.SelectedItem == null ? null : (Guid?)((lbReports.SelectedItem as StackPanel).Tag as ReportDetail).Report_ID;
            }
        }

        public Control_Reports()
        {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            // These handlers are attached to the shared service instance and are not detached
            // anywhere in this control.
            Service.Base.Instance.OnReportSave += new Action<Guid>(Instance_OnReportSave);
            Service.Base.Instance.OnReportDelete += new Action(Instance_OnReportDelete);
            Service.Base.Instance.OnGotReportDetails += new Action<List<ReportDetail>, Object>(Instance_OnGotReportDetails);
            Service.Base.Instance.OnGotReportViews += new Action<List<ReportView>, Object>(Instance_OnGotReportViews);
            // Starts the chain view list, then first view, then report list. Results come back
            // through Instance_OnGotReportViews.
            Service.Base.Instance.Report_LoadReportViews(State);

            lbReports.SelectionChanged += new SelectionChangedEventHandler(lbReports_SelectionChanged);
            lbTables.SelectionChanged += new SelectionChangedEventHandler(lbTables_SelectionChanged);

            // Each Tag holds the localization key, which CurrentTypeSelection later searches for
            // "All". The visible text is the localized string for that key.
            cboFilter.Items.Add(new ComboBoxItem { Tag = "Window_Modules_Report_User*Defined", Content = new TextBlock { Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Modules_Report_User*Defined") } });
            cboFilter.Items.Add(new ComboBoxItem { Tag = "Window_Modules_Report_All", Content = new TextBlock { Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Modules_Report_All") } });
            cboFilter.SelectionChanged += new SelectionChangedEventHandler(cboFilter_SelectionChanged);
            // The handler is attached before this assignment so that the initial selection goes
            // through cboFilter_SelectionChanged; it loads nothing while no view is selected.
            cboFilter.SelectedIndex = 0;

        }

        /// <summary>
        /// Shows the summary of the newly selected report. When the selection clears, the previous
        /// summary text stays.
        /// </summary>
        private void lbReports_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (lbReports.SelectedItem != null)
            {
                txtReportSummary.Text = (((lbReports.SelectedItem as StackPanel).Tag) as ReportDetail).Report_Summary;
            }
        }

        /// <summary>
        /// After a delete, and likewise after a save, the whole view list is requested again.
        /// Repopulating reselects the first view and so refreshes its reports.
        /// </summary>
        void Instance_OnReportDelete()
        {
            Service.Base.Instance.Report_LoadReportViews(State);
        }

        void Instance_OnReportSave(Guid obj)
        {
            Service.Base.Instance.Report_LoadReportViews(State);
        }

        /// <summary>
        /// Loads the reports of the newly selected view with the report types chosen by the filter,
        /// tagged with State so that only this control consumes the answer.
        /// </summary>
        private void lbTables_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (SelectedView != null)
            {
                if (CurrentTypeSelection == CurrentTypeSelectionEnum.All)
                {
                    Service.Base.Instance.Report_GetReportsByType(SelectedView, new List<ReportTypeEnum>(new ReportTypeEnum[] { ReportTypeEnum.Base, ReportTypeEnum.Asset, ReportTypeEnum.System }), State);
                }
                else
                {
                    Service.Base.Instance.Report_GetReportsByType(SelectedView, new List<ReportTypeEnum>(new ReportTypeEnum[] { ReportTypeEnum.Base }), State);
                }
            }
        }
        
        
        /// <summary>
        /// Same request as for a view change, so switching between All and User Defined refetches
        /// the current view's reports.
        /// </summary>
        void cboFilter_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (SelectedView != null) {
                if (CurrentTypeSelection == CurrentTypeSelectionEnum.All)
                {
                    Service.Base.Instance.Report_GetReportsByType(SelectedView, new List<ReportTypeEnum>(new ReportTypeEnum[] { ReportTypeEnum.Base, ReportTypeEnum.Asset, ReportTypeEnum.System}), State);
                }
                else {
                    Service.Base.Instance.Report_GetReportsByType(SelectedView, new List<ReportTypeEnum>(new ReportTypeEnum[] { ReportTypeEnum.Base }), State);
                }
            }
        }

        
        /// <summary>
        /// The ComboBoxItem shows the view name, and its Tag keeps the whole ReportView, which
        /// SelectedView, btnNew_Click and btnEdit_Click read back.
        /// </summary>
        void ViewListAddItem(ReportView View)
        {
            
            string imageToUse = View.Image;
            string translationKey = View.TranslationKey;
            if (string.IsNullOrEmpty(imageToUse)) imageToUse = translationKey.Substring(translationKey.LastIndexOf('_') + 1) + ".png";
            var item = new ComboBoxItem() { Content = View.Name, Tag = View };
            this.lbTables.Items.Add(item);
        }

        public ReportTypeEnum Type
        {
            get
            {
                return ReportTypeEnum.System;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A null or empty array leaves lbTables empty with index -1. Otherwise the first view ends
        /// up selected, which raises lbTables_SelectionChanged and loads its reports.
        /// </summary>
        void ViewListPopulate(ReportView[] Views)
        {
            // Clearing drops the selection, so SelectedView is null for the selection event raised
            // here and no reports are requested until index 0 is set.
            lbTables.Items.Clear();
            if (Views != null)
            {
                if (Views.Length > 0)
                {
                    foreach (var View in Views)
                    {
                        ViewListAddItem(View);
                    }

                    lbTables.SelectedIndex = 0;
                }
            }
            lbTables.SelectedIndex = lbTables.Items.Count > 0 ? 0 : -1;
        }

        /// <summary>
        /// Rebuilds lbReports from scratch without selecting anything, so Run, Edit, Copy, Delete
        /// and Export do nothing until the user picks a report.
        /// </summary>
        void ReportListPopulate(ReportDetail[] Reports)
        {
            lbReports.Items.Clear();
            if (Reports != null)
            {
                if (Reports.Length > 0)
                {
                    string imageToUse = "reports.png";
                    StackPanel panel = null;

                    foreach (var Report in Reports)
                    {
                        panel = new StackPanel();
                        panel.VerticalAlignment = VerticalAlignment.Center;
                        // The Tag holds the ReportDetail that the summary display,
                        // SelectedReportID and the button handlers read back.
                        panel.Tag = Report;
                        panel.Orientation = Orientation.Horizontal;

                        System.Windows.Controls.Image image = new System.Windows.Controls.Image();
                        image.Source = new BitmapImage(Utility.GetIconUri(imageToUse));
                        panel.Children.Add(image);

                        panel.Children.Add(new TextBlock
                        {
                            Text = Report.Report_Title,
                            VerticalAlignment = System.Windows.VerticalAlignment.Center
                        });

                        lbReports.Items.Add(panel);
                    }
                }
            }
        }

        /// <summary>
        /// Only responses carrying this control's State object are used. A null list is ignored, so
        /// the previous report list stays visible.
        /// </summary>
        void Instance_OnGotReportDetails(List<ReportDetail> Reports, Object State)
        {
            if (this.State == State)
            {
                if (Reports != null)
                {
                    ReportListPopulate(Reports.ToArray());
                }
            }
        }

        /// <summary>
        /// Filtered by the same State object reference as the report details.
        /// </summary>
        void Instance_OnGotReportViews(List<ReportView> Views, Object State)
        {
            if (State == this.State)
            {
                ViewListPopulate(Views.ToArray());
            }
        }

        /// <summary>
        /// Opens the viewer in a separate window, keyed by the selected report's ID.
        /// </summary>
        private void btnRun_Click(object sender, RoutedEventArgs e)
        {
            if (lbReports.SelectedItem != null)
            {

                if (SelectedReportID.HasValue)
                {
                    
                    var objWindow = Utility.OpenWindow(new control_ReportViewer() { Id = SelectedReportID.Value }, Assets.Common.Language.Instance.GetLocalizationText("Window_Report_Viewer"));
                }
            }
        }

        /// <summary>
        /// Opens the editor on the selected report and the current view. Closing the editor through
        /// its OnClose callback closes the window that hosts it.
        /// </summary>
        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (lbReports.SelectedItem != null)
            {
                control_Report x = new control_Report();

                x.CurrentDetail = (lbReports.SelectedItem as StackPanel).Tag as ReportDetail;
                // The lbTables items are ComboBoxItem instances, which derive from ListBoxItem, so
                // this cast yields the item and its ReportView Tag.
                x.SetTable((lbTables.SelectedItem as ListBoxItem).Tag as ReportView);

                var objWindow = Utility.OpenWindow(x, Assets.Common.Language.Instance.GetLocalizationText("Window_Reports_Title"));

                x.OnClose = () =>
                {
                    objWindow.Close();
                };
            }
        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            if (lbTables.SelectedItem == null) return;

            control_Report x = new control_Report();
            x.SetTable((lbTables.SelectedItem as ListBoxItem).Tag as ReportView);

            var objWindow = Utility.OpenWindow(x, Assets.Common.Language.Instance.GetLocalizationText("Window_Reports_Title"));

            x.OnClose = () =>
            {
                objWindow.Close();
            };
        }

        /// <summary>
        /// Copies by changing the selected ReportDetail object itself, the one held in the list
        /// item's Tag, then saving it. For example, a report titled "Sales" is saved under a fresh
        /// ID as "Sales (COPY)".
        /// </summary>
        private void btnCopy_Click(object sender, RoutedEventArgs e)
        {
            if (lbReports.SelectedItem != null)
            {
                var obj = (lbReports.SelectedItem as StackPanel).Tag as ReportDetail;
                obj.Report_ID = Guid.NewGuid();
                obj.Report_Title += " (COPY)";
                // The save raises OnReportSave, which reloads the views and so shows the copy.
                Service.Base.Instance.Report_Save(obj, true);
            }
        }

        /// <summary>
        /// The deletion is by ID only; the list refreshes when the service raises OnReportDelete.
        /// </summary>
        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (lbReports.SelectedItem != null)
            {
                var obj = (lbReports.SelectedItem as StackPanel).Tag as ReportDetail;
                Service.Base.Instance.Report_Delete(obj.Report_ID);
            }
        }

        /// <summary>
        /// Reads a file written by btnExport_Click, a serialized list of ReportDetail, and saves
        /// each entry. Any exception ends the import without a message, and entries saved before
        /// the failure stay saved.
        /// </summary>
        private void btnImport_Click(object sender, RoutedEventArgs e)
        {
            var objOpenFileDialog = new OpenFileDialog
            {
                Multiselect = false,
                Filter = "Report export file (*.xdat)|*.xdat|All files (*.*)|*.*",
                FilterIndex = 1
            };



            if (objOpenFileDialog.ShowDialog() == true)
            {
                try
                {
                    using (var objStream = objOpenFileDialog.File.OpenRead())
                    {
                        // The serializer type must match the List<ReportDetail> written on export,
                        // or ReadObject throws and the catch ends the import.
                        var objSerializer = new DataContractSerializer(typeof(List<ReportDetail>));

                        var objObject = (List<ReportDetail>)objSerializer.ReadObject(objStream);

                        objStream.Close();

                        foreach (var obj in objObject)
                        {
                            Service.Base.Instance.Report_Save(obj, true);
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Trims the title and replaces each run of invalid path characters with a single
        /// underscore, so "A&lt;&gt;B" becomes "A_B". A title that is empty after trimming yields
        /// an empty string.
        /// </summary>
        public static string FilenameClean(string Filename)
        {
            var strResult = string.Empty;

            if (!string.IsNullOrEmpty(Filename.Trim()))
            {
                strResult = Filename.Trim();

                // Fetch a pattern like [\\\\/\:\*\?\\\"\<\>\|] and replace all matches with a _.
                var strRegExPattern = System.Text.RegularExpressions.Regex.Escape(new string(System.IO.Path.GetInvalidPathChars()));
                var strRegEx = string.Format(@"[{0}]+", strRegExPattern);
                // The + in the pattern collapses consecutive invalid characters into one
                // underscore instead of one per character.
                strResult = System.Text.RegularExpressions.Regex.Replace(strResult, strRegEx, @"_");
            }

            return strResult;
        }

        /// <summary>
        /// Writes only the selected report, but wrapped in a one-element list so that the file
        /// matches the format btnImport_Click reads.
        /// </summary>
        private void btnExport_Click(object sender, RoutedEventArgs e)
        {
            if (lbReports.SelectedItem == null) return;

            var obj = (lbReports.SelectedItem as StackPanel).Tag as ReportDetail;
            
            // The cleaned report title becomes the suggested file name in the save dialog.
            var strFilename = FilenameClean(obj.Report_Title);
            
            var objSaveFileDialog = new SaveFileDialog
            {
                DefaultExt = "xdat",
                DefaultFileName = strFilename,
                Filter = "Report export file (*.xdat)|*.xdat|All files (*.*)|*.*",
                FilterIndex = 1
            };



            if (objSaveFileDialog.ShowDialog() == true)
            {
                try
                {
                    using (var objStream = objSaveFileDialog.OpenFile())
                    {
                        var objSerializer = new DataContractSerializer(typeof(List<ReportDetail>));
                        objSerializer.WriteObject(objStream, new List<ReportDetail>() { obj });

                        objStream.Close();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Performs the same filtered report request as lbTables_SelectionChanged for the current
        /// view and filter.
        /// </summary>
        private void lblSelChanged(object sender, SelectionChangedEventArgs e)
        {
            if (SelectedView != null)
            {
                if (CurrentTypeSelection == CurrentTypeSelectionEnum.All)
                {
                    Service.Base.Instance.Report_GetReportsByType(SelectedView, new List<ReportTypeEnum>(new ReportTypeEnum[] { ReportTypeEnum.Base, ReportTypeEnum.Asset, ReportTypeEnum.System }), State);
                }
                else
                {
                    Service.Base.Instance.Report_GetReportsByType(SelectedView, new List<ReportTypeEnum>(new ReportTypeEnum[] { ReportTypeEnum.Base }), State);
                }
            }
        }
    }
}
