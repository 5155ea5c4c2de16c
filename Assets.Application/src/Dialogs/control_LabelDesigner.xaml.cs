using System;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    /// <summary>
    /// Edits a barcode label template: its description, and its layout in the report designer, which loads
    /// and saves the layout under the template's id. Populate(null) starts a new template.
    /// </summary>
    public partial class control_LabelDesigner : UserControl
    {
        public Action OnClose;

        Barcode Template;

        public control_LabelDesigner()
        {
            InitializeComponent();
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        public void Populate(Barcode objTemplate)
        {
            Template = objTemplate ?? new Barcode { Id = Guid.NewGuid() };
            txtDescription.Text = Template.Description;
            ccDesigner.Content = new control_ReportDesigner { Id = Template.Id };
        }

        private void On_Save(object sender, RoutedEventArgs e)
        {
            Template.Description = txtDescription.Text;
            Base.Instance.Barcodes_Save(Template);
            On_Close(sender, e);
        }

        private void On_Close(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
                OnClose();
        }
    }
}
