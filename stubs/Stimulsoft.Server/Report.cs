// Stands in for Stimulsoft.Report.StiReport (Stimulsoft Reports' report engine): a report definition
// (pages of components) with the data registered for it. Load/SaveToByteArray keep the definition as
// XML of its components (a definition in another format is kept as it came); Compile and Render only
// mark the report rendered, there being no engine here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public class StiPagesCollection : List<StiPage>
    {
    }

    public class StiBusinessObjectsStore : List<object>
    {
    }

    public enum StiExportFormat
    {
        Pdf
    }

    public enum StiCalculationMode
    {
        Compilation,
        Interpretation
    }

    public class StiReport
    {
        private readonly StiPagesCollection _pages = new StiPagesCollection();
        private readonly StiBusinessObjectsStore _businessObjects = new StiBusinessObjectsStore();
        private readonly DataSet _dataStore = new DataSet();
        private readonly List<KeyValuePair<string, object>> _registeredData = new List<KeyValuePair<string, object>>();
        private readonly StiDictionary _dictionary;
        private byte[] _foreignDefinition;

        public StiReport()
        {
            _dictionary = new StiDictionary(this);
            _pages.Add(new StiPage() { Name = "Page1" });
        }

        public StiPagesCollection Pages { get { return _pages; } }
        public StiDictionary Dictionary { get { return _dictionary; } }
        public StiBusinessObjectsStore BusinessObjectsStore { get { return _businessObjects; } }
        public DataSet DataStore { get { return _dataStore; } }
        public bool IsRendered { get; private set; }
        public StiCalculationMode CalculationMode { get; set; }

        internal List<KeyValuePair<string, object>> RegisteredData { get { return _registeredData; } }

        public void RegData(string name, object data)
        {
            _registeredData.RemoveAll(a => a.Key == name);
            _registeredData.Add(new KeyValuePair<string, object>(name, data));
        }

        /// <summary>
        /// Does nothing in this stub; Stimulsoft's engine compiles the report's code here.
        /// </summary>
        public void Compile()
        {
        }

        public void Render(bool showProgress)
        {
            // Only marks the report rendered and ignores showProgress; Stimulsoft's engine builds
            // the rendered pages here.
            IsRendered = true;
        }

        /// <summary>
        /// Writes the report in the given format (PDF: see Export.StiPdfExportService).
        /// </summary>
        public void ExportDocument(StiExportFormat format, Stream stream)
        {
            // The format argument is ignored, so every export is written as PDF in this stub,
            // whereas Stimulsoft's engine writes the format asked for.
            new Export.StiPdfExportService().ExportPdf(this, stream);
        }

        public void Load(byte[] bytes)
        {
            _foreignDefinition = null;

            XElement root;
            try
            {
                root = XElement.Parse(Encoding.UTF8.GetString(bytes ?? new byte[0]));
            }
            catch (Exception)
            {
                _foreignDefinition = bytes;
                return;
            }

            if (root.Name != "StiReport")
            {
                _foreignDefinition = bytes;
                return;
            }

            _pages.Clear();
            foreach (XElement page in root.Elements("Page"))
            {
                StiPage objPage = new StiPage() { Name = (string)page.Attribute("Name") };
                ReadComponents(page, objPage);
                _pages.Add(objPage);
            }
        }

        public byte[] SaveToByteArray()
        {
            if (_foreignDefinition != null)
            {
                return _foreignDefinition;
            }

            XElement root = new XElement("StiReport", _pages.Select(page => WriteComponent(page, "Page")));
            return Encoding.UTF8.GetBytes(root.ToString());
        }

        private static XElement WriteComponent(StiComponent component, string elementName)
        {
            XElement element = new XElement(elementName,
                new XAttribute("Type", component.GetType().Name),
                new XAttribute("Name", component.Name ?? string.Empty),
                new XAttribute("Rect", string.Join(";", new[] { component.ClientRectangle.X, component.ClientRectangle.Y, component.ClientRectangle.Width, component.ClientRectangle.Height }.Select(a => a.ToString(CultureInfo.InvariantCulture)))));

            StiText text = component as StiText;
            if (text != null)
            {
                element.Add(new XAttribute("Text", text.Text ?? string.Empty), new XAttribute("HorAlignment", text.HorAlignment));
            }

            StiDataBand dataBand = component as StiDataBand;
            if (dataBand != null && dataBand.DataSourceName != null)
            {
                element.Add(new XAttribute("DataSourceName", dataBand.DataSourceName));
            }

            StiContainer container = component as StiContainer;
            if (container != null)
            {
                element.Add(container.Components.Select(a => WriteComponent(a, "Component")));
            }

            return element;
        }

        private static void ReadComponents(XElement element, StiContainer container)
        {
            foreach (XElement child in element.Elements("Component"))
            {
                double[] rect = ((string)child.Attribute("Rect") ?? "0;0;0;0").Split(';').Select(a => double.Parse(a, CultureInfo.InvariantCulture)).ToArray();
                RectangleD clientRectangle = new RectangleD(rect[0], rect[1], rect[2], rect[3]);
                StiComponent component;

                switch ((string)child.Attribute("Type"))
                {
                    case "StiText":
                        StiTextHorAlignment alignment;
                        Enum.TryParse((string)child.Attribute("HorAlignment"), out alignment);
                        component = new StiText(clientRectangle) { Text = (string)child.Attribute("Text"), HorAlignment = alignment };
                        break;
                    case "StiReportTitleBand": component = new StiReportTitleBand(); break;
                    case "StiHeaderBand": component = new StiHeaderBand(); break;
                    case "StiPageFooterBand": component = new StiPageFooterBand(); break;
                    case "StiDataBand": component = new StiDataBand() { DataSourceName = (string)child.Attribute("DataSourceName") }; break;
                    default: component = new StiContainer(); break;
                }

                component.Name = (string)child.Attribute("Name");
                component.ClientRectangle = clientRectangle;

                StiContainer childContainer = component as StiContainer;
                if (childContainer != null)
                {
                    ReadComponents(child, childContainer);
                }

                container.Components.Add(component);
            }
        }
    }
}
