/*
 * Lists barcode settings in a tree grouped by type, and opens edit windows for a new item or the
 * selected one. Populate asks the shared Base service for the settings, and the result comes back
 * through a static completion handler. That handler writes into the most recently constructed
 * Instance and rebuilds its tree. Each leaf is a StackPanel whose Tag holds its
 * BarcodeSettingItem, and delete and edit read that item back from the tree selection.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Assets.Application.Service;
using Assets.Common;
using Assets.Application.Service.SystemDAS;
using WindowExtended = Assets.Common.Utility.WindowExtended;
using System.Linq;


namespace Assets.Application.Dialogs
{
    public partial class control_BarcodeSetting : UserControl
    {
        /// <summary>
        /// Each constructor call overwrites this, so the static completion handler always feeds the
        /// control created last.
        /// </summary>
        public static control_BarcodeSetting Instance { get; set; }

        public Action OnClose;

        public class PrintItem
        {
            public string Table_Template_Default { get; set; }

            public string Table_Template_System { get; set; }

            public string Table_Template_Description { get; set; }
        }

        

        public Settings_Barcodes BarcodeSettings = null;

        public Print_Template_Type Type { get; set; }

        private WindowExtended EditWindow = null;

        public control_BarcodeSetting()
        {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            Instance = this;
        }

        static control_BarcodeSetting()
        {
            // A static constructor runs once, so this handler is attached a single time however
            // many controls are created.
            Base.Instance.Settings_BarcodesGetCompleted += new Action<Settings_Barcodes>(Instance_Settings_BarcodesGetCompleted);
        }

        public void Populate()
        {
            Base.Instance.Settings_BarcodesGet();
        }

        /// <summary>
        /// Results that arrive while the current Instance is not visible are dropped, so a
        /// collapsed control keeps its earlier BarcodeSettings and tree.
        /// </summary>
        static void Instance_Settings_BarcodesGetCompleted(Settings_Barcodes obj)
        {
            if (Instance.Visibility == Visibility.Visible)
            {
                Instance.BarcodeSettings = obj;


                Instance.PopulateTemplates();
            }
        }

        void PopulateTemplates()
        {
            // Clearing first makes each completed fetch replace the nodes instead of appending
            // duplicates.
            tvTemplates.Items.Clear();

            // Creates one top-level node per distinct Type; its header text is looked up under the
            // prefix plus the type's ToString, so a type named Label uses key
            // Window_Modules_BarcodeSettings_Label.
            foreach (var item in BarcodeSettings.Items.GroupBy(a => a.Type))
            {
                TreeViewItem objItem = new TreeViewItem();
                objItem.Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Modules_BarcodeSettings_" +  item.Key.ToString());
                foreach (var i in item)
                {
                    var objPanel = new StackPanel();
                    objPanel.Width = 300;
                    objPanel.Orientation = Orientation.Horizontal;
                    var objImage = new Image();
                    objImage.Width = 40;
                    objImage.Height = 40;
                    objImage.Source = new BitmapImage(Assets.Common.Utility.GetIconUri("summary.png"));
                    var objBorder = new Border();
                    objBorder.BorderThickness = new Thickness(1);
                    objBorder.Child = objImage;
                    
                    objBorder.Width = 40;
                    objBorder.Height = 40;
                    objPanel.Children.Add(objBorder);
                    objPanel.VerticalAlignment = VerticalAlignment.Center;
                    objPanel.Children.Add(new TextBlock() { Margin = new Thickness(10, 0, 0, 0), Text = i.Description, VerticalAlignment = VerticalAlignment.Center });
                    // The item rides on the panel so btnDelete_Click and btnEdit_Click can recover
                    // it from SelectedItem.
                    objPanel.Tag = i;
                    objPanel.MouseLeftButtonDown += objViewGrid_MouseLeftButtonDown;
                    objItem.Items.Add(objPanel);
                }
                objItem.IsExpanded = true;
                tvTemplates.Items.Add(objItem);
            }
        }

        public Action<Guid> OnSelected { get; set; }

        void objViewGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            
        }

        /// <summary>
        /// Saving only raises OnClose; nothing is persisted from this method.
        /// </summary>
        private void On_Save_Click(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }

        private void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            // Declared before the editor so the OnClose closure can capture it; the closure reads
            // it only when invoked, after OpenWindow has assigned it.
            WindowExtended objWindow = null;

            control_BarcodeSettingEdit objSelect = new control_BarcodeSettingEdit()
            {
                OnClose = delegate()
                {                   
                    (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                    // The content is collapsed before the window closes.
                    objWindow.Close();


                }
            };

            

            

            objWindow = Assets.Common.Utility.OpenWindow(objSelect, Assets.Common.Language.Instance.GetLocalizationText("Window_Module_BarcodesSettings_Title"));

        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // Group headers are TreeViewItems rather than StackPanels, so selecting a group or
            // nothing leaves this method without effect.
            if(tvTemplates.SelectedItem as StackPanel == null)
            {
                return;
            }
            else
            {
                // The delete request goes to the service by the item's Id; this method does not
                // change the tree, which is rebuilt only by PopulateTemplates.
                Base.Instance.Settings_BarcodesDel(((tvTemplates.SelectedItem  as StackPanel).Tag  as BarcodeSettingItem).Id.Value);   
            }
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            WindowExtended objWindow = null;

            if (tvTemplates.SelectedItem as StackPanel == null)
            {
                return;
            }

            control_BarcodeSettingEdit objSelect = new control_BarcodeSettingEdit()
            {
                OnClose = delegate()
                {
                    (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                    objWindow.Close();
                }
            };

            // The selected item is handed to the editor before its window opens.
            objSelect.Populate((tvTemplates.SelectedItem as StackPanel).Tag as BarcodeSettingItem);

            // Uses a different title key from the one used for a new item.
            objWindow = Assets.Common.Utility.OpenWindow(objSelect, Assets.Common.Language.Instance.GetLocalizationText("Window_Module_Barcodes_Title"));
        }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
