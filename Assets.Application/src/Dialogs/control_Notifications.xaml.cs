/*
 * Shows the logged-in user's messages that have no Deleted value in a read-only grid, newest
 * first, with unread rows shaded light grey. The list is built from
 * Base.Instance.LoggedInUser.Messages in the constructor and rebuilt each time Base raises
 * Messages_GetCompleted, each time handed to the grid through Populate. The buttons delete the
 * selected message through Base, open it in a control_MessageShow window, or open a
 * control_MessageSend window to compose one.
 */
#pragma warning disable 1591

namespace Assets.Application.Dialogs
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Collections.Generic;
    using Assets.Common;
    using C1.Silverlight.DataGrid;
    using DataGridTextColumn = C1.Silverlight.DataGrid.DataGridTextColumn;
    using System.Windows.Data;
    using C1.Silverlight;
    using Assets.Application.Service;
    using System.Linq;
    using Assets.Application.Service.SystemDAS;

    public partial class control_Notifications : UserControl
    {
           public Action OnClose;

        public control_Notifications()
        {
            InitializeComponent();
            
            Assets.Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);

            // The three columns are added by hand below, so automatic generation is turned off to
            // keep Message's other properties from appearing as extra columns.
            dgNotifications.AutoGenerateColumns = false;

            dgNotifications.CanUserAddRows = false;
            dgNotifications.CanUserRemoveRows = false;
            dgNotifications.CanUserEditRows = false;

            dgNotifications.MouseLeftButtonDown += new MouseButtonEventHandler(dgNotifications_MouseLeftButtonDown);
            dgNotifications.LoadedCellPresenter += new EventHandler<DataGridCellEventArgs>(dgNotifications_LoadedCellPresenter);
                        
            dgNotifications.Columns.Add(new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Notifications_Date"), Binding = new Binding("DateTime") });
            dgNotifications.Columns.Add(new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Notifications_From"), Binding = new Binding("From") });
            dgNotifications.Columns.Add(new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Notifications_Subject"), Binding = new Binding("Subject") });
          
            // The handler is attached to the shared Base instance while the control is loaded and
            // removed when it unloads, so a closed control is not kept alive.
            Base.Instance.Messages_GetCompleted += new Action(Instance_Messages_GetCompleted);
            this.Loaded += (s, e) =>
            {
                // The constructor has already subscribed, so removing first keeps exactly one
                // subscription; a delegate made from the same method on the same instance compares
                // equal, so the removal matches it.
                Base.Instance.Messages_GetCompleted -= new Action(Instance_Messages_GetCompleted);
                Base.Instance.Messages_GetCompleted += new Action(Instance_Messages_GetCompleted);
            };
            this.Unloaded += (s, e) => Base.Instance.Messages_GetCompleted -= new Action(Instance_Messages_GetCompleted);

            // For messages dated 3, 1 and 2 where the one dated 1 is deleted, the list becomes 3,
            // 2.
            Messages = Base.Instance.LoggedInUser.Messages.Where(a => a.Deleted == null).OrderByDescending(a => a.DateTime).ToList();
            Populate();
        }

        void dgNotifications_LoadedCellPresenter(object sender, DataGridCellEventArgs e)
        {
            // The cast assumes every row's DataItem is a Message; a Read value marks it read and
            // gives a white background, while a null Read gives light grey.
            if ((e.Cell.Row.DataItem as Service.SystemDAS.Message).Read.HasValue)
            {
                (e.Cell.Presenter as CellPresenter).Background = new SolidColorBrush(Colors.White);
            }
            else
            {
                (e.Cell.Presenter as CellPresenter).Background = new SolidColorBrush(Colors.LightGray);
            }
        }

        void Instance_Messages_GetCompleted()
        {
            // After a reload, rows with a Deleted value are dropped. The constructor's initial
            // list filters them the same way.
            Messages = Base.Instance.LoggedInUser.Messages.Where(a => a.Deleted == null).OrderByDescending(a => a.DateTime).ToList();
            Populate();
        }

        void dgNotifications_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Only the second click of a double-click acts, and only when a row is selected; it
            // then shows that message's Id in a message box.
            if (dgNotifications.SelectedItem != null && e.ClickCount == 2)
            {
                Assets.Application.Service.SystemDAS.Message o = dgNotifications.SelectedItem as Assets.Application.Service.SystemDAS.Message;
                System.Windows.MessageBox.Show(o.Id.ToString());
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            
        }
        List<Service.SystemDAS.Message> Messages = new List<Service.SystemDAS.Message>();
        private void Populate()
        {
            // The grid gets its own copy, so it never holds the same list object as the Messages
            // field.
            dgNotifications.ItemsSource = Messages.ToList();
        }

        private void btnDelete(object sender, RoutedEventArgs e)
        {
            // The grid's rows are rebuilt only by the constructor and by
            // Instance_Messages_GetCompleted, so the deleted row stays visible until Base raises
            // that event.
            if (dgNotifications.SelectedItem!=null){
                //delete it
            Base.Instance.Messages_Del((dgNotifications.SelectedItem as Service.SystemDAS.Message).Id);
            }
        }

        private void btnView_Click(object sender, RoutedEventArgs e)
        {
            if (dgNotifications.SelectedItem != null)
            {
                var message = dgNotifications.SelectedItem as Assets.Application.Service.SystemDAS.Message;
                Utility.WindowExtended objSendMessage = null;
                var cms = new control_MessageShow();

                // The message is passed to the new control before it is placed in a window.
                cms.Show(message);
                 objSendMessage = Utility.OpenWindow(cms, "Window_Read*Messages_Title");
                 // When the window closes, its hosted control is collapsed.
                 objSendMessage.Closing += (sx, ex) =>
                 {
                     (objSendMessage.Content as UIElement).Visibility = Visibility.Collapsed;
                 };
            }
        }

        private void btnCompose_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objSendMessage = null;
            // The OnClose delegate reads objSendMessage when it runs, not when it is created, so
            // it sees the window assigned by OpenWindow on the next line.
            var cms = new control_MessageSend() { OnClose = delegate { objSendMessage.Close(); } };

            objSendMessage = Utility.OpenWindow(cms, "Window_Send*Messages_Title");
            objSendMessage.Closing += (sx, ex) =>
            {
                (objSendMessage.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }
    }
}
#pragma warning restore 1591
