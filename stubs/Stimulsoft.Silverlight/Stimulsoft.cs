// Stands in for Stimulsoft Reports for Silverlight (assemblies Stimulsoft.Base, Stimulsoft.Report,
// Stimulsoft.Report.SLDesign, Stimulsoft.Report.Viewer.SL, Stimulsoft.Controls.SL): the report engine, the
// designer and viewer controls, their WCF-service hooks (StiOptions) and the number box, with the members
// the client calls or sets. A plain stand-in: the designer and viewer hold what they are handed (report,
// rendered document, results) and show no report; the WCF hooks are plain events the client subscribes to.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Stimulsoft.Base.Services;

namespace Stimulsoft.Base.Services
{
    public enum StiLoadServiceType
    {
        Database
    }

    public abstract class StiService
    {
        protected StiService()
        {
            ServiceEnabled = true;
        }

        public bool ServiceEnabled { get; set; }
    }
}

namespace Stimulsoft.Base
{
    /// <summary>The engine's base library (only imported by the client).</summary>
    public static class StiBaseOptions
    {
    }
}

namespace Stimulsoft.Base.Localization
{
    /// <summary>The engine's own texts; the stand-in has none, so a text is its key.</summary>
    public static class StiLocalization
    {
        public static string Get(string category, string key)
        {
            return key;
        }
    }
}

namespace Stimulsoft.Report
{
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Events;

    /// <summary>The registered services (database kinds and so on) of the report engine.</summary>
    public static class StiConfig
    {
        static readonly List<StiService> _services = new List<StiService>
        {
            new Stimulsoft.Report.Dictionary.StiUndefinedDatabase(),
            new Stimulsoft.Report.Dictionary.StiSqlDatabase()
        };

        public static List<StiService> GetServices(StiLoadServiceType type)
        {
            return _services.FindAll(a => type == StiLoadServiceType.Database ? a is Stimulsoft.Report.Dictionary.StiDatabase : true);
        }
    }
    /// <summary>A report template, kept as the bytes it was loaded from or saved to.</summary>
    public class StiReport
    {
        byte[] _bytes = new byte[0];

        public void Load(byte[] bytes)
        {
            _bytes = bytes ?? new byte[0];
        }

        public byte[] SaveToByteArray()
        {
            return _bytes;
        }
    }

    /// <summary>The engine's global options: the WCF-service hooks, global events and viewer elements.</summary>
    public static class StiOptions
    {
        public static class Silverlight
        {
            public static class WCFService
            {
                public static bool UseWCFService { get; set; }
                public static event StiWCFEventHandlers WCFRenderReport;
                public static event StiWCFEventHandlers WCFTestConnection;
                public static event StiWCFEventHandlers WCFBuildObjects;
                public static event StiWCFEventHandlers WCFRetrieveColumns;
                public static event StiWCFEventHandlers WCFRequestFromUserRenderReport;
                public static event StiWCFEventHandlers WCFPrepareRequestFromUserVariables;
                public static event StiWCFEventHandlers WCFInteractiveDataBandSelection;
                public static event StiWCFOpeningReportEventEventHandlers WCFOpeningReportInDesigner;
                public static event StiWCFRenderingInteractionsEventHandlers WCFRenderingInteractions;
                public static event StiWCFExportEventHandlers WCFExportDocument;
            }
        }

        public static class Engine
        {
            public static class GlobalEvents
            {
                public static event StiSavingObjectEventHandler SavingReportInDesigner;
            }
        }

        public static class Viewer
        {
            public static class Elements
            {
                public static bool ShowReportSaveButton { get; set; }
                public static bool ShowReportSaveToServerButton { get; set; }
            }
        }
    }
}

namespace Stimulsoft.Report.Dictionary
{
    using Stimulsoft.Base.Services;

    public abstract class StiDatabase : StiService
    {
    }

    public class StiUndefinedDatabase : StiDatabase
    {
    }

    public class StiSqlDatabase : StiDatabase
    {
        public StiSqlDatabase()
        {
        }

        public StiSqlDatabase(string name, string connectionString)
        {
            Name = name;
            ConnectionString = connectionString;
        }

        public string Name { get; set; }
        public string ConnectionString { get; set; }
    }
}

namespace Stimulsoft.Report.Components
{
    /// <summary>A report component (only imported by the client).</summary>
    public abstract class StiComponent
    {
    }
}

namespace Stimulsoft.Report.Chart
{
    /// <summary>A report chart (only imported by the client).</summary>
    public class StiChart
    {
    }
}

namespace Stimulsoft.Report.Events
{
    public class StiWCFEventArgs : EventArgs
    {
        public string Xml { get; set; }
    }

    public class StiWCFExportEventArgs : StiWCFEventArgs
    {
    }

    public class StiWCFRenderingInteractionsEventArgs : StiWCFEventArgs
    {
    }

    public class StiWCFOpeningReportEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }

    public delegate void StiWCFEventHandlers(object sender, StiWCFEventArgs e);
    public delegate void StiWCFExportEventHandlers(object sender, StiWCFExportEventArgs e);
    public delegate void StiWCFRenderingInteractionsEventHandlers(object sender, StiWCFRenderingInteractionsEventArgs e);
    public delegate void StiWCFOpeningReportEventEventHandlers(object sender, StiWCFOpeningReportEventArgs e);

    /// <summary>A report event (only imported by the client).</summary>
    public class StiEvent
    {
    }
}

