/*
 * Downloads a document's HTML from the site's document handler into a read-only rich text box,
 * then prints it page by page. The request is sent at most once, either by Show with a Guid or on
 * Loaded using the Id property, and the shared IsLoaded flag decides which one runs. The WebClient
 * completion handler puts the result into rtPrint. For printing, a separate view manager paginates
 * that same document, and each PrintPage callback renders the next presenter, shrunk to fit the
 * printable area.
 */
namespace Assets.Application.Dialogs {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Printing;    
    using System.Windows.Browser;
    using System.Windows.Media;
    using Assets.Application.Service;
    using System.Net;
    using System;
    using Assets.Common;
    using C1.Silverlight.RichTextBox;

    public partial class control_Print: UserControl {
        public control_Print() {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            Loaded += new RoutedEventHandler(control_Print_Loaded);
            // Subscribed once here, so the handler fires for the single download that either Show
            // or the Loaded handler starts on this shared client.
            objClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(objClient_DownloadStringCompleted);
            rtPrint.IsReadOnly = true;
            GotFocus += new RoutedEventHandler(control_Print_GotFocus);
            this.KeyDown += new KeyEventHandler(control_Print_KeyDown);
        }
        
        private void control_Print_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.F9)
            { 
            }
        }

        //Classdan focus
        private void control_Print_GotFocus(object sender, RoutedEventArgs e)
        {
            // Whenever the control gains focus, focus moves on to the print button.
            btnPrint.Focus();
        }

        //Download document as a string
        private void objClient_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            try {
                // Reading e.Result throws if the download failed or was cancelled, and the catch
                // swallows that, so the box keeps its earlier content.
                rtPrint.Html = e.Result;
            }
            catch 
            {}       
        }

        WebClient objClient = new WebClient();
        /// <summary>
        /// Set before the request starts, so only the first call with a non-null id downloads, and
        /// any later id is ignored.
        /// </summary>
        private bool IsLoaded = false;

        //Load Document
        public void Show(Guid? Id) {
            // A null id returns without setting IsLoaded, so a later call can still load.
            if (Id != null && !IsLoaded)
            {
                IsLoaded = true;
                objClient.DownloadStringAsync(new Uri(String.Concat(Base.Instance.SiteUrl, "/Handlers/document.ashx?Id=", Id.Value)));
            }            
        }

        //Load Document
        private void control_Print_Loaded(object sender, RoutedEventArgs e)
        {
            // Loading here needs Id to be set before the control is loaded.
            if (Id != null && !IsLoaded)
            {
                IsLoaded = true;
                objClient.DownloadStringAsync(new Uri(String.Concat(Base.Instance.SiteUrl, "/Handlers/document.ashx?Id=", Id.Value)));
            }
        }

        //Proporty
        private Guid? agc;
        public Guid? Id
        {
            get
            {
                return agc;
            }
            set
            {
                agc = value;
            }
        }
        
        //Print
        private void On_Print(object sender, RoutedEventArgs e) {
            C1RichTextViewManager viewManager = new C1RichTextViewManager();
            viewManager.Document = rtPrint.Document;
            viewManager.PresenterInfo = rtPrint.ViewManager.PresenterInfo;
            
            PrintDocument pd = new PrintDocument();
            // Captured by the PrintPage closure as the index of the next page's presenter.
            int presenter = 0;
            
            pd.PrintPage += (s, printArgs) => {
                FrameworkElement c1rtpresenter = (FrameworkElement)printTemplate.LoadContent();
                c1rtpresenter.DataContext = viewManager.Presenters[presenter];
                c1rtpresenter.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                c1rtpresenter.Arrange(new Rect(new Point(0, 0), c1rtpresenter.DesiredSize));
                double scale = 1.0;
                // Example: printable height 1000 and presenter height 1250 give a scale of 0.8.
                if (printArgs.PrintableArea.Height < c1rtpresenter.ActualHeight) 
                {
                    scale = printArgs.PrintableArea.Height / c1rtpresenter.ActualHeight;
                }

                Panel container = new StackPanel();
                container.Width = printArgs.PrintableArea.Width;
                // Continuing the example, width 500 against 800 gives 0.625, which is below 0.8,
                // so 0.625 is used for both axes and the aspect ratio is kept.
                if (printArgs.PrintableArea.Width < c1rtpresenter.ActualWidth && (printArgs.PrintableArea.Width / c1rtpresenter.ActualWidth) < scale) 
                {
                    scale = printArgs.PrintableArea.Width / c1rtpresenter.ActualWidth;
                }

                // Pages are only shrunk, never enlarged.
                if (scale < 1.0)
                {
                    ScaleTransform scaleTrans = new ScaleTransform();
                    scaleTrans.ScaleX = scale;
                    scaleTrans.ScaleY = scale;
                    c1rtpresenter.RenderTransform = scaleTrans;
                }
                c1rtpresenter.DataContext = viewManager.Presenters[presenter];
                c1rtpresenter.Margin = new Thickness(0);
                container.Children.Add(c1rtpresenter);
                printArgs.PageVisual = container;
                // With 3 presenters, pages use indexes 0, 1 and 2, and after the third page the
                // index reaches 3, which ends the job.
                printArgs.HasMorePages = ++presenter < viewManager.Presenters.Count;
            };
            // The string is the name given to the print job.
            pd.Print("Assets & Entities");
        }
    }
}
