// Stands in for Stimulsoft.Report.Export's PDF export (Stimulsoft Reports): writes a plain PDF, one page
// per report page, with the text of each text component at its place (positions in cm). No fonts,
// bands or data expressions are rendered, there being no report engine here.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report.Export
{
    public class StiPdfExportService
    {
        private const double PointsPerCm = 72.0 / 2.54;

        public void ExportPdf(StiReport report, Stream stream)
        {
            List<string> objects = new List<string>();
            List<int> pageObjects = new List<int>();

            // 1: catalog, 2: page tree, 3: font; pages and their contents follow
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add(null);
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>");

            foreach (StiPage page in report.Pages)
            {
                double width = page.PageWidth * PointsPerCm, height = page.PageHeight * PointsPerCm;
                StringBuilder content = new StringBuilder();

                foreach (StiText text in Texts(page))
                {
                    double x = text.ClientRectangle.X * PointsPerCm;
                    double y = height - (text.ClientRectangle.Y + text.ClientRectangle.Height) * PointsPerCm;
                    // Each text is set in 10 pt Helvetica with its baseline on the bottom edge of
                    // its rectangle, whatever its Font or HorAlignment; Stimulsoft's export
                    // applies both.
                    content.AppendFormat(CultureInfo.InvariantCulture, "BT /F1 10 Tf {0:0.##} {1:0.##} Td ({2}) Tj ET\n", x, y, Escape(text.Text));
                }

                objects.Add("<< /Length " + Encoding.ASCII.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "endstream");
                objects.Add(string.Format(CultureInfo.InvariantCulture, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Resources << /Font << /F1 3 0 R >> >> /Contents {2} 0 R >>", width, height, objects.Count));
                pageObjects.Add(objects.Count);
            }

            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", pageObjects.Select(a => a + " 0 R")) + "] /Count " + pageObjects.Count + " >>";

            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }

            int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
            {
                pdf.Append(offset.ToString("0000000000")).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");

            byte[] bytes = Encoding.ASCII.GetBytes(pdf.ToString());
            stream.Write(bytes, 0, bytes.Length);
        }

        private static IEnumerable<StiText> Texts(StiContainer container)
        {
            foreach (StiComponent component in container.Components)
            {
                StiText text = component as StiText;
                if (text != null)
                {
                    yield return text;
                }

                StiContainer child = component as StiContainer;
                if (child != null)
                {
                    foreach (StiText inner in Texts(child))
                    {
                        yield return inner;
                    }
                }
            }
        }

        private static string Escape(string text)
        {
            // PDF string literal, printable ASCII only
            string ascii = new string((text ?? string.Empty).Select(c => c >= 32 && c < 127 ? c : '?').ToArray());
            return ascii.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }
}
