/*
 * Edits the font family, style and weight of a VisibleField through three combo boxes. Each box is
 * filled by reflection over the public static fields of a SystemDAS type: the localized text for
 * "Windows_TextFormatting_" plus the field name is shown, and the field's value goes in Tag. On
 * load the boxes show the current values by building the same key from each value's ToString().
 * Save writes back only boxes holding a real item, creates a VisibleField if none was given, and
 * passes the result to OnComplete.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service.SystemDAS;
using System.Reflection;


namespace Assets.Application
{
    public partial class control_TextFormatting : UserControl
    {
        public Action<VisibleField> OnComplete = null;
        public VisibleField VisibleField { get; set; }

        public control_TextFormatting()
        {
            InitializeComponent();

            // Apply theming
            Common.Theming.ApplyTheme(LayoutRoot);

            // Apply localization
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            //Popular style combo
            cboFont.ItemsSource = typeof(Service.SystemDAS.FontFamily).GetFields(BindingFlags.Static | BindingFlags.Public).Select(objOperation => new C1.Silverlight.C1ComboBoxItem { Content = Common.Language.Instance.GetLocalizationText("Windows_TextFormatting_" + objOperation.Name), Tag = objOperation.GetValue(null) });

            cboStyle.ItemsSource = typeof(Service.SystemDAS.FontStyle).GetFields(BindingFlags.Static | BindingFlags.Public).Select(objOperation => new C1.Silverlight.C1ComboBoxItem { Content = Common.Language.Instance.GetLocalizationText("Windows_TextFormatting_" + objOperation.Name), Tag = objOperation.GetValue(null) });

            cboWeight.ItemsSource = typeof(Service.SystemDAS.FontWeight).GetFields(BindingFlags.Static | BindingFlags.Public).Select(objOperation => new C1.Silverlight.C1ComboBoxItem { Content = Common.Language.Instance.GetLocalizationText("Windows_TextFormatting_" + objOperation.Name), Tag = objOperation.GetValue(null) });

            // Set up events
            this.Loaded += new RoutedEventHandler(control_Condition_Loaded);
        }

        /// <summary>
        /// Sets Text rather than SelectedItem, so a box shows the current value only when that
        /// value's ToString() matches the field name used for the items, e.g. a Bold weight gives
        /// the key "Windows_TextFormatting_Bold".
        /// </summary>
        void control_Condition_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.VisibleField != null)
            {
                cboWeight.Text = Common.Language.Instance.GetLocalizationText("Windows_TextFormatting_" + this.VisibleField.FontWeight.ToString());
                cboStyle.Text = Common.Language.Instance.GetLocalizationText("Windows_TextFormatting_" + this.VisibleField.FontStyle.ToString());
                cboFont.Text = Common.Language.Instance.GetLocalizationText("Windows_TextFormatting_" + this.VisibleField.FontFamily.ToString());
            }
        }

        /// <summary>
        /// A selection that is null or a plain string (typed text) is skipped, so that property
        /// keeps its earlier value.
        /// </summary>
        private void btnSave(object sender, RoutedEventArgs e)
        {           
            if (this.VisibleField == null)
            {
                this.VisibleField = new VisibleField();
            }
            
            if (cboFont.SelectedValue != null && !(cboFont.SelectedValue is string)) this.VisibleField.FontFamily = (FontFamily)(((cboFont.SelectedValue as C1.Silverlight.C1ComboBoxItem)).Tag as System.Object);
            if (cboWeight.SelectedValue != null && !(cboWeight.SelectedValue is string)) this.VisibleField.FontWeight = (Service.SystemDAS.FontWeight)((cboWeight.SelectedValue as C1.Silverlight.C1ComboBoxItem).Tag as System.Object);
            if (cboStyle.SelectedValue != null && !(cboStyle.SelectedValue is string)) this.VisibleField.FontStyle = (Service.SystemDAS.FontStyle)((cboStyle.SelectedValue as C1.Silverlight.C1ComboBoxItem).Tag as System.Object);
            // OnComplete must be assigned before Save is clicked, because it is invoked without a
            // null check.
            if (this.VisibleField != null)
            {
                this.OnComplete (this.VisibleField);
            }
        }
    }
}
