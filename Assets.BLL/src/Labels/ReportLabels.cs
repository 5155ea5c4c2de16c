using System;
using System.Collections.Generic;
using System.Linq;
using Assets.DAL;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Assets.BLL.Labels
{
    /// <summary>
    /// Builds a sheet of asset labels as a report: one label per data row, laid out on an A4
    /// sheet of 3 columns by 8 rows (7 x 3.7 cm labels), filled from LabelStartRow/LabelStartCol
    /// on, each with the row's title and its BarcodeField value as a Code 39 barcode.
    /// </summary>
    public class ReportLabels
    {
        private const int Columns = 3;
        private const int Rows = 8;
        private const double LabelWidth = 7.0;
        private const double LabelHeight = 3.7;

        public ReportLabels()
        {
            LabelStartRow = 1;
            LabelStartCol = 1;
        }

        /// <summary>
        /// The barcode template the labels are printed for.
        /// </summary>
        public Assets.BE.Barcode LabelDefinition { get; set; }

        public int LabelStartRow { get; set; }

        public int LabelStartCol { get; set; }

        /// <summary>
        /// The property of the data rows printed as the barcode.
        /// </summary>
        public string BarcodeField { get; set; }

        public List<object> LabelsData { get; set; }

        public StiReport LabelsReport { get; set; }

        /// <summary>
        /// Count labels of the asset item (its AssetsView row); none for an unknown item.
        /// </summary>
        public void LabelsDataLoad(Guid AssetId, int Count)
        {
            AssetsView objAsset = Context.Instance.AssetsViews.Where(a => a.AssetsView_ID == AssetId).FirstOrDefault();

            LabelsData = objAsset == null ? new List<object>() : Enumerable.Repeat<object>(objAsset, Math.Max(0, Count)).ToList();
        }

        /// <summary>
        /// Lays the labels out from the start position, moving to a new page when a sheet is full.
        /// </summary>
        public void LabelsReportCreate()
        {
            LabelsReport = new StiReport();
            LabelsReport.RegData("Labels", LabelsData);

            StiPage objPage = LabelsReport.Pages[0];
            int intSlot = (LabelStartRow - 1) * Columns + (LabelStartCol - 1);
            double dblLeft = (objPage.PageWidth - Columns * LabelWidth) / 2;
            double dblTop = (objPage.PageHeight - Rows * LabelHeight) / 2;
            int intLabel = 0;

            foreach (object objRow in LabelsData)
            {
                if (intSlot >= Columns * Rows)
                {
                    objPage = new StiPage() { Name = "Page" + (LabelsReport.Pages.Count + 1) };
                    LabelsReport.Pages.Add(objPage);
                    intSlot = 0;
                }

                double dblX = dblLeft + (intSlot % Columns) * LabelWidth;
                double dblY = dblTop + (intSlot / Columns) * LabelHeight;
                intLabel++;

                objPage.Components.Add(new StiText(new RectangleD(dblX + 0.3, dblY + 0.3, LabelWidth - 0.6, 0.6))
                {
                    Name = "Title" + intLabel,
                    Text = Value(objRow, "AssetMaster_Title"),
                    HorAlignment = StiTextHorAlignment.Center,
                    Font = new System.Drawing.Font("Arial", 9)
                });

                string strBarcode = Value(objRow, BarcodeField);

                objPage.Components.Add(new StiText(new RectangleD(dblX + 0.3, dblY + 1.0, LabelWidth - 0.6, 1.6))
                {
                    Name = "Barcode" + intLabel,
                    Text = "*" + strBarcode + "*",
                    HorAlignment = StiTextHorAlignment.Center,
                    Font = new System.Drawing.Font("Free 3 of 9", 36)
                });

                objPage.Components.Add(new StiText(new RectangleD(dblX + 0.3, dblY + 2.7, LabelWidth - 0.6, 0.5))
                {
                    Name = "Code" + intLabel,
                    Text = strBarcode,
                    HorAlignment = StiTextHorAlignment.Center,
                    Font = new System.Drawing.Font("Arial", 8)
                });

                intSlot++;
            }
        }

        private static string Value(object Row, string Field)
        {
            System.Reflection.PropertyInfo objProperty = Field == null ? null : Row.GetType().GetProperty(Field);
            object objValue = objProperty == null ? null : objProperty.GetValue(Row, null);

            return objValue == null ? string.Empty : objValue.ToString();
        }
    }
}