namespace Stimulsoft.Report.Design
{
    public class StiSavingObjectEventArgs : EventArgs
    {
    }

    public delegate void StiSavingObjectEventHandler(object sender, StiSavingObjectEventArgs e);

    /// <summary>The designer's working state: a progress display and its Cancel flag.</summary>
    public class StiProgressInformation
    {
        public bool IsMarquee { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public Visibility CancelVisibility { get; set; }
        public bool IsOpen { get; set; }
    }

    /// <summary>A designer window that runs a job on the server with a progress bar.</summary>
    public abstract class StiProgressWindow : ContentControl
    {
        public bool IsBreakedProgressInformation { get; set; }
        public bool IsProgressBarVisible { get; private set; }

        public void ShowProgressBar()
        {
            IsProgressBarVisible = true;
            IsBreakedProgressInformation = false;
        }

        public void HideProgressBar()
        {
            IsProgressBarVisible = false;
        }
    }

    public interface IStiTestConnecting
    {
        bool IsBreakedProgressInformation { get; }
        void ShowProgressBar();
        void HideProgressBar();
        void ApplyResultAfterTestConnection(string result);
    }

    public class StiSelectDataWindow : StiProgressWindow
    {
        public string BuildObjectsResult { get; private set; }

        public void ApplyResultAfterBuildObjects(string result)
        {
            BuildObjectsResult = result;
        }
    }

    public class StiDataStoreSourceEditWindow : StiProgressWindow
    {
        public string RetrieveColumnsResult { get; private set; }

        public void ApplyResultAfterRetrieveColumns(string result)
        {
            RetrieveColumnsResult = result;
        }
    }
}

namespace Stimulsoft.Report.SL.Helpers
{
    /// <summary>Decodes the service's packed results (base64 of UTF-8 text).</summary>
    public static class StiParseResultsHelper
    {
        public static string DecodeString(string value)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(value));
        }
    }
}

namespace Stimulsoft.Report.Viewer
{
    using Stimulsoft.Report.Design;

    /// <summary>The report viewer: it holds the rendered document handed to it and its progress display.</summary>
    public class StiSLViewerControl : Control
    {
        public StiProgressInformation progress;

        public bool IsBreakedProgressInformation { get; set; }
        public string RenderedReport { get; private set; }

        public void StartProgressInformation(string title, string text, Visibility cancelVisibility)
        {
            if (progress == null)
                progress = new StiProgressInformation();
            progress.Title = title;
            progress.Text = text;
            progress.CancelVisibility = cancelVisibility;
            progress.IsOpen = true;
            IsBreakedProgressInformation = false;
        }

        public void CloseProgressInformation()
        {
            if (progress != null)
                progress.IsOpen = false;
        }

        public void ApplyRenderedReport(string report)
        {
            RenderedReport = report;
        }

        public void ApplyRenderedReport(string report, bool requestFromUser)
        {
            RenderedReport = report;
        }

        public void ApplyChangesAfterSorting(string report)
        {
            RenderedReport = report;
        }

        public void ApplyChangesAfterInteractiveDataBandSelection(string report)
        {
            RenderedReport = report;
        }

        public Exception PrepareRequestFromUserVariablesError { get; private set; }
        public string PrepareRequestFromUserVariablesResult { get; private set; }

        public void ApplyResultAfterPrepareRequestFromUserVariables(Exception error, string result)
        {
            PrepareRequestFromUserVariablesError = error;
            PrepareRequestFromUserVariablesResult = result;
        }
    }
}

namespace Stimulsoft.Report.SLDesign
{
    using Stimulsoft.Report.Design;

    /// <summary>The report designer: it holds its report, the rendered preview and its progress display.</summary>
    public class StiSLDesignerControl : Control
    {
        public StiReport Report { get; set; }
        public bool ShowTabCode { get; set; }
        public bool ShowMainMenu { get; set; }
        public bool ShowQuickAccessToolBar { get; set; }
        public string RenderedReport { get; private set; }
        public StiProgressInformation Progress { get; private set; }

        public void StartProgressInformation(string title, string text, Visibility cancelVisibility, bool isMarquee)
        {
            Progress = new StiProgressInformation { Title = title, Text = text, CancelVisibility = cancelVisibility, IsMarquee = isMarquee, IsOpen = true };
        }

        public void StartProgressInformation(string text, Visibility cancelVisibility, bool isMarquee)
        {
            StartProgressInformation(null, text, cancelVisibility, isMarquee);
        }

        public void CloseProgressInformation()
        {
            if (Progress != null)
                Progress.IsOpen = false;
        }

        public void ApplyRenderedReport(string report)
        {
            RenderedReport = report;
        }
    }
}

namespace Stimulsoft.Controls.SL
{
    /// <summary>A number box with spin buttons.</summary>
    public class NumericUpDown : Control
    {
        public double Value { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
    }
}

namespace Stimulsoft.Controls.SL.Toolbox.Items
{
    /// <summary>A toolbox entry (only imported by the client).</summary>
    public class StiToolboxItem : ContentControl
    {
    }
}
