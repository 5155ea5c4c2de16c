/*
 * Exposes report operations to a client as invoke-style domain service calls, with each call
 * building its own StiReport, so no state is shared between calls. Report XML arrives encoded and
 * is decoded with EncodingHelper, loaded in interpretation mode, rendered, and handed to
 * RenderingReportHelper to produce the reply string. Database calls parse their settings string
 * with DatabaseBuildHelper.Input and serialize results with DatabaseBuildHelper.Output.
 * ExportDocument pulls tagged sections out of one settings string by index arithmetic, exports an
 * already rendered document into memory, and returns the bytes.
 */
using System;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using WCFHelper;
using System.Data.SqlClient;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using System.Data.Odbc;
using System.Data.OleDb;
using System.IO;


namespace StimulsoftBug.Web
{
    /// <summary>
    /// EnableClientAccess makes this domain service reachable from the client, and each [Invoke]
    /// method is called as a standalone operation rather than as part of entity queries.
    /// </summary>
    [EnableClientAccess()]
    public class ReportService : DomainService
    {
        /// <summary>
        /// Returns null when xml is null or empty, or when rendering throws. A render exception is
        /// swallowed without logging, so the caller only sees the null.
        /// </summary>
        [Invoke]
        public string RenderReport(string xml)
        {
            if (!string.IsNullOrEmpty(xml))
            {
                Stimulsoft.Report.StiReport stiReport = new Stimulsoft.Report.StiReport();
                stiReport.LoadFromString(EncodingHelper.Decode(xml));
                // Interpretation mode evaluates report expressions at run time instead of
                // compiling generated report code.
                stiReport.CalculationMode = StiCalculationMode.Interpretation;

                // In this branch, compile exceptions are logged under "ErrorStimulsoft" rather
                // than thrown. If the compiler then reports any errors, an error-list XML is
                // returned in place of a rendered result.
                if (!stiReport.IsRendered && stiReport.CalculationMode == StiCalculationMode.Compilation)
                {
                    try
                    {
                        stiReport.Compile();
                    }
                    catch (Exception ex)
                    {
                        Lib.GravaLog(ex.ToString(), "ErrorStimulsoft");
                    }

                    if (stiReport.CompilerResults != null && stiReport.CompilerResults.Errors.Count > 0)
                    {
                        return RenderingReportHelper.GetErrorListXml(stiReport);
                    }
                }

                bool hasErrors = false;

                try
                {
                    // Render(false) renders without a progress window. Any exception it throws
                    // only sets hasErrors.
                    stiReport.Render(false);
                }
                catch
                {
                    hasErrors = true;
                }

                if (!hasErrors)
                {
                    return RenderingReportHelper.CheckReportOnInteractions(stiReport, true);
                }
            }
            return null;
        }

        /// <summary>
        /// Follows the same load-and-render path as RenderReport but has no empty-input check and
        /// no compile branch. Null or empty xml is passed straight to EncodingHelper.Decode and
        /// LoadFromString.
        /// </summary>
        [Invoke]
        public string RequestFromUserRenderReport(string xml)
        {
            Stimulsoft.Report.StiReport stiReport = new Stimulsoft.Report.StiReport();
            stiReport.LoadFromString(EncodingHelper.Decode(xml));
            stiReport.CalculationMode = StiCalculationMode.Interpretation;

            bool hasErrors = false;

            try
            {
                stiReport.Render(false);
            }
            catch
            {
                hasErrors = true;
            }

            if (!hasErrors)
            {
                return RenderingReportHelper.CheckReportOnInteractions(stiReport, true);
            }

            return null;
        }
    

        [Invoke]
        public string RenderingInteractions(string xml)
        {
            return "";
        }

        /// <summary>
        /// The parsed settings supply both the adapter and the connection string. The adapter's
        /// string result is encoded with EncodingHelper before being returned to the client.
        /// </summary>
        [Invoke]
        public string TestConnection(string settings)
        {
            var settingsTestConnection = DatabaseBuildHelper.Input.ParseTestConnection(settings);
            var connectionString = settingsTestConnection.Adapter.TestConnection(settingsTestConnection.ConnectionString);
            return EncodingHelper.Encode(connectionString);
        }

        /// <summary>
        /// Returns an empty string, not null, both when the settings do not parse into a database
        /// and when no database information is obtained.
        /// </summary>
        [Invoke]
        public string BuildObjects(string settings)
        {
            var stiDatabase = DatabaseBuildHelper.Input.ParseBuildObjects(settings);
            if (stiDatabase != null)
            {
                var databaseInformation = stiDatabase.GetDatabaseInformation();
                stiDatabase = null;

                if (databaseInformation != null)
                {
                    return DatabaseBuildHelper.Output.ParseBuildObjects(databaseInformation);
                }
            }
            
            return string.Empty;
        }

