/*
 * Sets up the report designer shown in this child window: it loads a localization, sets global
 * library options and attaches handlers to the library's service events, all before
 * InitializeComponent builds the designer control. Two of those events, render and
 * request-from-user render, forward the report XML to the server through the shared ReportContext.
 * Their completion handlers then hand the rendered text back to the designer and close its
 * progress display. Finally the constructor builds a fresh report with one SQL Server connection
 * and gives it to the designer.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Reflection;
using System.ServiceModel.DomainServices.Client;
using StimulsoftBug.Web;
using Stimulsoft.Report;

namespace StimulsoftBug
{
    public partial class Designer : ChildWindow
    {
        #region Fields

        /// <summary>
        /// One context serves the whole window; each call through it returns its own
        /// InvokeOperation, so the two render paths never share a result object.
        /// </summary>
        private ReportContext context = new ReportContext();
        #endregion Fields

        public Designer()
        {
            // The localization XML is an embedded resource of this assembly, so the executing
            // assembly is the one passed with the resource name.
            Assembly assembly = Assembly.GetExecutingAssembly();

            // Localization file from the assembly resources
            StiConfig.LoadLocalization(assembly, "StimulsoftBug.pt-BR.xml");

            // Takes the first entry of StiConfig.Localizations, relying on the LoadLocalization
            // call just above to have added the pt-BR file there.
            Stimulsoft.Base.Localization.StiLocalization.Load(StiConfig.Localizations[0]);

            // Localization
            StiOptions.Configuration.Localization = "pt-BR";
            // Settings are kept per application rather than per user.
            StiOptions.ApplicationSettings.SaveSettingsByUser = false;

            // Options for Silverlight
            StiOptions.Silverlight.CustomTheme.UseCustomTheme = true;
            // Custom theme and custom menu are switched on before the designer control is created,
            // so they are in place when it first appears.
            StiOptions.Silverlight.Designer.UseCustomMenu = true;

            // Options for Silverlight
            StiOptions.Silverlight.WCFService.UseWCFService = true;

            // All handlers for web service
            StiOptions.Silverlight.WCFService.WCFRenderReport += new Stimulsoft.Report.Events.StiWCFEventHandlers(WCFService_WCFRenderReport);
            // These events live on the static StiOptions, so every Designer constructed adds its
            // own handlers alongside any attached earlier.
            StiOptions.Silverlight.WCFService.WCFTestConnection += new Stimulsoft.Report.Events.StiWCFEventHandlers(WCFService_WCFTestConnection);
            StiOptions.Silverlight.WCFService.WCFBuildObjects += new Stimulsoft.Report.Events.StiWCFEventHandlers(WCFService_WCFBuildObjects);
            StiOptions.Silverlight.WCFService.WCFRetrieveColumns += new Stimulsoft.Report.Events.StiWCFEventHandlers(WCFService_WCFRetrieveColumns);
            StiOptions.Silverlight.WCFService.WCFOpeningReportInDesigner += new Stimulsoft.Report.Events.StiWCFOpeningReportEventEventHandlers(WCFService_WCFOpeningReportInDesigner);
            StiOptions.Silverlight.WCFService.WCFRequestFromUserRenderReport += new Stimulsoft.Report.Events.StiWCFEventHandlers(WCFService_WCFRequestFromUserRenderReport);
            StiOptions.Engine.GlobalEvents.SavingReportInDesigner += new Stimulsoft.Report.Design.StiSavingObjectEventHandler(GlobalEvents_SavingReportInDesigner);
            StiOptions.Dictionary.DataAdapters.TryToLoadOracleClientAdapter = true;
            StiOptions.Silverlight.WCFService.WCFRenderingInteractions += new Stimulsoft.Report.Events.StiWCFRenderingInteractionsEventHandlers(WCFService_WCFRenderingInteractions);

            StiOptions.Viewer.Elements.ShowReportSaveToServerButton = true;
            StiOptions.Silverlight.WCFService.WCFExportDocument += new Stimulsoft.Report.Events.StiWCFExportEventHandlers(WCFService_WCFExportDocument);

            // InitializeComponent creates the designer control, which must exist before the report
            // is assigned to it below.
            InitializeComponent();

            // Create a report instance
            StiReport report = new StiReport();

            // Connect to the SQL Server database
            Stimulsoft.Report.Dictionary.StiSqlDatabase database = new Stimulsoft.Report.Dictionary.StiSqlDatabase("Connection", @"Data Source=.;Initial Catalog=Northwind;Integrated Security=True");
            // The database is registered under the name "Connection", the name the report's data
            // sources refer to when its data is fetched.
            report.Dictionary.Databases.Add(database);
            // Only an empty report with this connection is supplied; the user builds the rest in
            // the designer.
            designer.Report = report;
        }

        #region RequestFromUserRenderReport

        private void WCFService_WCFRequestFromUserRenderReport(object sender, Stimulsoft.Report.Events.StiWCFEventArgs e)
        {
            // The call returns at once; the server's rendered result arrives later through the
            // Completed event handled below.
            InvokeOperation<String> rep = context.RequestFromUserRenderReport(e.Xml);
            rep.Completed += new EventHandler(RequestFromUserRenderReportCompleted);

        }

        /// <summary>
        /// The sender is the InvokeOperation the handler was attached to, so its Value holds the
        /// server's rendered report.
        /// </summary>
        private void RequestFromUserRenderReportCompleted(object sender, EventArgs e)
        {
            var op = sender as InvokeOperation<string>;
            // On error nothing is applied, but the progress display is still closed either way so
            // the designer does not stay busy.
            if (!op.HasError)
            {
                designer.ApplyRenderedReport(op.Value);
            }
            designer.CloseProgressInformation();
        }

        #endregion RequestFromUserRenderReport

        #region RenderReport

        private void WCFService_WCFRenderReport(object sender, Stimulsoft.Report.Events.StiWCFEventArgs e)
        {
            // Same asynchronous pattern as the request path: the XML goes to the server's
            // RenderReport operation and the result is handled in Render_Completed.
            InvokeOperation<String> rep = context.RenderReport(e.Xml);
            rep.Completed += new EventHandler(Render_Completed);

        }

        private void Render_Completed(object sender, EventArgs e)
        {
            var op = sender as InvokeOperation<string>;
            if (!op.HasError)
            {
                designer.ApplyRenderedReport(op.Value);
            }
            
                // Runs whether or not the render failed.
                designer.CloseProgressInformation();
        }
        #endregion RenderReport

        #region ExportDocument

        private void WCFService_WCFExportDocument(object sender, Stimulsoft.Report.Events.StiWCFEventArgs e)
        {

        }

        public void service_ExportDocumentCompleted(object sender, EventArgs e)
        {
        }

        #endregion ExportDocument

        #region RenderingInteractions

        private void WCFService_WCFRenderingInteractions(object viewer, Stimulsoft.Report.Events.StiWCFRenderingInteractionsEventArgs e)
        {


        }

        public void service_RenderingInteractionsCompleted(object sender, EventArgs e)
        {
        }

        #endregion RenderingInteractions

        #region OpeningReportInDesigner

        private void WCFService_WCFOpeningReportInDesigner(object sender, Stimulsoft.Report.Events.StiWCFOpeningReportEventArgs e)
        {

        }

        public void service_LoadReportCompleted(object sender, EventArgs e)
        {
        }

        #endregion OpeningReportInDesigner

        #region SaveReportCompleted

        private void GlobalEvents_SavingReportInDesigner(object sender, Stimulsoft.Report.Design.StiSavingObjectEventArgs e)
        {

        }

        public void SaveReport_Completed(object sender, EventArgs e)
        {
        }

        #endregion SaveReportCompleted

        #region RetrieveColumns

        private void WCFService_WCFRetrieveColumns(object sender, Stimulsoft.Report.Events.StiWCFEventArgs e)
        {

        }

        public void service_RetrieveColumnsCompleted(object sender, EventArgs e)
        {

        }

        #endregion RetrieveColumns

        #region ServiceOperations

        private void WCFService_WCFBuildObjects(object sender, Stimulsoft.Report.Events.StiWCFEventArgs e)
        {
           
        }

        public void service_BuildObjectsCompleted(object sender, EventArgs e)
        {
            
        }

        private void WCFService_WCFTestConnection(object sender, Stimulsoft.Report.Events.StiWCFEventArgs e)
        {
        }

        public void TestConnection_Completed(object sender, EventArgs e)
        {
        }


        #endregion ServiceOperations

    }
}
