/*
 * Hosts a Stimulsoft report designer and viewer whose compiling, data, opening, saving and export
 * actions are carried out by calls to the application's SOAP service rather than locally. The
 * constructor turns on the library's WCF service mode, subscribes handlers to its static service
 * events and asks the server for a configuration that decides which database types the designer
 * offers. Most handlers keep the calling window in a field, start a progress display and call the
 * matching async service method with the report Id and the library's XML. The completion handler
 * then applies the result to that stored window and closes the progress. The report stored under
 * Id is loaded once the control is loaded, and every static handler is removed again on Unload.
 */
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Services;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.SL.Helpers;
using Stimulsoft.Report.SLDesign;
using Stimulsoft.Report.Viewer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;

namespace Assets.Application.Dialogs
{
    public partial class control_ReportDesigner : UserControl
    {
        /// <summary>
        /// Key of the report on the server. Loading on Loaded and every call that takes an Id read
        /// this field.
        /// </summary>
        Guid? _id;

        public Guid? Id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// Holds the window that asked for a connection test until the answer arrives. The
        /// completion lambda reads it and then clears it, so it only ever refers to the most recent
        /// request.
        /// </summary>
        IStiTestConnecting testConnecting;

        /// <summary>
        /// Sender of the latest build-objects request, kept for its completion handler, which
        /// clears it afterwards. The field below does the same for retrieve-columns requests.
        /// </summary>
        StiSelectDataWindow selectDataWindow;

        StiDataStoreSourceEditWindow dataStoreSourceEditWindow;

        /// <summary>
        /// Viewer that raised the latest export, interaction, request-from-user, prepare-variables
        /// or data-band event. Every viewer completion handler reads this one field, so a later
        /// request replaces the target of an earlier one.
        /// </summary>
        StiSLViewerControl viewer;

        string exportFilter;

        public control_ReportDesigner()
        {
            // These options and handlers are static, so they affect every designer and viewer in
            // the application, not just this control. Each new instance subscribes its handlers
            // again and removes them when it is unloaded, i.e. when its window closes.
            StiOptions.Silverlight.WCFService.UseWCFService = true;

            // The configuration answer arrives after the constructor has returned, so database
            // types are restricted some time after the designer appears.
            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.LoadConfigurationCompleted += (ss, ee) =>
            {
                // An error or an empty result leaves every database service as it was.
                if (ee.Error == null && !string.IsNullOrEmpty(ee.Result))
                {
                    List<string> list = new List<string>();

                    // The result is decoded by the library helper before it is read as XML.
                    var stringReader = new StringReader(StiParseResultsHelper.DecodeString(ee.Result));
                    var reader = new XmlTextReader(stringReader);
                    try
                    {
                        // If the first read throws, the method returns before any service is
                        // changed. Malformed configuration therefore leaves all databases enabled
                        // as before.
                        reader.Read();
                    }
                    catch
                    {
                        return;
                    }
                    // Only a document whose first node is XmlResult yields type names. Any other
                    // root leaves the list empty, and the loops below then disable every database
                    // except the undefined one.
                    if (reader.Name == "XmlResult")
                    {
                        while (reader.Read())
                        {
                            // Each node at depth 1 adds its name, end tags included, so a type
                            // name can be added twice. Enabling a service twice changes nothing.
                            if (reader.Depth == 1) list.Add(reader.Name);
                        }
                    }
                    reader.Close();
                    stringReader.Close();
                    stringReader.Dispose();
                    reader = null;
                    stringReader = null;

                    var databases = StiConfig.GetServices(StiLoadServiceType.Database);

                    //Первоначально сделать все запрещенными
                    foreach (StiService service in databases)
                    {
                        var db = service as StiDatabase;
                        // The undefined database is skipped here, so it keeps whatever enabled
                        // state it already had.
                        if (db is StiUndefinedDatabase) continue;
                        db.ServiceEnabled = false;
                    }

                    //Сделать разрешенными только определенные типы
                    foreach (string type in list)
                    {
                        foreach (StiService service in databases)
                        {
                            var db = service as StiDatabase;
                            // Names are compared with the full type name of each service. The
                            // inner loop stops at the first match, and a name that matches no
                            // service is ignored. For example, a list holding two full type names
                            // enables just those two databases.
                            if (db.GetType().FullName == type)
                            {
                                db.ServiceEnabled = true;
                                break;
                            }
                        }
                    }
                }
            };
            // The request is sent only after the completion handler has been attached, so the
            // answer cannot be missed.
            ser.LoadConfigurationAsync();

            // These subscriptions go to static library events and are made before
            // InitializeComponent. They stay in place until Unloaded removes them.
            StiOptions.Silverlight.WCFService.WCFRenderReport += new StiWCFEventHandlers(WCFService_WCFRenderReport);
            StiOptions.Silverlight.WCFService.WCFTestConnection += new StiWCFEventHandlers(WCFService_WCFTestConnection);
            StiOptions.Silverlight.WCFService.WCFBuildObjects += new StiWCFEventHandlers(WCFService_WCFBuildObjects);
            StiOptions.Silverlight.WCFService.WCFRetrieveColumns += new StiWCFEventHandlers(WCFService_WCFRetrieveColumns);
            StiOptions.Silverlight.WCFService.WCFOpeningReportInDesigner += new StiWCFOpeningReportEventEventHandlers(WCFService_WCFOpeningReportInDesigner);
            StiOptions.Silverlight.WCFService.WCFRequestFromUserRenderReport += new StiWCFEventHandlers(WCFService_WCFRequestFromUserRenderReport);
            StiOptions.Engine.GlobalEvents.SavingReportInDesigner += new StiSavingObjectEventHandler(GlobalEvents_SavingReportInDesigner);
            StiOptions.Silverlight.WCFService.WCFRenderingInteractions += new StiWCFRenderingInteractionsEventHandlers(WCFService_WCFRenderingInteractions);

            // Saving from the viewer is limited to the server save button; the local save button
            // is hidden.
            StiOptions.Viewer.Elements.ShowReportSaveButton = false;
            StiOptions.Viewer.Elements.ShowReportSaveToServerButton = true;
            StiOptions.Silverlight.WCFService.WCFExportDocument += new StiWCFExportEventHandlers(WCFService_WCFExportDocument);

            StiOptions.Silverlight.WCFService.WCFPrepareRequestFromUserVariables += new StiWCFEventHandlers(WCFService_WCFPrepareRequestFromUserVariables);
            StiOptions.Silverlight.WCFService.WCFInteractiveDataBandSelection += new StiWCFEventHandlers(WCFService_WCFInteractiveDataBandSelection);

            // Named elements such as LayoutRoot and designer exist only after this call, so
            // localization, theming and the designer settings below must come after it.
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            Loaded += new RoutedEventHandler(control_ReportDesigner_Loaded);
            Unloaded += new RoutedEventHandler(control_ReportDesigner_Unloaded);
            // The code tab, main menu and quick access toolbar of the designer are hidden.
            designer.ShowTabCode = false;
            designer.ShowMainMenu = false;
            designer.ShowQuickAccessToolBar = false;
        }

