/*
 * Lists barcode label templates in a tree and lets the user create, edit, delete or print from
 * them. A static constructor subscribes once to the service's Barcodes_GetCompleted event. Show
 * only starts the fetch, and the completion handler later rebuilds the tree through the static
 * Instance, which points at the most recently constructed control. Each row's Tag carries its
 * Barcode, and the delete, edit and print handlers recover the template from the selected row that
 * way. Printing happens in two steps: btnSelect opens a control_BarcodePrint window, and its
 * Count_Click callback closes that window and calls Labels_Generate with the selected template,
 * Asset_Id and the chosen count.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using System.Collections.Generic;
using System.Windows.Input;

namespace Assets.Application.Dialogs
{
    public partial class control_Barcodes : UserControl
    {
        /// <summary>
        /// The static completion handler has no control reference of its own, so it reaches the
        /// control only through this field.
        /// </summary>
        static control_Barcodes _instance;

        public static control_Barcodes Instance { get { return _instance; } set { _instance = value; } }
        Print_Template_Type _type;

        public Print_Template_Type Type { get { return _type; } set { _type = value; } }

        public control_Barcodes()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            // Each new control replaces the previous one here, so fetch results go only to the
            // latest control created.
            Instance              = this;
        }

        /// <summary>
        /// Stays null until a fetch completes while the control is visible, and PopulateTemplates
        /// enumerates it.
        /// </summary>
        public System.Collections.Generic.List<Barcode> Barcodes = null;

        private Assets.Common.Utility.WindowExtended EditWindow = null;

        public int Count = 10;

        private Assets.Common.Utility.WindowExtended PrintWindow = null;

        private control_BarcodePrint BarcodePrint = null;
        
        public enum Mode
        {
            New,
            Generate
        }

        Mode _controlMode;

        public Mode ControlMode
        {
            get
            {
                return _controlMode;
            }
            set
            {
                // Only Generate mode enables the Generate button, and every other mode disables
                // it.
                if (value == Mode.Generate)
                {
                    btnGenerate.IsEnabled = true;
                }
                else
                {
                    btnGenerate.IsEnabled = false;
                }

                _controlMode = value;
            }
        }

        /// <summary>
        /// A static constructor runs once for the type, so this handler is attached a single time
        /// no matter how many controls are created.
        /// </summary>
        static control_Barcodes()
        {
            Base.Instance.Barcodes_GetCompleted += new Action<System.Collections.Generic.List<Barcode>>(Instance_Barcodes_GetCompleted);
        }

        /// <summary>
        /// The call only starts the request, and the tree fills later when Barcodes_GetCompleted
        /// fires.
        /// </summary>
        public void Show()
        {
            Service.Base.Instance.Barcodes_Get();
        }

        private static void Instance_Barcodes_GetCompleted(System.Collections.Generic.List<Barcode> obj)
        {
            // If the current Instance is not Visible, the results are discarded and the tree keeps
            // whatever it showed before.
            if (Instance.Visibility == Visibility.Visible)
            {
                Instance.Barcodes = obj;

                Instance.PopulateTemplates();
            }
        }

        public class PrintItem
        {
            public String Table_Template_Default { get; set; }
            
            public String Table_Template_System { get; set; }
            
            public String Table_Template_Description { get; set; }
        }

        private void PopulateTemplates()
        {
            // Clearing first makes each completed fetch rebuild the tree rather than append a
            // second root node.
            tvTemplates.Items.Clear();

            TreeViewItem objRootNode1 = new TreeViewItem
            {
                Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Prining*Options_System*Templates")
            };

            // Each Barcode becomes one StackPanel row under a single root node, and an empty list
            // leaves that root with no rows.
            foreach (var objRep in Barcodes)
            {
                StackPanel objStackPanel = new StackPanel
                {
                    Width                 = 300,
                    Orientation           = Orientation.Horizontal,
                };

                Image     objImage = new Image
                {
                    Width             = 40,
                    Height            = 40,
                    Source            = new BitmapImage(Utility.GetIconUri("summary.png"))
                };

                Border objBorder = new Border
                {
                    BorderThickness   = new Thickness(1),
                    Child             = objImage,
                    Width             = 40,
                    Height            = 40
                };

                objStackPanel.Children.Add(objBorder);

                objStackPanel.VerticalAlignment = VerticalAlignment.Center;

                objStackPanel.Children.Add(new TextBlock
                {
                    Margin = new Thickness(10, 0, 0, 0),
                    Text = objRep.Description,
                    VerticalAlignment = VerticalAlignment.Center
                });

                // The delete, edit and print handlers read the template back from this Tag.
                objStackPanel.Tag = objRep;

                objStackPanel.MouseLeftButtonDown += new MouseButtonEventHandler(objViewGrid_MouseLeftButtonDown);

                objRootNode1.Items.Add(objStackPanel);
            }

            objRootNode1.IsExpanded = true;

            tvTemplates.Items.Add(objRootNode1);
        }

        public Action<Guid> OnSelected { get; set; }

        void objViewGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        public Action OnClose;

        void On_Save_Click(object sender, RoutedEventArgs e)
        {
            // The close request is raised only when a host has assigned OnClose.
            if (OnClose != null)
            {
                OnClose();
            }
        }

        void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            // The variable is declared before the lambda so the closure captures it, and
            // OpenWindow assigns it afterwards, before the designer can call OnClose.
            Assets.Common.Utility.WindowExtended objWindow = null;

            var objControl = new control_LabelDesigner
            {
                OnClose = () =>
                {
                    (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                    objWindow.Close();
                }
            };

            // Passing null opens the designer for a new template instead of an existing one.
            objControl.Populate(null);

            objWindow = Utility.OpenWindow(objControl, Assets.Common.Language.Instance.GetLocalizationText("Window_Module_Barcodes_Title"));
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // If nothing is selected, or the selection is the root node rather than a row, the
            // handler returns, because only rows carry a Barcode in their Tag.
            if (!(tvTemplates.SelectedItem is StackPanel))
            {
                return;
            }

            Service.Base.Instance.Barcodes_Del((tvTemplates.SelectedItem as StackPanel).Tag as Barcode);
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (!(tvTemplates.SelectedItem is StackPanel))
            {
                return;
            }

            Assets.Common.Utility.WindowExtended objWindow = null;

            var objControl = new control_LabelDesigner
            {
                OnClose = () =>
                {
                    (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                    objWindow.Close();
                }
            };

            // The designer receives the Barcode stored on the selected row.
            objControl.Populate((tvTemplates.SelectedItem as StackPanel).Tag as Barcode);

            objWindow = Utility.OpenWindow(objControl, Assets.Common.Language.Instance.GetLocalizationText("Window_Module_Barcodes_Title"));
        }

        public System.Guid Asset_Id { get; set; }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            if (!(tvTemplates.SelectedItem is StackPanel))
            {
                return;
            }

            // A new print control and window are created on every click and kept in fields so the
            // Count_Click callback can close them.
            BarcodePrint = new control_BarcodePrint();
            BarcodePrint.Count_Click += new Action<Double>(objBarcodePrint_Count_Click);

            PrintWindow = Utility.OpenWindow(BarcodePrint, Assets.Common.Language.Instance.GetLocalizationText("Common_Print"));
        }

        void objBarcodePrint_Count_Click(double obj)
        {
            BarcodePrint.Visibility = Visibility.Collapsed;
            PrintWindow.Close();

            // The template is read from the selection at the moment the count is confirmed, not
            // from the one active when the window opened.
            var objItem = (tvTemplates.SelectedItem as StackPanel).Tag as Barcode;

            // The cast truncates the count toward zero, so 3.7 becomes 3, and the two 1 arguments
            // are passed unchanged.
            Service.Base.Instance.Labels_Generate(objItem.Id, Asset_Id, 1, 1, (int)obj);
        }
    }
}
