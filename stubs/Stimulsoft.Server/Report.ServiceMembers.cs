// Stands in for the members of Stimulsoft.Report.StiReport and StiExportFormat that the report designer's service
// (009 ReportService) calls beyond those in Report.cs, and for Stimulsoft.Report.Export's export settings. StiReport
// and StiExportFormat are declared in Report.cs (not partial), so these members are written as C# 14 extension
// members; the engine stand-in compiles no report code (CompilerResults stays null) and writes every export through
// ExportDocument(format, stream). A report "document" string is its definition XML packed as base64 of UTF-8.
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Text;
using Stimulsoft.Report.Export;

namespace Stimulsoft.Report
{
    public static class StiReportServiceMembers
    {
        extension(StiReport report)
        {
            public CompilerResults CompilerResults
            {
                // Always null in this stub, unlike Stimulsoft's StiReport, which holds the results
                // of compiling the report's code here.
                get { return null; }
            }

            public void LoadFromString(string reportXml)
            {
                report.Load(Encoding.UTF8.GetBytes(reportXml));
            }

            public void LoadDocumentFromString(string document)
            {
                // The decoded bytes are loaded as a report definition in this stub, whereas
                // Stimulsoft's method loads them as a rendered document.
                report.Load(Convert.FromBase64String(document));
            }

            public void ExportDocument(StiExportFormat format, Stream stream, StiExportSettings settings)
            {
                // The settings argument is ignored, and ExportDocument(format, stream) writes
                // every format as PDF; Stimulsoft exports in the given format with those settings.
                report.ExportDocument(format, stream);
            }
        }

        extension(StiExportFormat)
        {
            public static StiExportFormat Csv { get { return (StiExportFormat)1; } }
            public static StiExportFormat Dbf { get { return (StiExportFormat)2; } }
            public static StiExportFormat Dif { get { return (StiExportFormat)3; } }
            public static StiExportFormat Excel { get { return (StiExportFormat)4; } }
            public static StiExportFormat Excel2007 { get { return (StiExportFormat)5; } }
            public static StiExportFormat ExcelXml { get { return (StiExportFormat)6; } }
            public static StiExportFormat Html { get { return (StiExportFormat)7; } }
            public static StiExportFormat Mht { get { return (StiExportFormat)8; } }
            public static StiExportFormat ImageBmp { get { return (StiExportFormat)9; } }
            public static StiExportFormat ImageGif { get { return (StiExportFormat)10; } }
            public static StiExportFormat ImageJpeg { get { return (StiExportFormat)11; } }
            public static StiExportFormat ImageEmf { get { return (StiExportFormat)12; } }
            public static StiExportFormat ImagePcx { get { return (StiExportFormat)13; } }
            public static StiExportFormat ImagePng { get { return (StiExportFormat)14; } }
            public static StiExportFormat ImageSvg { get { return (StiExportFormat)15; } }
            public static StiExportFormat ImageSvgz { get { return (StiExportFormat)16; } }
            public static StiExportFormat ImageTiff { get { return (StiExportFormat)17; } }
            public static StiExportFormat Ods { get { return (StiExportFormat)18; } }
            public static StiExportFormat Odt { get { return (StiExportFormat)19; } }
            public static StiExportFormat Rtf { get { return (StiExportFormat)20; } }
            public static StiExportFormat Sylk { get { return (StiExportFormat)21; } }
            public static StiExportFormat Text { get { return (StiExportFormat)22; } }
            public static StiExportFormat Word2007 { get { return (StiExportFormat)23; } }
            public static StiExportFormat Xps { get { return (StiExportFormat)24; } }
            public static StiExportFormat Ppt2007 { get { return (StiExportFormat)25; } }
            public static StiExportFormat Xml { get { return (StiExportFormat)26; } }
        }
    }
}

namespace Stimulsoft.Report.Export
{
    public abstract class StiExportSettings { }
    public class StiCsvExportSettings : StiExportSettings { }
    public class StiDbfExportSettings : StiExportSettings { }
    public class StiDifExportSettings : StiExportSettings { }
    public class StiExcelExportSettings : StiExportSettings { }
    public class StiExcel2007ExportSettings : StiExportSettings { }
    public class StiExcelXmlExportSettings : StiExportSettings { }
    public class StiMhtExportSettings : StiExportSettings { }
    public class StiOdsExportSettings : StiExportSettings { }
    public class StiOdtExportSettings : StiExportSettings { }
    public class StiPdfExportSettings : StiExportSettings { }
    public class StiRtfExportSettings : StiExportSettings { }
    public class StiSylkExportSettings : StiExportSettings { }
    public class StiTextExportSettings : StiExportSettings { }
    public class StiWord2007ExportSettings : StiExportSettings { }
    public class StiXpsExportSettings : StiExportSettings { }
    public class StiPpt2007ExportSettings : StiExportSettings { }
    public class StiImageExportSettings : StiExportSettings { }
    public class StiBmpExportSettings : StiImageExportSettings { }
    public class StiGifExportSettings : StiImageExportSettings { }
    public class StiJpegExportSettings : StiImageExportSettings { }
    public class StiEmfExportSettings : StiImageExportSettings { }
    public class StiPcxExportSettings : StiImageExportSettings { }
    public class StiPngExportSettings : StiImageExportSettings { }
    public class StiSvgExportSettings : StiImageExportSettings { }
    public class StiSvgzExportSettings : StiImageExportSettings { }
    public class StiTiffExportSettings : StiImageExportSettings { }
}