        #region Designer

        /// <summary>
        /// Compiles and renders the designed report on the server. The progress started here is
        /// closed by service_RenderReportCompleted whatever the outcome.
        /// </summary>
        void WCFService_WCFRenderReport(object sender, StiWCFEventArgs e)
        {
            designer.StartProgressInformation("Assets & Entities", StiLocalization.Get("DesignerFx", "CompilingReport"), Visibility.Visible, true);

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.RenderReportCompleted += new EventHandler<RenderReportCompletedEventArgs>(service_RenderReportCompleted);
            // With no Id, rendering, opening, saving and the viewer calls send Guid.Empty, which
            // names no stored report, so the server answers with an error instead of data.
            ser.RenderReportAsync(_id.GetValueOrDefault(), e.Xml);
        }

        /// <summary>
        /// A result of length 2 or less, a null result or an error is not applied, but the progress
        /// still closes.
        /// </summary>
        void service_RenderReportCompleted(object sender, RenderReportCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null && e.Result.Length > 2)
            {
                designer.ApplyRenderedReport(e.Result);
            }

            designer.CloseProgressInformation();
        }

        /// <summary>
        /// Sender is cast without a check, so it must implement IStiTestConnecting, or the next
        /// line throws.
        /// </summary>
        void WCFService_WCFTestConnection(object sender, StiWCFEventArgs e)
        {
            testConnecting = sender as IStiTestConnecting;
            testConnecting.ShowProgressBar();

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.TestConnectionCompleted += (ss, ee) =>
            {
                testConnecting.HideProgressBar();
                // A result is applied only if the user has not broken off the progress. The
                // progress bar is hidden in both cases.
                if (ee.Error == null && !testConnecting.IsBreakedProgressInformation)
                {
                    testConnecting.ApplyResultAfterTestConnection(ee.Result);
                }
                testConnecting = null;
            };
            ser.TestConnectionAsync(e.Xml);
        }

