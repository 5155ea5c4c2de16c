/*
 * Lets the user pick an export format for a view, starts the export, and opens the finished output
 * in the browser. The format list is built by reflection from ExportType. Show stores the view,
 * search term and headers, and the export button hands them to Base.Instance.View_Export.
 * Completion arrives later through Base.Instance.View_ExportCompleted, whose handler navigates to
 * the output and raises OnClose.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using Stimulsoft.Controls.SL;

namespace Assets.Application.Dialogs
{
    public partial class control_Export : UserControl
    {
        public Action OnClose;
      
        public control_Export()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            // Each public static field becomes one item. The field's name is the visible text, and
            // its boxed value goes in Tag so it can be cast back to ExportType on export.
            foreach (var t in typeof(ExportType).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                lstTypes.Items.Add(new ListBoxItem { Tag = t.GetValue(null), Content = t.Name });

            // This subscription is held only while the dialog is loaded, so a completing export
            // opens one download and closes only a dialog that is still shown.
            Base.Instance.View_ExportCompleted += new Action<Guid>(Instance_View_ExportCompleted);
            Loaded += (s, e) =>
            {
                // The constructor has already subscribed, so removing first leaves one
                // registration after the first load and after any reload. Without this, each
                // completion would run the handler twice.
                Base.Instance.View_ExportCompleted -= Instance_View_ExportCompleted;
                Base.Instance.View_ExportCompleted += Instance_View_ExportCompleted;
            };
            Unloaded += (s, e) => Base.Instance.View_ExportCompleted -= Instance_View_ExportCompleted;
        }

        void Instance_View_ExportCompleted(Guid Id)
        {
            // The completed export's Id goes into the query string of output.ashx under the site
            // URL, and then the dialog asks its owner to close.
            HtmlPage.Window.Navigate(new Uri(Base.Instance.SiteUrl + @"/handlers/output.ashx?id=" + Id.ToString()), @"_target");
            if (OnClose != null)
                OnClose();

        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
                OnClose();
        }

        public string SearchTerm { get; set; }
        public View View { get; set; }
        public List<ExportColumbValuePair> Headers = new List<ExportColumbValuePair>();

        /// <summary>
        /// Only stores the arguments; nothing is sent until the export button is clicked. The
        /// Headers list passed in replaces the initial empty one.
        /// </summary>
        public void Show(View View, string SearchTerm, List<ExportColumbValuePair> Headers)
        {
            this.View = View;
            this.SearchTerm = SearchTerm;
            this.Headers = Headers;
        }

        private void btnImport_Click(object sender, RoutedEventArgs e)
        {
            var selected = lstTypes.SelectedItem as ListBoxItem;
            if (selected == null)
                return;

            Base.Instance.View_Export(View, SearchTerm, Headers, (ExportType)(selected.Tag));
        }
    }
}
