/*
 * Shows departments in a read-only grid and lets the user add one through Window_AddEntity. On
 * Loaded, and after an add started here completes, it requests entities of type Department;
 * replies of that type are turned into GridItem rows. A per-instance State object is handed to the
 * add window and compared when the add-completed event fires, so only additions launched by this
 * control trigger a reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_DepartmentEdit : UserControl
    {
        public Action OnClose;

        public control_DepartmentEdit()
        {
            InitializeComponent();

            this.Loaded += new RoutedEventHandler(control_DepartmentEdit_Loaded);

            Assets.Common.Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            // Handlers are attached in the constructor, and the first request is sent from Loaded.
            Service.Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Service.Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);

            dgDepartments.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>(dgDepartments_SelectionChanged);

            dgDepartments.IsReadOnly = true;
        }

        void dgDepartments_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Held as object, so the == test below compares references: a reply matches only if this
        /// same boxed instance comes back, not merely an equal Guid.
        /// </summary>
        object State = Guid.NewGuid();

        /// <summary>
        /// The bool result is not consulted; a matching completion reloads the list either way.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (this.State == State)
            {
                Service.Base.Instance.GetEntities(EntityType.Department);
            }
        }

        public class GridItem
        {
            private string _Name;
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private string _Division;
            public string Division
            {
                get { return _Division; }
                set { _Division = value; }
            }
        }

        List<Application.Service.SystemDAS.Entity> _Departments;
        List<Application.Service.SystemDAS.Entity> Departments
        {
            get { return _Departments; }
            set 
            { 
                _Departments = value;
            }
        }
        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            // The entities event may deliver other types; only Department replies touch the grid.
            if (obj.Result.Type == EntityType.Department)
            {
                Departments = obj.Result.Items;
                // Each row shows the entity's friendly name, with Entity_EXTRA_1 shown as
                // Division.
                dgDepartments.ItemsSource = obj.Result.Items.Select(a => new GridItem()
                    {
                        Name = a.Entity_FriendlyName,
                        Division = a.Entity_EXTRA_1
                    }).ToList();
            }
        }

        void control_DepartmentEdit_Loaded(object sender, RoutedEventArgs e)
        {
            Service.Base.Instance.GetEntities(EntityType.Department);
        }

        private void On_Add(object sender, RoutedEventArgs e)
        {
            // Declared before the lambda so the OnClose closure can reach the window assigned
            // below. Closing also clears its content and reference.
            Common.Utility.WindowExtended objWindow = null;

            // Passing State lets Instance_OnAddEntityCompleted recognise this control's own add.
            var ctl = new Window_AddEntity() { Type = EntityType.Department, State = State, OnClose = () =>
            {
                objWindow.Close();
                objWindow.Content = null;
                objWindow = null;
            } };

            objWindow = Common.Utility.OpenWindow(ctl, "Window_Add*New*Entity");
        }

    }
}
