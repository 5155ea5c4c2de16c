// Stands in for Stimulsoft.Report.Components (Stimulsoft Reports): pages, bands and text components,
// kept as a plain tree of components with their position (in cm) and text.
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;

namespace Stimulsoft.Report.Components
{
    public class StiComponent
    {
        public string Name { get; set; }
        public RectangleD ClientRectangle { get; set; }

        public double Height
        {
            get { return ClientRectangle.Height; }
            set { ClientRectangle = new RectangleD(ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, value); }
        }
    }

    public class StiComponentsCollection : List<StiComponent>
    {
    }

    public class StiContainer : StiComponent
    {
        private readonly StiComponentsCollection _components = new StiComponentsCollection();

        public StiComponentsCollection Components
        {
            get { return _components; }
        }
    }

    public class StiPage : StiContainer
    {
        public StiPage()
        {
            // A4 portrait, in cm
            PageWidth = 21.0;
            PageHeight = 29.7;
        }

        public double PageWidth { get; set; }
        public double PageHeight { get; set; }
    }

    public class StiBand : StiContainer
    {
    }

    public class StiReportTitleBand : StiBand
    {
    }

    public class StiHeaderBand : StiBand
    {
    }

    public class StiPageFooterBand : StiBand
    {
    }

    public class StiDataBand : StiBand
    {
        public string DataSourceName { get; set; }
    }

    public class StiText : StiComponent
    {
        public StiText(RectangleD rect)
        {
            ClientRectangle = rect;
        }

        /// <summary>
        /// A plain string here, printed as it stands by the PDF export; in Stimulsoft, Text is an
        /// expression whose bracketed parts the report engine fills in from data.
        /// </summary>
        public string Text { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public System.Drawing.Font Font { get; set; }
        public bool AutoWidth { get; set; }
        public bool CanShrink { get; set; }
    }
}
