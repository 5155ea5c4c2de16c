/*
 * Displays a report rendered on the server once the control has loaded with an Id set. On Loaded,
 * it asks the service to render that Id asynchronously and shows a progress notice. The completion
 * handler then either gives the returned string to the viewer or shows an error. HasLoaded links
 * the two handlers: it blocks repeat requests while one is pending or has succeeded, and it is
 * cleared again on failure.
 */
using System;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using System.Windows.Resources;


namespace Assets.Application.Dialogs
{
    public partial class control_ReportViewer : UserControl
    {
        public Guid? Id { get; set; }

        /// <summary>
        /// Set before the request is sent, so another Loaded event while the call is pending does
        /// not start a second render.
        /// </summary>
        bool HasLoaded = false;
        public control_ReportViewer()
        {
            InitializeComponent();

            // This is a static option, so it applies to every Stimulsoft report in the
            // application, not only this viewer.
            Stimulsoft.Report.StiOptions.Silverlight.WCFService.UseWCFService = false; 
            Loaded += new RoutedEventHandler(control_ReportDesigner_Loaded);
        }

        private void control_ReportDesigner_Loaded(object sender, RoutedEventArgs e)
        {
            // Id must be set before Loaded fires. If it is null then, nothing is requested, and
            // setting it afterwards does not start a render by itself.
            if (Id.HasValue && !HasLoaded)
            {
                HasLoaded = true;
                
                var objClient = Service.Base.Instance.GetServiceReference();
                objClient.RenderReportFromIDCompleted += new EventHandler<Service.SystemDAS.RenderReportFromIDCompletedEventArgs>(objClient_RenderReportFromIDCompleted);
                objClient.RenderReportFromIDAsync(Id.Value);
                viewer.StartProgressInformation("Assets & Entities", "Generating Report", Visibility.Visible); 
             }
        }

        private void objClient_RenderReportFromIDCompleted(object sender, Service.SystemDAS.RenderReportFromIDCompletedEventArgs e)
        {
           
            // The progress notice is closed on every reply; a failed or empty one is reported, as
            // the report designer reports its errors, and a later Loaded may ask again.
            viewer.CloseProgressInformation();
            // An empty result string counts as failure, just like a service error.
            if (  e.Error == null && !string.IsNullOrEmpty(e.Result))
            {
                
                    viewer.ApplyRenderedReport(e.Result);
                
            }
            else
            {
                HasLoaded = false;
                MessageBox.Show(e.Error != null ? e.Error.Message : "The report could not be generated.", "Error", MessageBoxButton.OK);
            }
            
        }

        private void objClient_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            

        }
    }
}
