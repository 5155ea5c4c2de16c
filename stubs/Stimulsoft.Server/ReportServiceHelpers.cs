// Stands in for WCFHelper's helpers of Stimulsoft's Silverlight WCF designer service (EncodingHelper,
// RenderingReportHelper, DatabaseBuildHelper, ExportSettingsHelper), which 009's ReportService calls: they read the
// designer's requests and write its answers. The designer packs what it sends and reads as base64 of UTF-8 text
// (as Stimulsoft.Report.SL.Helpers.StiParseResultsHelper decodes on the client). A database request holds the
// elements Type (StiSqlDatabase, StiOleDbDatabase or StiOdbcDatabase), ConnectionString and, to retrieve columns,
// Name, NameInSource, Alias and SqlCommand. Export settings are read as XML; the engine stand-in uses none of them.
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;

namespace WCFHelper
{
    public static class EncodingHelper
    {
        public static string Encode(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string Decode(string packed)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(packed));
        }
    }

    public static class RenderingReportHelper
    {
        /// <summary>The compiler's errors, for the designer to list.</summary>
        public static string GetErrorListXml(StiReport report)
        {
            XElement errors = new XElement("Errors", report.CompilerResults.Errors.Cast<CompilerError>()
                .Select(a => new XElement("Error", new XAttribute("Line", a.Line), new XAttribute("Text", a.ErrorText))));
            return EncodingHelper.Encode(errors.ToString());
        }

        /// <summary>The rendered report, packed for the designer's preview.</summary>
        public static string CheckReportOnInteractions(StiReport report, bool allowInteractions)
        {
            // In this stub allowInteractions is ignored, and the packed text is the saved
            // definition rather than a rendered document as Stimulsoft's helper returns.
            return EncodingHelper.Encode(Encoding.UTF8.GetString(report.SaveToByteArray()));
        }
    }

    public static class DatabaseBuildHelper
    {
        public static class Input
        {
            public class SettingsTestConnection
            {
                public StiDataAdapterService Adapter;
                public string ConnectionString;
            }

            public class SettingsRetrieveColumns
            {
                public DbConnection connection;
                public StiSqlSource dataSource;
                public StiDataAdapterService adapter;
                public string ConnectionString;
                public string Name;
                public string NameInSource;
                public string Alias;
                public string SqlCommand;
            }

            public static SettingsTestConnection ParseTestConnection(string settings)
            {
                XElement request = XElement.Parse(EncodingHelper.Decode(settings));
                return new SettingsTestConnection
                {
                    Adapter = CreateDatabase(request).GetDataAdapter(),
                    ConnectionString = (string)request.Element("ConnectionString")
                };
            }

            /// <summary>The database the request names, or null for a kind there is no adapter for.</summary>
            public static StiDatabase ParseBuildObjects(string settings)
            {
                return CreateDatabase(XElement.Parse(EncodingHelper.Decode(settings)));
            }

            public static SettingsRetrieveColumns ParseRetrieveColumns(string settings)
            {
                XElement request = XElement.Parse(EncodingHelper.Decode(settings));
                StiDataAdapterService adapter = CreateDatabase(request).GetDataAdapter();
                return new SettingsRetrieveColumns
                {
                    adapter = adapter,
                    connection = adapter.CreateConnection(),
                    dataSource = new StiSqlSource(),
                    ConnectionString = (string)request.Element("ConnectionString"),
                    Name = (string)request.Element("Name"),
                    NameInSource = (string)request.Element("NameInSource"),
                    Alias = (string)request.Element("Alias"),
                    SqlCommand = (string)request.Element("SqlCommand")
                };
            }

            private static StiDatabase CreateDatabase(XElement request)
            {
                string name = (string)request.Element("Name"), connectionString = (string)request.Element("ConnectionString");
                switch ((string)request.Element("Type"))
                {
                    case "StiSqlDatabase": return new StiSqlDatabase(name, connectionString);
                    case "StiOleDbDatabase": return new StiOleDbDatabase(name, connectionString);
                    case "StiOdbcDatabase": return new StiOdbcDatabase(name, connectionString);
                    default: return null;
                }
            }
        }

        public static class Output
        {
            public static string ParseBuildObjects(StiDatabaseInformation information)
            {
                XElement objects = new XElement("BuildObjects",
                    information.Tables.Select(a => new XElement("Table", new XAttribute("Name", a.TableName))),
                    information.Views.Select(a => new XElement("View", new XAttribute("Name", a.TableName))));
                return EncodingHelper.Encode(objects.ToString());
            }

            public static string ParseRetrieveColumns(StiDataColumnsCollection columns)
            {
                XElement result = new XElement("RetrieveColumns", (columns ?? new StiDataColumnsCollection())
                    .Select(a => new XElement("Column", new XAttribute("Name", a.Name), new XAttribute("Type", a.Type.FullName))));
                return EncodingHelper.Encode(result.ToString());
            }
        }
    }

    public static class ExportSettingsHelper
    {
        private static T Read<T>(string settings) where T : StiExportSettings, new()
        {
            // The parse only checks that the settings are well-formed XML and then returns default
            // settings, so every value sent is dropped; Stimulsoft's helper fills the settings
            // from them.
            XElement.Parse("<ExportSettings>" + settings + "</ExportSettings>");
            return new T();
        }

        public static StiCsvExportSettings GetCsvExportSettings(string settings) { return Read<StiCsvExportSettings>(settings); }
        public static StiDbfExportSettings GetDbfExportSettings(string settings) { return Read<StiDbfExportSettings>(settings); }
        public static StiDifExportSettings GetDifExportSettings(string settings) { return Read<StiDifExportSettings>(settings); }
        public static StiExcelExportSettings GetExcelExportSettings(string settings) { return Read<StiExcelExportSettings>(settings); }
        public static StiExcel2007ExportSettings GetExcel2007ExportSettings(string settings) { return Read<StiExcel2007ExportSettings>(settings); }
        public static StiExcelXmlExportSettings GetExcelXmlExportSettings(string settings) { return Read<StiExcelXmlExportSettings>(settings); }
        public static StiMhtExportSettings GetMhtExportSettings(string settings) { return Read<StiMhtExportSettings>(settings); }
        public static StiImageExportSettings GetImageExportSettings(string settings) { return Read<StiImageExportSettings>(settings); }
        public static StiOdsExportSettings GetOdsExportSettings(string settings) { return Read<StiOdsExportSettings>(settings); }
        public static StiOdtExportSettings GetOdtExportSettings(string settings) { return Read<StiOdtExportSettings>(settings); }
        public static StiPdfExportSettings GetPdfExportSettings(string settings) { return Read<StiPdfExportSettings>(settings); }
        public static StiRtfExportSettings GetRtfExportSettings(string settings) { return Read<StiRtfExportSettings>(settings); }
        public static StiSylkExportSettings GetSylkExportSettings(string settings) { return Read<StiSylkExportSettings>(settings); }
        public static StiTextExportSettings GetTextExportSettings(string settings) { return Read<StiTextExportSettings>(settings); }
        public static StiWord2007ExportSettings GetWord2007ExportSettings(string settings) { return Read<StiWord2007ExportSettings>(settings); }
        public static StiXpsExportSettings GetXpsExportSettings(string settings) { return Read<StiXpsExportSettings>(settings); }
        public static StiPpt2007ExportSettings GetPpt2007ExportSettings(string settings) { return Read<StiPpt2007ExportSettings>(settings); }

        /// <summary>The image settings read from the request, applied to the settings of one image format.</summary>
        public static StiImageExportSettings CopyBitmapSettings(StiImageExportSettings target, StiImageExportSettings source)
        {
            // The target is returned unchanged and source is never read, whereas Stimulsoft's
            // helper copies the image settings from source onto target.
            return target;
        }
    }
}