        [Invoke]
        public string RetrieveColumns(string settings)
        {
            // Starts as null so the finally block always has a value to serialize, even when
            // parsing or column retrieval fails.
            StiDataColumnsCollection result = null;
            string resultXml = string.Empty;
            try
            {
                var settingsRetrieveColumns = DatabaseBuildHelper.Input.ParseRetrieveColumns(settings);

                // The connection must carry its connection string before it is wrapped in StiData
                // and queried by the adapter.
                settingsRetrieveColumns.connection.ConnectionString = settingsRetrieveColumns.ConnectionString;
                
                var stiDatabase = new StiData(settingsRetrieveColumns.Name, settingsRetrieveColumns.connection);
                // These data-source fields are copied from the parsed settings so that
                // GetColumnsFromData works against the requested name, alias and SQL command.
                settingsRetrieveColumns.dataSource.NameInSource = settingsRetrieveColumns.NameInSource;
                settingsRetrieveColumns.dataSource.Name = settingsRetrieveColumns.Name;
                settingsRetrieveColumns.dataSource.Alias = settingsRetrieveColumns.Alias;
                settingsRetrieveColumns.dataSource.SqlCommand = settingsRetrieveColumns.SqlCommand;
                result = settingsRetrieveColumns.adapter.GetColumnsFromData(stiDatabase, settingsRetrieveColumns.dataSource);
            }
            finally
            {
                // This serialization runs even after an exception, with result still null. In that
                // case the exception continues to propagate once the finally block ends, and
                // resultXml is never returned.
                resultXml = DatabaseBuildHelper.Output.ParseRetrieveColumns(result);
            }

            return resultXml;
        }

        [Invoke]
        public int SaveReport(byte[] buffer, int cdReport, int cdControle, int cdPainel)
        {
            int novoControle = Convert.ToInt32(14);
            return novoControle;
        }

        /// <summary>
        /// Null or zero-length input returns null. Unlike RenderReport, exceptions from Load or
        /// Render are not caught and reach the caller.
        /// </summary>
        [Invoke]
        public string LoadReport(byte[] relatorio)
        {
            if (relatorio !=null &&  relatorio.Length > 0)
            {
                Stimulsoft.Report.StiReport stiReport = new Stimulsoft.Report.StiReport();
                stiReport.Load(relatorio);
                stiReport.CalculationMode = StiCalculationMode.Interpretation;
                stiReport.Render(false);
                
                return RenderingReportHelper.CheckReportOnInteractions(stiReport, true);
            }
            else
                return null;
                
        }

