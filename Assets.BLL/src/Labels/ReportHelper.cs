using System;
using System.IO;
using Assets.DAL;
using Stimulsoft.Report;

namespace Assets.BLL.Labels
{
    /// <summary>
    /// Stores rendered reports as downloadable output (served by Handlers/Output.ashx).
    /// </summary>
    public class ReportHelper
    {
        /// <summary>
        /// Renders the report, saves it as a PDF in the Output table under Description and
        /// returns the output id.
        /// </summary>
        public static Guid ReportSaveAsOutputPDF(StiReport Report, string Description)
        {
            Report.Render(false);

            byte[] bPdf;
            using (MemoryStream Stream = new MemoryStream())
            {
                Report.ExportDocument(StiExportFormat.Pdf, Stream);
                bPdf = Stream.ToArray();
            }

            Database objDB = Context.Instance;
            Output objOutput = new Output()
            {
                Output_ID = Guid.NewGuid(),
                Output_Data = bPdf,
                Output_Description = Description,
                Output_MimeType = "application/pdf"
            };
            Auditing<Output>.Set(ref objOutput, new string[] { "_ID" });
            objDB.Output.InsertOnSubmit(objOutput);
            objDB.SubmitChanges();

            return objOutput.Output_ID;
        }
    }
}
