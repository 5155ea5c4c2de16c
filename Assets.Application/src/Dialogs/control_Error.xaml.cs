/*
 * Shows the application's error log as a tree, lets the user read an entry's details and sends
 * entries to the support service. The constructor requests the log from Base. The reply handler
 * keeps at most the first 100 entries in Errors and adds one tree item per entry, with the
 * ErrorLog stored in its Tag. Selection handling and reporting both read the entry back from that
 * Tag.
 */
namespace Assets.Application.Dialogs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using Assets.Application.Service;
    using Assets.Application.Service.SystemDAS;
    using Assets.Common;
    using Assets.Application.Service.SupportServices;

    /// <summary>
    /// Interaction logic for control_Error.xaml
    /// </summary>
    public partial class control_Error : UserControl
    {
        public Action OnClose;

        /// <summary>
        /// Holds the entries shown in the tree; it is filled by the log reply and sent in full when
        /// reporting with nothing selected.
        /// </summary>
        List<ErrorLog> Errors = null;

        private object UserState = Guid.NewGuid();

        public control_Error()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            Base.Instance.OnGotErrorLog += Instance_OnGotErrorLog;
            Base.Instance.Application_ErrorLoge_Get();
            tvTree.SelectedItemChanged += tvTree_SelectedItemChanged;
        }

        /// <summary>
        /// Appends the chosen entry's time, message and stack trace to the text box, so picking
        /// several entries stacks their details in order.
        /// </summary>
        void tvTree_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            var Error = (tvTree.SelectedItem as TreeViewItem).Tag as ErrorLog;
            txtLicence.Text += "Error occured at " + Error.DateTime.ToString() + Environment.NewLine;
            txtLicence.Text += "Error: " + Error.Message + Environment.NewLine;
            txtLicence.Text += "Stacktrace: " + Error.StackTrace + Environment.NewLine;
        }

        void Instance_OnGotErrorLog(List<ErrorLog> obj)
        {
            // Caps the list: a log of 250 entries shows and reports only its first 100.
            Errors = obj.Take(100).ToList();
            foreach (var errorLog in Errors)
            {
                var spHeader = new StackPanel() { Orientation = Orientation.Horizontal };
                // The fixed 120 by 40 header keeps long messages wrapped in a small box; the full
                // line is also set as the tooltip.
                var tbHeader = new TextBlock()
                {
                    TextWrapping = TextWrapping.Wrap,
                    Height = 40,
                    Text = errorLog.DateTime.ToShortDateString() + " " + errorLog.DateTime.ToShortTimeString() + " " + errorLog.Message,
                    Width = 120
                };
                spHeader.Children.Add(tbHeader);
                var msgTreeItem = new TreeViewItem() { Tag = errorLog, Header = spHeader };
                ToolTipService.SetToolTip(msgTreeItem, errorLog.DateTime.ToShortDateString() + " " + errorLog.DateTime.ToShortTimeString() + " " + errorLog.Message);
                tvTree.Items.Add(msgTreeItem);
            }
         }


        void Instance_OnGotTextFile(string Result, object State)
        {
            if (State == UserState)
            {
                txtLicence.Text = Result;
            }
        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }

        private void On_ReportErrors(object sender, RoutedEventArgs e)
        {

           // With no selection, every kept entry is sent; otherwise only the selected one is. Each
           // entry becomes an ErrorReport carrying the licence email.
           Services.Instance.Application_Error_Report( (tvTree.SelectedItem == null ? Errors : new List<ErrorLog>(){(tvTree.SelectedItem as TreeViewItem).Tag as ErrorLog}).Select(a => new ErrorReport()
               {
                   DateTime = a.DateTime,
                   Message = a.Message,
                   StackTrace = a.StackTrace,
                   Email = Base.Instance.Application_Configuration.LicenceDetail.Email
               }).ToList());
           // Shown as soon as the report call returns.
           Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Error_Errors_Sent"),Assets.Common.Language.Instance.GetLocalizationText("Window_Error_Errors_Sent_Title"), Utility.DialogType.OK);
        }


    }
}