        /// <summary>
        /// Asks the server to build data objects from the XML sent by the select-data window. The
        /// window stays in selectDataWindow until service_BuildObjectsCompleted hides its progress
        /// and clears the field.
        /// </summary>
        void WCFService_WCFBuildObjects(object sender, StiWCFEventArgs e)
        {
            selectDataWindow = sender as StiSelectDataWindow;
            selectDataWindow.ShowProgressBar();

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.BuildObjectsCompleted += new EventHandler<BuildObjectsCompletedEventArgs>(service_BuildObjectsCompleted);
            ser.BuildObjectsAsync(e.Xml);
        }

        void service_BuildObjectsCompleted(object sender, BuildObjectsCompletedEventArgs e)
        {
            // The result is skipped when the call failed or the progress was broken off. The
            // progress bar is hidden and the field cleared either way.
            if (e.Error == null && !selectDataWindow.IsBreakedProgressInformation)
            {
                selectDataWindow.ApplyResultAfterBuildObjects(e.Result);
            }

            selectDataWindow.HideProgressBar();
            selectDataWindow = null;
        }

        /// <summary>
        /// Same flow as building objects, for the column list of a data source edit window, with
        /// the window kept in dataStoreSourceEditWindow until its completion handler runs.
        /// </summary>
        void WCFService_WCFRetrieveColumns(object sender, StiWCFEventArgs e)
        {
            dataStoreSourceEditWindow = sender as StiDataStoreSourceEditWindow;
            dataStoreSourceEditWindow.ShowProgressBar();

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.RetrieveColumnsCompleted += new EventHandler<RetrieveColumnsCompletedEventArgs>(service_RetrieveColumnsCompleted);
            ser.RetrieveColumnsAsync(e.Xml);
        }

        void service_RetrieveColumnsCompleted(object sender, RetrieveColumnsCompletedEventArgs e)
        {
            if (e.Error == null && !dataStoreSourceEditWindow.IsBreakedProgressInformation)
            {
                dataStoreSourceEditWindow.ApplyResultAfterRetrieveColumns(e.Result);
            }

            dataStoreSourceEditWindow.HideProgressBar();
            dataStoreSourceEditWindow = null;
        }

        /// <summary>
        /// Marking the event handled lets the designer skip its own way of opening a report.
        /// Instead, the report stored under Id is fetched from the server and loaded, sharing the
        /// completion handler with the Loaded path.
        /// </summary>
        void WCFService_WCFOpeningReportInDesigner(object sender, StiWCFOpeningReportEventArgs e)
        {
            e.Handled = true;
            designer.StartProgressInformation("Assets & Entities", Visibility.Collapsed, false);
            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.LoadReportCompleted += new EventHandler<LoadReportCompletedEventArgs>(service_LoadReportCompleted);
            ser.LoadReportAsync(_id.GetValueOrDefault());
        }

