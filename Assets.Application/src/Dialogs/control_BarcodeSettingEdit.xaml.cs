/*
 * Edits a single barcode setting in a dialog, reading and writing its description, type, mask,
 * modification mask and return-value flag. The constructor fills the type combo box by reflection
 * over the public static fields of BarcodeType, so combo indexes follow field order. Populate is
 * optional: it loads an existing item and selects the matching combo entry. The close handler
 * writes the controls back into that item, or into a new one, saves it through the shared service
 * and then invokes OnClose.
 */
using System; 
using System.Collections.Generic; 
using System.Linq; 
using System.Windows; 
using System.Windows.Controls; 
using System.Windows.Documents; 
using System.Windows.Ink; 
using System.Windows.Media.Animation; 
using Assets.Common; 
using Assets.Application.Service; 
using System.Reflection; 
using Assets.Application.Service.SystemDAS; 
 
namespace Assets.Application.Dialogs 
{ 
    public partial class control_BarcodeSettingEdit : UserControl 
    { 
        public Action OnClose; 
        List<FieldInfo> Fields = null; 
        public Assets.Application.Service.SystemDAS.BarcodeSettingItem Current = null; 
 
        public control_BarcodeSettingEdit() 
        { 
            InitializeComponent(); 
 
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children); 
            Theming.ApplyTheme(LayoutRoot); 
 
            // Kept as a field so Populate can match a type name to a combo index; item i in the
            // combo comes from Fields[i].
            Fields = typeof(Assets.Application.Service.SystemDAS.BarcodeType).GetFields(BindingFlags.Public | BindingFlags.Static).ToList(); 
            foreach (var lct in Fields) 
            { 
                // Tag holds the enum value for the save step, and the display text is looked up
                // under the settings key prefix plus the field name.
                cboType.Items.Add(new ComboBoxItem() { Tag = lct.GetValue(null), Content = Assets.Common.Language.Instance.GetLocalizationText("Window_Modules_BarcodeSettings_" + lct.Name) }); 
            } 
        } 
 
        public void Populate(Assets.Application.Service.SystemDAS.BarcodeSettingItem Current) 
        { 
            this.Current = Current; 
 
            txtDescription.Text = Current.Description; 
            txtMask.Text = Current.Mask;
            txtModMask.Text = Current.ModificationMask;
            chkbReturnValue.IsChecked = Current.ReturnValue; 
 
            for (int i = 0; i < Fields.Count; i++) 
            { 
                // Matching is by name, ignoring case. If no field matches, the current combo
                // selection is left as it is.
                if (Fields[i].Name.ToLower() == Current.Type.ToString().ToLower()) 
                { 
                    cboType.SelectedIndex = i; 
                    break; 
                } 
            } 
        } 
 
        private void OnClose_Clicked(object sender, RoutedEventArgs e) 
        { 
            // With no prior Populate call, a new item with a fresh Guid is created, so the same
            // save path handles both adding and editing.
            if (Current == null) 
            { 
                Current = new BarcodeSettingItem() { Id = Guid.NewGuid() }; 
            } 
 
            Current.Description = txtDescription.Text;
            Current.Type = (BarcodeType)((ComboBoxItem)cboType.SelectedItem).Tag;
            Current.Mask = txtMask.Text;
            Current.ModificationMask = txtModMask.Text; 
            // An indeterminate (null) checkbox state is saved as false.
            Current.ReturnValue = chkbReturnValue.IsChecked.HasValue ? chkbReturnValue.IsChecked.Value : false; 
 
            Base.Instance.Settings_BarcodesAdd(Current); 
 
            if (OnClose != null) 
            { 
                OnClose(); 
            } 
        } 
    } 
} 