        /// <summary>
        /// Expects the input to contain "&lt;report&gt;…&lt;/report&gt;" and
        /// "&lt;settings&gt;…&lt;/settings&gt;". The offsets 8 and 10 are the lengths of the
        /// opening tags. For example, "&lt;report&gt;AB&lt;/report&gt;" gives start 0 and end 10,
        /// so Substring(8, 10 - 8) yields "AB". If both report tags are missing, start and end are
        /// -1, the computed length is negative, and Substring throws.
        /// </summary>
        [Invoke]
        public byte[] ExportDocument(string settings)
        {
            int reportIndexStart = settings.IndexOf("<report>");
            int reportIndexLenth = settings.IndexOf("</report>");
            string reportCode = settings.Substring(reportIndexStart + 8, reportIndexLenth - (reportIndexStart + 8));
            int settingsIndexStart = settings.IndexOf("<settings>");
            int settingsIndexLenth = settings.IndexOf("</settings>");
            string exportSettings = settings.Substring(settingsIndexStart + 10, settingsIndexLenth - (settingsIndexStart + 10));


            int indexStartSetting = 0;
            int indexLenthSetting = 0;

            /*
             * Export Settings
             */
            string exportFormat = null;
            string exportSetting = null;
            // 14 is the length of "<ExportFormat>". If either ExportFormat tag is absent,
            // exportFormat stays null and the method ends up returning null.
            indexStartSetting = exportSettings.IndexOf("<ExportFormat>");

            if (indexStartSetting != -1)
            {
                indexLenthSetting = exportSettings.IndexOf("</ExportFormat>");
                if (indexLenthSetting != -1)
                {
                    exportFormat = exportSettings.Substring(indexStartSetting + 14, indexLenthSetting - (indexStartSetting + 14));
                }
            }

            // The search begins at the position of "</ExportFormat>" found above, or at 0 when
            // ExportFormat was absent. This skips over the format value itself. The closing tag
            // below is searched from the start of the string, and 16 is the length of
            // "<ExportSettings>".
            indexStartSetting = exportSettings.IndexOf("<ExportSettings>", indexLenthSetting);
            if (indexStartSetting != -1)
            {
                indexLenthSetting = exportSettings.IndexOf("</ExportSettings>");
                if (indexLenthSetting != -1)
                {
                    exportSetting = exportSettings.Substring(indexStartSetting + 16, indexLenthSetting - (indexStartSetting + 16));
                }
            }

            // Both a format and a settings block are required for every format, including Html and
            // Xml, which never read exportSetting. Otherwise the method returns null.
            if (!string.IsNullOrEmpty(exportFormat) && !string.IsNullOrEmpty(exportSetting))
            {
                StiExportSettings setting = null;

                Stimulsoft.Report.StiReport stiReport = new Stimulsoft.Report.StiReport();
                // LoadDocumentFromString loads an already rendered document, so no Render call
                // comes before the export.
                stiReport.LoadDocumentFromString(reportCode);

                MemoryStream stream = new MemoryStream();

                // A format name that matches no case writes nothing to the stream, so the method
                // returns a zero-length array rather than null.
                switch (exportFormat)
                {
                    case "Csv":
                        setting = ExportSettingsHelper.GetCsvExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Csv, stream, setting);
                        break;
                    case "Dbf":
                        setting = ExportSettingsHelper.GetDbfExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Dbf, stream, setting);
                        break;
                    case "Dif":
                        setting = ExportSettingsHelper.GetDifExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Dif, stream, setting);
                        break;
                    case "Excel":
                        setting = ExportSettingsHelper.GetExcelExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Excel, stream, setting);
                        break;
                    case "Excel2007":
                        setting = ExportSettingsHelper.GetExcel2007ExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Excel2007, stream, setting);
                        break;
                    case "ExcelXml":
                        setting = ExportSettingsHelper.GetExcelXmlExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.ExcelXml, stream, setting);
                        break;
                    case "Html":
                        // Exported with the library's default settings, because no settings object
                        // is built from exportSetting here.
                        stiReport.ExportDocument(StiExportFormat.Html, stream);
                        break;
                    case "Mht":
                        setting = ExportSettingsHelper.GetMhtExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Mht, stream, setting);
                        break;
                    case "Bmp":
                        // Every image format parses the same shared image settings and copies them
                        // onto a new format-specific settings object before exporting.
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiBmpExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImageBmp, stream, setting);
                        break;
                    case "Gif":
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiGifExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImageGif, stream, setting);
                        break;
                    case "Jpeg":
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiJpegExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImageJpeg, stream, setting);
                        break;
                    case "Emf":
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiEmfExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImageEmf, stream, setting);
                        break;
                    case "Pcx":
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiPcxExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImagePcx, stream, setting);
                        break;
                    case "Png":
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiPngExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImagePng, stream, setting);
                        break;
                    case "Svg":
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiSvgExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImageSvg, stream, setting);
                        break;
                    case "Svgz":
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiSvgzExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImageSvgz, stream, setting);
                        break;
                    case "Tiff":
                        setting = ExportSettingsHelper.CopyBitmapSettings(new StiTiffExportSettings(), ExportSettingsHelper.GetImageExportSettings(exportSetting));
                        stiReport.ExportDocument(StiExportFormat.ImageTiff, stream, setting);
                        break;
                    case "Ods":
                        setting = ExportSettingsHelper.GetOdsExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Ods, stream, setting);
                        break;
                    case "Odt":
                        setting = ExportSettingsHelper.GetOdtExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Odt, stream, setting);
                        break;
                    case "Pdf":
                        StiPdfExportSettings pdfExportSetting = ExportSettingsHelper.GetPdfExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Pdf, stream, pdfExportSetting);
                        break;
                    case "Rtf":
                        setting = ExportSettingsHelper.GetRtfExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Rtf, stream, setting);
                        break;
                    case "Sylk":
                        setting = ExportSettingsHelper.GetSylkExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Sylk, stream, setting);
                        break;
                    case "Text":
                        setting = ExportSettingsHelper.GetTextExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Text, stream, setting);
                        break;
                    case "Word2007":
                        setting = ExportSettingsHelper.GetWord2007ExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Word2007, stream, setting);
                        break;
                    case "Xps":
                        setting = ExportSettingsHelper.GetXpsExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Xps, stream, setting);
                        break;
                    case "Ppt2007":
                        setting = ExportSettingsHelper.GetPpt2007ExportSettings(exportSetting);
                        stiReport.ExportDocument(StiExportFormat.Ppt2007, stream, setting);
                        break;
                    case "Xml":
                        stiReport.ExportDocument(StiExportFormat.Xml, stream);
                        break;
                }

                // The export leaves the stream positioned at its end, so the position is rewound
                // before reading. The buffer is sized from the stream length cast to int.
                stream.Position = 0;
                byte[] buffer = new byte[(int)stream.Length];
                stream.Read(buffer, 0, buffer.Length);

                stream.Close();
                stream.Dispose();

                return buffer;
            }
            return null;
        }
    }
}