        /// <summary>
        /// Serves both the opening event and the initial load. On the initial load no progress was
        /// started, yet CloseProgressInformation is still called.
        /// </summary>
        void service_LoadReportCompleted(object sender, LoadReportCompletedEventArgs e)
        {
            // A fresh StiReport is built from the returned data and replaces the designer's
            // report, so nothing of the previous report carries over.
            if (e.Error == null && e.Result != null)
            {
                StiReport report = new StiReport();
                report.Load(e.Result);
                designer.Report = report;
            }
            designer.CloseProgressInformation();

            // A failed load is reported, so the empty designer is not taken for the stored report
            // and saved over it.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Id has to be set before the control is loaded; with no Id the designer starts with
        /// whatever report it already holds.
        /// </summary>
        void control_ReportDesigner_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.Id != null)
            {
                ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
                ser.LoadReportCompleted += new EventHandler<LoadReportCompletedEventArgs>(service_LoadReportCompleted);
                ser.LoadReportAsync(this.Id.Value);
            }
        }

        /// <summary>
        /// Each removal builds a new delegate over the same method and instance, which equals the
        /// one added in the constructor, so exactly this control's handlers are removed.
        /// </summary>
        void control_ReportDesigner_Unloaded(object sender, RoutedEventArgs e)
        {
            StiOptions.Silverlight.WCFService.WCFRenderReport -= new StiWCFEventHandlers(WCFService_WCFRenderReport);
            StiOptions.Silverlight.WCFService.WCFTestConnection -= new StiWCFEventHandlers(WCFService_WCFTestConnection);
            StiOptions.Silverlight.WCFService.WCFBuildObjects -= new StiWCFEventHandlers(WCFService_WCFBuildObjects);
            StiOptions.Silverlight.WCFService.WCFRetrieveColumns -= new StiWCFEventHandlers(WCFService_WCFRetrieveColumns);
            StiOptions.Silverlight.WCFService.WCFOpeningReportInDesigner -= new StiWCFOpeningReportEventEventHandlers(WCFService_WCFOpeningReportInDesigner);
            StiOptions.Silverlight.WCFService.WCFRequestFromUserRenderReport -= new StiWCFEventHandlers(WCFService_WCFRequestFromUserRenderReport);
            StiOptions.Engine.GlobalEvents.SavingReportInDesigner -= new StiSavingObjectEventHandler(GlobalEvents_SavingReportInDesigner);
            StiOptions.Silverlight.WCFService.WCFRenderingInteractions -= new StiWCFRenderingInteractionsEventHandlers(WCFService_WCFRenderingInteractions);
            StiOptions.Silverlight.WCFService.WCFExportDocument -= new StiWCFExportEventHandlers(WCFService_WCFExportDocument);
            StiOptions.Silverlight.WCFService.WCFPrepareRequestFromUserVariables -= new StiWCFEventHandlers(WCFService_WCFPrepareRequestFromUserVariables);
            StiOptions.Silverlight.WCFService.WCFInteractiveDataBandSelection -= new StiWCFEventHandlers(WCFService_WCFInteractiveDataBandSelection);
        }

        /// <summary>
        /// Sends the designer's current report to the server as a byte array under Id.
        /// service_SaveReportCompleted closes the progress started here.
        /// </summary>
        void GlobalEvents_SavingReportInDesigner(object sender, StiSavingObjectEventArgs e)
        {
            designer.StartProgressInformation(StiLocalization.Get("Report", "SavingReport"), Visibility.Collapsed, false);

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.SaveReportCompleted += new EventHandler<AsyncCompletedEventArgs>(service_SaveReportCompleted);
            ser.SaveReportAsync(_id.GetValueOrDefault(), designer.Report.SaveToByteArray());
        }

        void service_SaveReportCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Progress closes whether or not the save succeeded; a failed save is reported.
            designer.CloseProgressInformation();

            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Optional callback that receives the report as a byte array from OnSave. It is separate
        /// from the server save, which goes through GlobalEvents_SavingReportInDesigner.
        /// </summary>
        public System.Action<byte[]> OnSaveCompleted;

        /// <summary>
        /// Does nothing when no callback is set. Otherwise the current designer report is
        /// serialized and passed to the callback.
        /// </summary>
        private void OnSave(object sender, RoutedEventArgs e)
        {
            if (OnSaveCompleted != null)
                OnSaveCompleted(designer.Report.SaveToByteArray());
        }

        #endregion

        #region Viwer

        /// <summary>
        /// Runs an export on the server for the viewer that raised the event. Both overloads here
        /// do the same work and differ only in the type of their event arguments.
        /// </summary>
        void WCFService_WCFExportDocument(object sender, StiWCFExportEventArgs e)
        {
            viewer = sender as StiSLViewerControl;
            viewer.StartProgressInformation("Assets & Entities", "Export Report", Visibility.Visible);
            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.ExportDocumentCompleted += new EventHandler<ExportDocumentCompletedEventArgs>(service_ExportDocumentCompleted);
            ser.ExportDocumentAsync(e.Xml);
        }

        void WCFService_WCFExportDocument(object sender, StiWCFEventArgs e)
        {
            viewer = sender as StiSLViewerControl;
            viewer.StartProgressInformation("Assets & Entities", "Export Report", Visibility.Visible);
            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.ExportDocumentCompleted += new EventHandler<ExportDocumentCompletedEventArgs>(service_ExportDocumentCompleted);
            ser.ExportDocumentAsync(e.Xml);
        }

        /// <summary>
        /// Only the progress is closed; the returned export data and any error are not read here.
        /// </summary>
        void service_ExportDocumentCompleted(object sender, ExportDocumentCompletedEventArgs e)
        {
            viewer.CloseProgressInformation();
        }

        /// <summary>
        /// The parameter named viewer shadows the field, so this.viewer is needed to store the
        /// sender for service_RenderingInteractionsCompleted.
        /// </summary>
        void WCFService_WCFRenderingInteractions(object viewer, StiWCFRenderingInteractionsEventArgs e)
        {
            this.viewer = viewer as StiSLViewerControl;
            this.viewer.StartProgressInformation("Assets & Entities", StiLocalization.Get("DesignerFx", "CompilingReport"), Visibility.Visible);

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.RenderingInteractionsCompleted += new EventHandler<RenderingInteractionsCompletedEventArgs>(service_RenderingInteractionsCompleted);
            ser.RenderingInteractionsAsync(_id.GetValueOrDefault(), e.Xml);
        }

        /// <summary>
        /// The same length, null and error checks as for rendering decide whether the viewer
        /// applies the changes. The progress closes in every case.
        /// </summary>
        void service_RenderingInteractionsCompleted(object sender, RenderingInteractionsCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null && e.Result.Length > 2)
            {
                viewer.ApplyChangesAfterSorting(e.Result);
            }

            viewer.CloseProgressInformation();
        }

        /// <summary>
        /// Renders the report again on the server after the user has entered request-from-user
        /// values. The result replaces the viewer's rendered report.
        /// </summary>
        void WCFService_WCFRequestFromUserRenderReport(object sender, StiWCFEventArgs e)
        {
            viewer = sender as StiSLViewerControl;
            viewer.StartProgressInformation("Assets & Entities", StiLocalization.Get("DesignerFx", "CompilingReport"), Visibility.Visible);

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.RequestFromUserRenderReportCompleted += new EventHandler<RequestFromUserRenderReportCompletedEventArgs>(service_RequestFromUserRenderReportCompleted);
            ser.RequestFromUserRenderReportAsync(_id.GetValueOrDefault(), e.Xml);
        }

        void service_RequestFromUserRenderReportCompleted(object sender, RequestFromUserRenderReportCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null && e.Result.Length > 2)
            {
                viewer.ApplyRenderedReport(e.Result, true);
            }

            viewer.CloseProgressInformation();
        }

        /// <summary>
        /// No progress is shown for this call; only the viewer is stored so the completion handler
        /// can reach it.
        /// </summary>
        void WCFService_WCFPrepareRequestFromUserVariables(object sender, StiWCFEventArgs e)
        {
            viewer = sender as StiSLViewerControl;

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.PrepareRequestFromUserVariablesCompleted += new EventHandler<PrepareRequestFromUserVariablesCompletedEventArgs>(service_PrepareRequestFromUserVariablesCompleted);
            ser.PrepareRequestFromUserVariablesAsync(Id.GetValueOrDefault(), e.Xml);
        }

        void service_PrepareRequestFromUserVariablesCompleted(object sender, PrepareRequestFromUserVariablesCompletedEventArgs e)
        {
            // Both the error and the result are handed on; the viewer decides how to react to a
            // failed call, which has no result to read.
            viewer.ApplyResultAfterPrepareRequestFromUserVariables(e.Error, e.Error == null ? e.Result : null);
        }

        /// <summary>
        /// Starts a server call for an interactive data band selection in the viewer.
        /// </summary>
        void WCFService_WCFInteractiveDataBandSelection(object sender, StiWCFEventArgs e)
        {
            viewer = sender as StiSLViewerControl;
            // A new marquee progress object is assigned before starting, so this request does not
            // reuse the viewer's earlier progress state.
            viewer.progress = new StiProgressInformation();
            viewer.progress.IsMarquee = true;
            viewer.StartProgressInformation("Assets & Entities", StiLocalization.Get("DesignerFx", "CompilingReport"), Visibility.Collapsed);

            ApplicationServiceSoapClient ser = Base.Instance.GetServiceReference();
            ser.InteractiveDataBandSelectionCompleted += new EventHandler<InteractiveDataBandSelectionCompletedEventArgs>(service_InteractiveDataBandSelectionCompleted);
            ser.InteractiveDataBandSelectionAsync(Id.GetValueOrDefault(), e.Xml);
        }

        /// <summary>
        /// Unlike most viewer handlers, an error here is shown to the user. A result is applied
        /// only if there was no error and the progress was not broken off.
        /// </summary>
        void service_InteractiveDataBandSelectionCompleted(object sender, InteractiveDataBandSelectionCompletedEventArgs e)
        {
            if (e.Error == null && !viewer.IsBreakedProgressInformation)
            {
                viewer.ApplyChangesAfterInteractiveDataBandSelection(e.Result);
            }

            // The message appears before the progress closes, so the progress stays visible behind
            // the message box until it is dismissed.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
            }

            viewer.CloseProgressInformation();
        }

        #endregion
    }
}
