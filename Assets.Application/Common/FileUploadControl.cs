/*
 * A browse button and a status line that send one chosen file at a time to the site's upload
 * handler. Each upload gets a new Guid, which goes out with the request and is handed to
 * OnComplete once the post succeeds. On failure, the status line shows the error instead.
 * MaxNumberToUpload is the number of uploads the control still allows.
 */
using System;
using System.IO;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;

namespace Assets.Common
{
    /// <summary>
    /// Picks up to MaxNumberToUpload files and sends each to the site's upload handler
    /// (SilverlightFileUploadWeb/FileUploadHandler.ashx), which keeps it under Upload/upld_{id}; OnComplete
    /// gets each upload's id, by which the service and images.ashx?type=temp find the file.
    /// </summary>
    public class FileUploadControl : UserControl
    {
        public int MaxNumberToUpload { get; set; }
        public Action<Guid> OnComplete;

        readonly TextBlock txtStatus = new TextBlock { Margin = new Thickness(4) };

        public FileUploadControl()
        {
            MaxNumberToUpload = 1;
            Button btnBrowse = new Button { Content = Assets.Common.Language.Instance.GetLocalizationText("Window_File*Upload_Browse"), Margin = new Thickness(4) };
            btnBrowse.Click += new RoutedEventHandler(Browse_Click);
            StackPanel objPanel = new StackPanel();
            objPanel.Children.Add(btnBrowse);
            objPanel.Children.Add(txtStatus);
            Content = objPanel;
        }

        void Browse_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog objDialog = new OpenFileDialog { Multiselect = false, Filter = "All files (*.*)|*.*" };
            if (objDialog.ShowDialog() != true)
                return;
            Upload(objDialog.File);
        }

        void Upload(FileInfo objFile)
        {
            // The allowance is spent before sending, so a failed upload still uses it; with the
            // default of 1, a second browse does nothing.
            if (MaxNumberToUpload <= 0)
                return;
            MaxNumberToUpload--;
            // The same id goes out as SessionId and comes back through OnComplete.
            Guid Id = Guid.NewGuid();
            txtStatus.Text = objFile.Name;
            WebClient objClient = new WebClient();
            objClient.UploadDataCompleted += delegate(object s, UploadDataCompletedEventArgs args)
            {
                txtStatus.Text = args.Error == null ? string.Empty : args.Error.Message;
                if (args.Error == null && OnComplete != null)
                    OnComplete(Id);
            };
            // The whole file is read into memory, and the name is escaped so characters like "&"
            // cannot break the query.
            objClient.UploadDataAsync(new Uri(string.Format("{0}/SilverlightFileUploadWeb/FileUploadHandler.ashx?SessionId={1}&filename={2}",
                Base.Instance.SiteUrl, Id, Uri.EscapeDataString(objFile.Name))), "POST", File.ReadAllBytes(objFile.FullName));
        }
    }
}
