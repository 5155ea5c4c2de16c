/*
 * Shows one message read-only in a rich text box, marks it read when shown, and lets the user
 * print it or reply to its sender. Show must run before printing or replying, because both use the
 * stored Message. Printing lays the document out as a series of presenters and prints one page for
 * each, shrinking a page when it is larger than the printable area. Replying opens a send-message
 * control in its own window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using C1.Silverlight.RichTextBox;
using System.Windows.Printing;
using C1.Silverlight.RichTextBox.Tables;

using Assets.Application.Service.SystemDAS;
using Assets.Common;
using Assets.Application.Service;

namespace Assets.Application.Dialogs
{
    public partial class control_MessageShow : UserControl
    {

        private Boolean IsLoaded = false;

        public control_MessageShow()
        {
            InitializeComponent();

            // Apply localization
            Assets.Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            // Apply Theming
            Theming.ApplyTheme(this.LayoutRoot);
            this.Loaded += new RoutedEventHandler(control_Print_Loaded);

            rtPrint.IsReadOnly = true;

            this.GotFocus += new RoutedEventHandler(control_Print_GotFocus);
            this.KeyDown += new KeyEventHandler(control_Print_KeyDown);
        }

        void control_Print_KeyDown(object sender, KeyEventArgs e)
        {
            
            if (e.Key == Key.F9)
            {
                
            }
           
        }
        void control_Print_GotFocus(object sender, RoutedEventArgs e)
        {            
          
        }

        private Message Message { get; set; }

        public void Show(Message Message)
        {
            
            // The Reply button is only ever collapsed here and never made visible again, so if
            // this control is reused for a later message, Reply stays hidden.
            this.Message = Message;
            if (this.Message.SenderId == Guid.Empty)
            {
                btnReply.Visibility = Visibility.Collapsed;
            }

            rtPrint.Html = Message.Body;

            // The message is marked read by its id as soon as it is displayed.
            Base.Instance.Messages_Read(Message.Id);
        }


        void control_Print_Loaded(object sender, RoutedEventArgs e)
        {
          
          
        }

        public Guid? Id { get; set; }

        private void On_Print(object sender, RoutedEventArgs e)
        {
            // A second view manager over the same document splits it into pages for printing. It
            // reuses the box's presenter info so the printed layout matches what is on screen.
            var viewManager = new C1RichTextViewManager
            {
                Document = rtPrint.Document,
                PresenterInfo = rtPrint.ViewManager.PresenterInfo
            };
            var pd = new PrintDocument();
            // Captured by the PrintPage handler, this index moves forward by one for each page
            // printed.
            int presenter = 0;
            pd.PrintPage += (s, printArgs) =>
            {
                var control = (FrameworkElement)printTemplate.LoadContent();
                control.DataContext = viewManager.Presenters[presenter];
                control.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                control.Arrange(new Rect(new Point(0, 0), control.DesiredSize));

                // Pages are only ever shrunk, never enlarged. For example, a printable height of
                // 1000 and a control height of 1250 give a scale of 0.8, and the width check can
                // only lower it further.
                double scale = 1;
                if (printArgs.PrintableArea.Height < control.ActualHeight)
                {
                    scale = printArgs.PrintableArea.Height / control.ActualHeight;
                }
                var panel = new StackPanel();
                panel.Width = printArgs.PrintableArea.Width;
                if (printArgs.PrintableArea.Width < control.ActualWidth &&
                    (printArgs.PrintableArea.Width / control.ActualWidth) < scale)
                {
                    scale = printArgs.PrintableArea.Width / control.ActualWidth;
                }
                if (scale < 1)
                {
                    control.RenderTransform = new ScaleTransform() { ScaleX = scale, ScaleY = scale };
                }

                control.Margin = new Thickness(0);
                panel.Children.Add(control);

                printArgs.PageVisual = panel;
                // With 3 presenters, pages 0, 1 and 2 are printed; after the third page the index
                // reaches 3 and printing stops.
                printArgs.HasMorePages = (++presenter) < viewManager.Presenters.Count;
            };
            pd.Print(Message.Subject);

        }

        private void btnReply_Click(object sender, RoutedEventArgs e)
        {
            Common.Utility.WindowExtended objSendMessage = null;
            // The lambda reads objSendMessage when it is called, not when it is created, so
            // OnClose closes the window that is assigned a few lines below.
            var ctlSendMessage = new control_MessageSend() { OnClose = () => objSendMessage.Close() };
            ctlSendMessage.ReplyWith(Message.SenderId);
            objSendMessage = Utility.OpenWindow(ctlSendMessage, "Window_Send*Messages_Title");
            // When the window closes, its hosted content is collapsed.
            objSendMessage.Closing += (s, o) => (((ContentControl)objSendMessage).Content as UIElement).Visibility = Visibility.Collapsed;
        }
    }
}
