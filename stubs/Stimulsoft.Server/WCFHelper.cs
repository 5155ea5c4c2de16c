// Stands in for WCFHelper (Stimulsoft Reports for Silverlight: the server half of its designer and
// viewer, which answers the designer's XML requests by running the report engine). With no engine
// here, each request is answered with no result (null), which the designer treats as nothing to show.
using System.Data;
using Stimulsoft.Report;

namespace WCFHelper
{
    public static class StiSLDesignerHelper
    {
        public static string LoadConfiguration() { return null; }
        public static string RenderReport(string xml, DataSet previewDataSet) { return null; }
        public static string TestConnection(string xml) { return null; }
        public static string BuildObjects(string xml) { return null; }
        public static string RetrieveColumns(string xml) { return null; }
        public static string OpenReportScript(string xml) { return null; }
        public static string SaveReportScript(string xml) { return null; }
    }

    public static class StiSLRenderingReportHelper
    {
        public static string RenderingInteractions(string xml, DataSet previewDataSet) { return null; }
        public static string RequestFromUserRenderReport(string xml, DataSet previewDataSet) { return null; }
        public static string PrepareRequestFromUserVariables(string xml, DataSet previewDataSet) { return null; }
        public static string InteractiveDataBandSelection(string xml, DataSet previewDataSet) { return null; }
        public static string CheckReportOnInteractions(StiReport report, bool allowInteractions) { return null; }
    }

    public static class StiSLExportHelper
    {
        public static byte[] StartExport(string xml) { return null; }
    }
}
