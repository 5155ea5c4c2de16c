/*
 * Loads, saves and renders report layouts kept in the Reports table, and passes designer and
 * viewer requests through to the WCFHelper classes. Data for a report Id comes from
 * Report.Instance.Report_GetReportData and is always registered under the name "DataContext". When
 * a stored layout is empty or, in LoadReport, the row is missing, the data is registered and the
 * dictionary synchronized before ReportTemplateLoad builds a default layout, because that layout
 * binds its data band to the first dictionary data source. RenderReportFromID ends in the static
 * RenderReport, which returns the first interaction string or null when rendering throws.
 */
namespace Assets.BLL {
    using System.Web.Services;
    using System;
    using System.Linq;
    using System.Data.Linq;
    using Assets.DAL;
    using Stimulsoft.Report;
    using Stimulsoft.Base.Drawing;
    
    
    public class ReportingServices {

        private ReportingServices()
        {
        }

        /// <summary>
        /// Builds a new instance on every read; the class holds no fields, so instances share
        /// nothing.
        /// </summary>
        public static ReportingServices Instance
        {
            get
            {
                return new ReportingServices();
            }
        }

        [WebMethod]
        public byte[] LoadReport(Guid Id)
        {
            StiReport report = new StiReport();
            // FirstOrDefault gives null when no row has this Id, which sends control to the
            // template branch below.
            Assets.DAL.Report IDReport = Context.Instance.Reports.FirstOrDefault(a => a.Report_ID == Id);
            if (IDReport != null)
            {
                // An empty array here means no layout has been saved yet for this row.
                byte[] report_Definition = IDReport.Report_Definition.ToArray();
                if (report_Definition != null && report_Definition.Length > 0)
                {
                    report.Load(report_Definition);


                    // Clearing both stores drops any data that was registered with the loaded
                    // layout, so only the fresh data for this Id is used.
                    report.BusinessObjectsStore.Clear();
                    report.DataStore.Clear();
                    report.RegData("DataContext", Report.Instance.Report_GetReportData(Id));
                    // Synchronize builds the dictionary data sources from the registered data;
                    // ReportTemplateLoad reads DataSources[0], so this call must come first.
                    report.Dictionary.Synchronize();
                }
                else
                {
                    report.BusinessObjectsStore.Clear();
                    report.DataStore.Clear();
                    report.RegData("DataContext", Report.Instance.Report_GetReportData(Id));
                    report.Dictionary.Synchronize();
                    ReportTemplateLoad(report);
                }


            }
            else
            {
                report.BusinessObjectsStore.Clear();
                report.DataStore.Clear();
                report.RegData("DataContext", Report.Instance.Report_GetReportData(Id));
                report.Dictionary.Synchronize();
                ReportTemplateLoad(report);
            }

            // Returns the layout as bytes, including any template bands added above; the data is
            // not written back to the database here.
            return report.SaveToByteArray();
        }

        /// <summary>
        /// Demo Report Template
        /// </summary>
        private void ReportTemplateLoad(StiReport ReportDefinition)
        {
            // Relies on the report having a page at index 0; all bands below are stacked on that
            // page in the order they are added.
            Stimulsoft.Report.Components.StiPage page1 = ReportDefinition.Pages[0];
            Stimulsoft.Report.Components.StiText text1 = null;

            Stimulsoft.Report.Components.StiReportTitleBand reportTitleBand1 = new Stimulsoft.Report.Components.StiReportTitleBand();
            reportTitleBand1.Height = 1;
            reportTitleBand1.Name = "Title";
            page1.Components.Add(reportTitleBand1);

            // The title text starts 0.2 in from the band's left and top edges and is 12 units
            // wide.
            text1 = new Stimulsoft.Report.Components.StiText(new RectangleD(0.2, 0.2, 12, 0.6));
            text1.Text = "Assets & Entities Report Title";
            text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
            text1.Name = "ReportTitle";
            text1.Font = new System.Drawing.Font("Arial", 14);

            reportTitleBand1.Components.Add(text1);

            Stimulsoft.Report.Components.StiHeaderBand headerBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            headerBand1.Height = 0.75;
            headerBand1.Name = "DescriptopmBand";
            page1.Components.Add(headerBand1);

            Stimulsoft.Report.Components.StiDataBand dataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            dataBand1.Height = 0.75;
            dataBand1.Name = "DataBand";
            // Throws if the dictionary has no data sources, which is why callers register data and
            // synchronize before calling this method.
            dataBand1.DataSourceName =
			ReportDefinition.Dictionary.DataSources[0].Name;
            page1.Components.Add(dataBand1);

            Stimulsoft.Report.Components.StiPageFooterBand pageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            pageFooterBand1.Height = 0.75;
            pageFooterBand1.Name = "Page Footer";
            page1.Components.Add(pageFooterBand1);

            text1 = new Stimulsoft.Report.Components.StiText(new RectangleD(0.2, 0.2, 5, 0.4));
            text1.AutoWidth = true;
            text1.CanShrink = true;
            // {Today} is a Stimulsoft expression filled in with the current date when the report
            // renders.
            text1.Text = "Printed: {Today}";
            text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
            text1.Name = "ReportPrinted";
            text1.Font = new System.Drawing.Font("Arial", 10);

            pageFooterBand1.Components.Add(text1);

            // Placed at x 15.8 with width 3, so it ends at 18.8 and its right alignment puts the
            // page count at the far side of the footer.
            text1 = new Stimulsoft.Report.Components.StiText(new RectangleD(15.8, 0.2, 3, 0.4));
            text1.CanShrink = true;
            // {PageNofM} renders as the current page and total page count.
            text1.Text = "{PageNofM}";
            text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            text1.Name = "ReportPageNumber";
            text1.Font = new System.Drawing.Font("Arial", 10);

            pageFooterBand1.Components.Add(text1);

        }

