/*
 * Edits a VisibleFieldConditional, which holds a comparison operator, a value text and a row
 * background colour. The operator combo is built by reflection over OperationOperator's public
 * static fields, and each item shows the localized field name and carries the field's value in its
 * Tag. On Loaded, an existing Conditional fills the controls, and saving writes them back,
 * creating a Conditional if none was set, before calling OnComplete.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Assets.Common;
using Assets.Application.Service.SystemDAS;
using C1.Silverlight;

namespace Assets.Application
{
    public partial class control_Condition : UserControl
    {
        public Action<VisibleFieldConditional> OnComplete;
        public control_Condition()
        {
            InitializeComponent();
            Theming.ApplyTheme(this.LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);

            // Each public static field is one enum member, so this produces one combo item per
            // member of OperationOperator.
            cboOperation.ItemsSource = typeof(OperationOperator).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).Select
                (objOperation =>
                    new C1ComboBoxItem()
                    {
                        Content = Assets.Common.Language.Instance.GetLocalizationText(objOperation.Name),
                        Tag = objOperation.GetValue(null)
                    }
                );

            this.Loaded += new RoutedEventHandler(control_Condition_Loaded);
        }

        /// <summary>
        /// Runs at Loaded rather than in the constructor, so a Conditional assigned after
        /// construction is still shown.
        /// </summary>
        void control_Condition_Loaded(object sender, RoutedEventArgs e)
        {
            if (Conditional != null)
            {
                this.txtValue.Text = Conditional.Value;
                // The saved operator is selected by matching the localized text, because
                // ComparisonType.ToString() is the same field name used to build each item.
                this.cboOperation.Text = Assets.Common.Language.Instance.GetLocalizationText(Conditional.ComparisonType.ToString());
                // The colour is kept as an XML string, and this is the reverse of the Save call in
                // btnSave.
                this.cpickerForeground.SelectedColor = Serializer.Xmlizer<Color>.Load(Conditional.RowBackground);
            }
        }

        public VisibleFieldConditional Conditional { get; set; }

        private void btnSave(object sender, RoutedEventArgs e)
        {
            if (Conditional == null)
            {
                Conditional = new VisibleFieldConditional();
            }
            Conditional.Value = txtValue.Text;
            // If no item is selected, ComparisonType keeps its earlier value, or the default for a
            // new Conditional.
            if (cboOperation.SelectedValue is C1ComboBoxItem)
            {
                Conditional.ComparisonType = (OperationOperator)((cboOperation.SelectedValue as C1ComboBoxItem).Tag);
            }
            Conditional.RowBackground = Serializer.Xmlizer<Color>.Save(cpickerForeground.SelectedColor);

            if (Conditional != null)
            {
                OnComplete(Conditional);
            }
        }
    }
}
