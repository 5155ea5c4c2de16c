/*
 * Lists the print templates of one Type in a grid and lets the user pick or add one. The
 * constructor subscribes to two events on the shared Base.Instance; Loaded asks the service for
 * summaries of the current Type, and the summary event fills the grid with PrintItem rows.
 * Selecting a row raises OnSelected with the template Id, and the add button opens a
 * control_PrintTemplate window whose result goes back to the service. A completed add triggers
 * another fetch, so the grid refreshes itself. Because the singleton's events keep references to
 * this control, the owner must call Detach when finished with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    public partial class control_PrintTemplatesPicker : UserControl
    {
        public Action<Guid> OnSelected;
        /// <summary>
        /// This field is never assigned here; On_Add_Clicked keeps its window in a local instead.
        /// </summary>
        private Utility.WindowExtended EditWindow = null;

        /// <summary>
        /// Removing a new delegate works because delegates compare equal by target and method. Both
        /// the summary and add-completed handlers are removed here.
        /// </summary>
        public void Detach()
        {
            Base.Instance.OnGotPrint_TemplateSummary -= new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.PrintTemplate_AddCompleted -= new Action(Instance_PrintTemplate_AddCompleted);
        }

        public Print_Template_Type Type { get; set; }

        public control_PrintTemplatesPicker()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            // Rows may be removed by the user but not edited, as set by the CanUser flags below.
            dgData.IsReadOnly = false;
            Base.Instance.OnGotPrint_TemplateSummary += new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.PrintTemplate_AddCompleted += new Action(Instance_PrintTemplate_AddCompleted);
            // Each binding path matches a PrintItem property name, and the same string serves as
            // the localization key for the header.
            dgData.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Table_Template_Default"), Binding = new Binding("Table_Template_Default") });
            dgData.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Table_Template_System"), Binding = new Binding("Table_Template_System") });
            dgData.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Table_Template_Description"), Binding = new Binding("Table_Template_Description") });
            dgData.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>(dgData_SelectionChanged);
            // Only the three columns added above are shown, so PrintItem.Id never appears as a
            // column.
            dgData.AutoGenerateColumns = false;
            dgData.CanUserRemoveRows = true;
            dgData.CanUserEditRows = false;
            Loaded += (a, b) => {
                // The fetch runs on Loaded rather than in the constructor, because Type is
                // assigned by the owner after construction.
                Base.Instance.Print_GetForType(Type);
            };
            dgData.LostFocus += (a, b) => 
            {
                // Clearing the selection when the grid loses focus means choosing the same row
                // again later still raises SelectionChanged.
                dgData.SelectedIndex = -1;
            };
        }

        void dgData_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            // Index -1 comes from the LostFocus reset and from an empty selection; neither should
            // raise OnSelected.
            if (dgData.SelectedIndex == -1)
            {
                return;
            }

            if (OnSelected != null)
            {
                // Each row item carries its template id, so the grid order does not matter.
                var item = dgData.SelectedItem as PrintItem;
                if (item == null) return;
                OnSelected(item.Id);
            }
        }

        void Instance_PrintTemplate_AddCompleted()
        {
            // Both event handlers ignore events while the picker is collapsed, because other
            // listeners on the shared service may trigger fetches.
            if (Visibility == Visibility.Collapsed) return;
            Base.Instance.Print_GetForType(Type);
        }

        List<Print_TemplateSummary> Templates { get; set; }

        void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            if (Visibility == Visibility.Collapsed) return;
            Templates = obj;
            // Default and System are booleans shown as their ToString text, "True" or "False".
            dgData.ItemsSource = Templates.Select(a => new PrintItem() { Id = a.Id, Table_Template_Description = a.Name, Table_Template_Default = a.Default.ToString(), Table_Template_System = a.System.ToString() }).ToList();
        }

        public class PrintItem
        {
            public string Table_Template_Default { get; set; }
            public string Table_Template_System { get; set; }
            public string Table_Template_Description { get; set; }
            public Guid Id { get; set; }
        }

        private void On_Save_Click(object sender, RoutedEventArgs e)
        {
            // The picker saves nothing itself; templates are saved through the add window, so this
            // button only asks the owner to close.
            if (OnClose != null)
            {
                OnClose();
            }
        }

        public Action OnClose;

        private void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            // The callback captures objWindow, which is assigned once OpenWindow returns; the
            // callback only runs later on a button click, and the null check covers anything
            // earlier.
            objWindow = Utility.OpenWindow(new control_PrintTemplate() { Type = this.Type, OnAdded = (Template) =>
            {
                Base.Instance.PrintTemplate_Add(Template);
                if (objWindow != null)
                {
                    (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                    // The editor is collapsed before the window is closed, right after the
                    // template is sent to the service.
                    objWindow.Close();
                }
            } }, Assets.Common.Language.Instance.GetLocalizationText("Window_Prining*Options_Edit_Title"));
        }
    }
}