        [WebMethod]
        public void SaveReport(Guid Id, byte[] buffer)
        {
            Database dc=Context.Instance;
            // First throws when no row matches, so a buffer is stored only for an existing report;
            // it replaces the whole saved layout.
            Assets.DAL.Report IDReport = dc.Reports.First(a => a.Report_ID == Id);
            if (IDReport != null) IDReport.Report_Definition = buffer;
            // The change stays pending in the data context until SubmitChanges writes it.
            dc.SubmitChanges();
        }

        [WebMethod]
        public string LoadConfiguration()
        {
            return WCFHelper.StiSLDesignerHelper.LoadConfiguration();
        }

        [WebMethod]
        public string RenderingInteractions(Guid Id, string xml)
        {
            // Every interaction call fetches the data for the Id again, so the result reflects the
            // database at the time of the request.
            return WCFHelper.StiSLRenderingReportHelper.RenderingInteractions(xml, Report.Instance.Report_GetReportData(Id));
        }

        [WebMethod]
        public string RequestFromUserRenderReport(Guid Id, string xml)
        {
            return WCFHelper.StiSLRenderingReportHelper.RequestFromUserRenderReport(xml, Report.Instance.Report_GetReportData(Id));
        }

        [WebMethod]
        public byte[] ExportDocument(string xml)
        {
            return WCFHelper.StiSLExportHelper.StartExport(xml);
        }

        [WebMethod]
        public string PrepareRequestFromUserVariables(Guid Id, string xml)
        {
            return WCFHelper.StiSLRenderingReportHelper.PrepareRequestFromUserVariables(xml, Report.Instance.Report_GetReportData(Id));
        }

        [WebMethod]
        public string InteractiveDataBandSelection(Guid Id, string xml)
        {
            return WCFHelper.StiSLRenderingReportHelper.InteractiveDataBandSelection(xml, Report.Instance.Report_GetReportData(Id));
        }

        [WebMethod]
        public string RenderReport(Guid Id, string xml)
        {
            // This instance overload takes the viewer's XML; the static overload below works on an
            // StiReport object instead.
            return WCFHelper.StiSLDesignerHelper.RenderReport(xml, Report.Instance.Report_GetReportData(Id));
        }

        public static string RenderReport(Stimulsoft.Report.StiReport report, System.Data.DataSet previewDataSet)
        {
            string firstInteraction = null;

            // A null data set leaves whatever data the report already has registered.
            if (previewDataSet != null) report.RegData("DataContext", previewDataSet);
            // Interpretation evaluates expressions at run time instead of building the report into
            // code.
            report.CalculationMode = Stimulsoft.Report.StiCalculationMode.Interpretation;

            if (!report.IsRendered && report.CalculationMode == Stimulsoft.Report.StiCalculationMode.Compilation)
            {
                try
                {
                    report.Compile();
                }
                catch
                {
                }
            }


            // Any exception from Render is swallowed; the caller only sees null in that case.
            bool isError = false;

            try
            {
                report.Render(false);
            }
            catch
            {
                isError = true;
            }

            if (!isError)
                firstInteraction = WCFHelper.StiSLRenderingReportHelper.CheckReportOnInteractions(report, true);

            return firstInteraction;
        }

        [WebMethod]
        public string RenderReportFromID(Guid Id)
        {
            // Selects just the layout column, giving null when no row has this Id.
            Binary Report_Definition = Context.Instance.Reports.Where(a => a.Report_ID == Id).Select(a => a.Report_Definition).FirstOrDefault();
            if (Report_Definition != null)
            {
                var report = new Stimulsoft.Report.StiReport();

                // An empty layout gets the default template; data must be registered and
                // synchronized first so the template's data band has a source to bind to.
                if (Report_Definition.Length == 0)
                {
                    report.RegData("DataContext", Report.Instance.Report_GetReportData(Id));
                    report.Dictionary.Synchronize();
                    ReportTemplateLoad(report);
                }
                else
                    report.Load(Report_Definition.ToArray());
                // Data is fetched again here and registered a second time, so an empty layout
                // reads the report data twice per call.
                return RenderReport(report, Report.Instance.Report_GetReportData(Id));
            }
            else
                return null;
        }

        [WebMethod]
        public string TestConnection(string xml)
        {
            // The designer helper methods below take and return XML strings and need no report Id.
            return WCFHelper.StiSLDesignerHelper.TestConnection(xml);
        }

        [WebMethod]
        public string BuildObjects(string xml)
        {
            return WCFHelper.StiSLDesignerHelper.BuildObjects(xml);
        }

        [WebMethod]
        public string RetrieveColumns(string xml)
        {
            return WCFHelper.StiSLDesignerHelper.RetrieveColumns(xml);
        }
        [WebMethod]
        public string OpenReportScript(string xml)
        {
            return WCFHelper.StiSLDesignerHelper.OpenReportScript(xml);
        }

        [WebMethod]
        public string SaveReportScript(string xml)
        {
            return WCFHelper.StiSLDesignerHelper.SaveReportScript(xml);
        }

       
    }
}
