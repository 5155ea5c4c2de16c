/*
 * Shows the print templates of one template type in a tree, split into system and custom groups,
 * with buttons to add, edit, delete, mark as default and select a template. Service.Base.Instance
 * works through request calls and completion events, and the event handlers here are static and
 * act on the static Instance, which is the dialog constructed most recently. Each add, delete or
 * default change ends in a new Print_GetForType request for Instance.Type. The arriving summary
 * list is stored in Templates and rebuilt into the tree by PopulateTemplates. Editing first
 * fetches the full template and opens the editor window only when that template arrives.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

using C1.Silverlight;
using System.Windows.Media.Media3D;
using System.Windows.Media.Imaging;
using System.Windows.Printing;

using System.Collections.Generic;
using System.Linq;

using Assets.Application;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using static Assets.Common.Utility;
using C1.Silverlight.DataGrid;

using C1.Silverlight.Extended.Toolbar;
using System.Windows.Resources;

namespace Assets.Application.Dialogs
{
    public partial class control_PrintTemplates : UserControl
    {        
        private Common.Utility.WindowExtended EditWindow = null;
        /// <summary>
        /// Called by On_Save_Click when set; the host uses it to close the dialog.
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// Backing field for Instance, overwritten by each constructor call.
        /// </summary>
        private static control_PrintTemplates m_Instance;
        /// <summary>
        /// Template type used for the list request on Loaded and for every refresh after a change.
        /// </summary>
        private Service.SystemDAS.Print_Template_Type m_Type;
        /// <summary>
        /// Last summary list received from the service; it stays null until the first list arrives,
        /// and PopulateTemplates reads it.
        /// </summary>
        private List<Print_TemplateSummary> m_Templates;
        /// <summary>
        /// When this is still null at Loaded, the Select button is collapsed.
        /// </summary>
        private Action<Guid> m_OnSelected;

        /// <summary>
        /// After this call no dialog of this type receives template lists until a new dialog is
        /// constructed, which adds the handler again. Only the dialog the handler serves (the
        /// static Instance) removes it, so closing an older dialog leaves a newer open one served.
        /// </summary>
        public void Detach()
        {
            if (Instance != this)
                return;

            Service.Base.Instance.OnGotPrint_TemplateSummary -= new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
        }

        /// <summary>
        /// The static handlers reach the dialog only through this property.
        /// </summary>
        public static control_PrintTemplates Instance
        {
            get
            {
                return m_Instance;
            }
            set
            {
                m_Instance = value;
            }
        }

        public Service.SystemDAS.Print_Template_Type Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }

        public control_PrintTemplates()
        {
            InitializeComponent();

            // Must be set before the handlers below can fire, because they read Instance rather
            // than this.
            Instance = this;
            // The handler is static, so the removal matches any earlier subscription, including
            // the one from the static constructor. Each dialog therefore leaves exactly one
            // subscription instead of stacking one per construction, and the tree is rebuilt once
            // per list.
            Service.Base.Instance.OnGotPrint_TemplateSummary -= new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Service.Base.Instance.OnGotPrint_TemplateSummary += new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Common.Theming.ApplyTheme(LayoutRoot);

            btnSelect.Visibility = Visibility.Visible;
            this.Loaded += (a, b) =>
            {
                // Decided at Loaded rather than in the constructor, because OnSelected and Type
                // are normally assigned after the constructor runs, for example in an object
                // initializer.
                btnSelect.Visibility = (OnSelected == null) ? Visibility.Collapsed : Visibility.Visible;
                // The first list request uses the Type as it stands once the dialog is loaded.
                Service.Base.Instance.Print_GetForType(Type);
            };
        }

        /// <summary>
        /// Runs once per application domain, before the first instance exists. It wires service
        /// events to static handlers that act on whichever dialog is Instance at that moment.
        /// </summary>
        static control_PrintTemplates()
        {
            Service.Base.Instance.OnGotPrint_Template += new Action<Print_Template>(Instance_OnGotPrint_Template);
            Service.Base.Instance.OnGotPrint_TemplateSummary += new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            // After a delete or a default change, the list for the current Instance.Type is
            // requested again, so the tree shows the new state or default marker.
            Service.Base.Instance.OnPrintTemplateDelComplete += () =>
            {
                Service.Base.Instance.Print_GetForType(control_PrintTemplates.Instance.Type);
            };
            Service.Base.Instance.OnPrintTemplateDefaultSetComplete += () =>
            {
                Service.Base.Instance.Print_GetForType(control_PrintTemplates.Instance.Type);
            };
            Service.Base.Instance.PrintTemplate_AddCompleted += new Action(Instance_PrintTemplate_AddCompleted);
        }

        /// <summary>
        /// Reply to the Print_Get request made by btnEdit_Click; opens the editor filled with the
        /// fetched template. Results that arrive while Instance is collapsed are ignored.
        /// </summary>
        private static void Instance_OnGotPrint_Template(Print_Template obj)
        {
            if (Instance.Visibility == Visibility.Collapsed)
                return;

            Common.Utility.WindowExtended objWindow = null;
            // The OnAdded lambda captures objWindow as a variable, so it sees the window once
            // OpenWindow has returned; the null check covers a call made before that assignment.
            objWindow = Common.Utility.OpenWindow(
                new control_PrintTemplate()
                {
                    CurrentTemplate = obj,
                    Type = Instance.Type,
                    OnAdded = (Template) =>
                    {
                        // Saving an edited template goes through the same add call as a new one,
                        // and its completion refreshes the list through
                        // Instance_PrintTemplate_AddCompleted.
                        Service.Base.Instance.PrintTemplate_Add(Template);
                        if (objWindow != null)
                        {
                            (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                            objWindow.Close();
                        }
                    }
                },
                Common.Language.Instance.GetLocalizationText("Window_Prining*Options_Edit_Title")
            );
        }

        private void dgData_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the list after an add or save completes, unless Instance is collapsed.
        /// </summary>
        private static void Instance_PrintTemplate_AddCompleted()
        {
            if (Instance.Visibility == Visibility.Collapsed)
                return;

            Service.Base.Instance.Print_GetForType(Instance.Type);
        }

        private List<Print_TemplateSummary> Templates
        {
            get
            {
                return m_Templates;
            }
            set
            {
                m_Templates = value;
            }
        }

        /// <summary>
        /// Stores the list before rebuilding the tree, because PopulateTemplates reads Templates
        /// rather than taking the list as an argument.
        /// </summary>
        private static void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            if (Instance.Visibility == Visibility.Collapsed)
                return;

            Instance.Templates = obj;
            Instance.PopulateTemplates();
        }

        /// <summary>
        /// Rebuilds the tree from Templates. Each template becomes a StackPanel row holding an icon
        /// and its name, and the row's Tag carries the template Id that the button handlers cast
        /// back to Guid.
        /// </summary>
        private void PopulateTemplates()
        {
            tvTemplates.Items.Clear();

            TreeViewItem objSys = new TreeViewItem();
            objSys.Header = Common.Language.Instance.GetLocalizationText("Window_Prining*Options_System*Templates");

            // First pass: templates with System set go under the system group.
            foreach (Print_TemplateSummary objW in Templates.Where(a => a.System))
            {
                StackPanel objViewGrid = new StackPanel();
                objViewGrid.Width = 300;
                objViewGrid.Orientation = Orientation.Horizontal;

                Image objImage = new Image();
                objImage.Width = 40;
                objImage.Height = 40;
                objImage.Source = new BitmapImage(Utility.GetIconUri("summary.png"));

                Border objBorder = new Border();
                objBorder.BorderThickness = new Thickness(1);
                objBorder.Child = objImage;

                objBorder.Width = 40; objBorder.Height = 40;
                objViewGrid.Children.Add(objBorder);

                objViewGrid.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                objViewGrid.Children.Add(new TextBlock() { 
                    Margin = new Thickness(10,0,0,0), 
                    Text = objW.Name + (objW.Default == true ? " [DEFAULT]" : string.Empty), 
                    VerticalAlignment = System.Windows.VerticalAlignment.Center });

                // Holds the Id read by the delete, edit, select and default buttons.
                objViewGrid.Tag = objW.Id;
                objViewGrid.MouseLeftButtonDown += new MouseButtonEventHandler(objViewGrid_MouseLeftButtonDown);
                objSys.Items.Add(objViewGrid);
            }

            objSys.IsExpanded = true;
            // The system group is added only when at least one system template exists; the custom
            // group below is always added, even when it is empty.
            if (Templates.Where(a => a.System).Count() != 0)
            {
                tvTemplates.Items.Add(objSys);
            }
            
            TreeViewItem objCustom = new TreeViewItem();
            objCustom.Header = Common.Language.Instance.GetLocalizationText("Window_Prining*Options_Custom*Templates");

            // Second pass: the same row layout for templates without System.
            foreach (Print_TemplateSummary objW in Templates.Where(a => !a.System))
            {
                StackPanel objViewGrid = new StackPanel();
                objViewGrid.Width = 300;
                objViewGrid.Orientation = Orientation.Horizontal;

                Image objImage = new Image();
                objImage.Width = 40;
                objImage.Height = 40;
                objImage.Source = new BitmapImage(Utility.GetIconUri("summary.png"));

                Border objBorder = new Border();                
                objBorder.BorderThickness = new Thickness(1);
                objBorder.Child = objImage;
             
                objBorder.Width = 40; objBorder.Height = 40;
                objViewGrid.Children.Add(objBorder);

                objViewGrid.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                objViewGrid.Children.Add(new TextBlock() { 
                    Margin = new Thickness(10, 0, 0, 0), 
                    Text = objW.Name + (objW.Default == true ? " [DEFAULT]" : string.Empty), 
                    VerticalAlignment = System.Windows.VerticalAlignment.Center });

                objViewGrid.Tag = objW.Id;
                objViewGrid.MouseLeftButtonDown += new MouseButtonEventHandler(objViewGrid_MouseLeftButtonDown);
                objCustom.Items.Add(objViewGrid);
            }

            objCustom.IsExpanded = true;
            tvTemplates.Items.Add(objCustom);
        }

        public Action<Guid> OnSelected
        {
            get
            {
                return m_OnSelected;
            }
            set
            {
                m_OnSelected = value;
            }
        }

        private void objViewGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        public class PrintItem
        {
            public string Table_Template_Default { get; set; }
            public string Table_Template_System { get; set; }
            public string Table_Template_Description { get; set; }
        }

        /// <summary>
        /// Saves nothing itself; changes are already sent to the service one action at a time, so
        /// this only raises OnClose.
        /// </summary>
        private void On_Save_Click(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }

        /// <summary>
        /// Opens a blank editor for the current Type; once the user saves, the template is added
        /// and the editor window is hidden and closed.
        /// </summary>
        private void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
            Common.Utility.WindowExtended objWindow = null;
            objWindow = Common.Utility.OpenWindow(
                new control_PrintTemplate()
                {
                    Type = Type,
                    OnAdded = (Template) =>
                    {
                        Service.Base.Instance.PrintTemplate_Add(Template);
                        if (objWindow != null)
                        {
                            (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                            objWindow.Close();
                        }
                    }
                },
                Common.Language.Instance.GetLocalizationText("Window_Prining*Options_Edit_Title")
            );
        }

        /// <summary>
        /// Same flow as On_Add_Clicked, started from the New button.
        /// </summary>
        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            Common.Utility.WindowExtended objWindow = null;
            objWindow = Common.Utility.OpenWindow(
                new control_PrintTemplate()
                {
                    Type = Type,
                    OnAdded = (Template) =>
                    {
                        Service.Base.Instance.PrintTemplate_Add(Template);
                        if (objWindow != null)
                        {
                            (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                            objWindow.Close();
                        }
                    }
                },
                Common.Language.Instance.GetLocalizationText("Window_Prining*Options_Edit_Title")
            );
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // A group header is a TreeViewItem rather than a StackPanel, so selecting a header
            // gives null here and nothing is deleted.
            StackPanel objSelected = tvTemplates.SelectedItem as StackPanel;
            if (objSelected == null)
                return;
            
            // The list is refreshed by the static OnPrintTemplateDelComplete handler once the
            // delete completes.
            Service.Base.Instance.PrintTemplate_Del((Guid)objSelected.Tag);
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            StackPanel objSelected = tvTemplates.SelectedItem as StackPanel;
            if (objSelected == null)
                return;

            // Only requests the full template; the editor opens later, in
            // Instance_OnGotPrint_Template.
            Service.Base.Instance.Print_Get((Guid)objSelected.Tag);
        }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            StackPanel objSelected = tvTemplates.SelectedItem as StackPanel;
            if (objSelected == null)
                return;

            // The button is visible only when OnSelected was set at Loaded, so the callback is
            // reached only through a visible button.
            OnSelected((Guid)objSelected.Tag);
        }

        private void btnDefault_Click(object sender, RoutedEventArgs e)
        {
            StackPanel objSelected = tvTemplates.SelectedItem as StackPanel;
            if (objSelected == null)
                return;
            
            // The refreshed list shows the new " [DEFAULT]" marker after
            // OnPrintTemplateDefaultSetComplete triggers a new request.
            Service.Base.Instance.PrintTemplate_DefaultSet((Guid)objSelected.Tag);
        }
    }
}
