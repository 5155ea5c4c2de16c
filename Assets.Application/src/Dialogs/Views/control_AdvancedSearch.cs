/*
 * Lets the user build an ordered list of search conditions and hands that list back through a
 * callback. Each condition has a join type, a field, an operator and a value. The constructor
 * fills the join-type and operator combo boxes from the public static fields of OperationType and
 * OperationOperator, and the first Loaded event fills the field combo box from Properties. Add,
 * Edit, Remove and the move handlers change Queries and then call Populate, which rebuilds the
 * grid rows in the same order as the list. Apply passes Queries to OnComplete and Cancel passes
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using C1.Silverlight;

namespace Assets.Application.Dialogs.Views
{
    public partial class control_AdvancedSearch : UserControl
    {
        /// <summary>
        /// Makes the Loaded handler set up the field list only once, even if Loaded is raised again
        /// when the control re-enters the visual tree.
        /// </summary>
        private Boolean blnLoaded = false;

        /// <summary>
        /// The caller's result handler. It gets the Queries list on apply and null on cancel; if it
        /// is unset, both buttons do nothing.
        /// </summary>
        public Action<List<ViewQuery>> OnComplete;

        /// <summary>
        /// Must be set before the control loads, because the Loaded handler projects over it and a
        /// null list fails there.
        /// </summary>
        public List<ViewPropertyInfo> Properties { get; set; }

        /// <summary>
        /// Grid rows are built from this list in the same order, so gridSearch.SelectedIndex can be
        /// used directly as an index into it.
        /// </summary>
        public List<ViewQuery> Queries = new List<ViewQuery>();

        #region Constructor

        public control_AdvancedSearch()
        {
            InitializeComponent();

            //***** Set Boolean Type *****//
            cboBoolean.ItemsSource = (from objBoolean in typeof(OperationType).GetFields(BindingFlags.Static | BindingFlags.Public)
                                      select new C1ComboBoxItem
                                      {
                                          // Content shows localized text, while Tag keeps the raw
                                          // field name.
                                          Content = Assets.Common.Language.Instance.GetLocalizationText(objBoolean.Name),
                                          Tag = objBoolean.Name,
                                      });

            //***** Set Operator *****//
            cboOperator.ItemsSource = (from objOperation in typeof(OperationOperator).GetFields(BindingFlags.Static | BindingFlags.Public)
                                       select new C1ComboBoxItem
                                       {
                                           Content = Assets.Common.Language.Instance.GetLocalizationText(objOperation.Name),
                                           Tag = objOperation.Name,
                                       });

            //***** Initial Load *****//
            Loaded += new RoutedEventHandler(control_AdvancedSearch_Loaded);

            //***** Apply Theme *****//
            Theming.ApplyTheme(LayoutRoot);
        }

        private void control_AdvancedSearch_Loaded(object sender, RoutedEventArgs e)
        {
            if (blnLoaded)
            {

            }
            else
            {
                blnLoaded = true;

                //***** Set Property *****//
                cboField.ItemsSource = from objProperty in this.Properties
                                       select new C1ComboBoxItem
                                       {
                                           // The localization key is the property name with a
                                           // "Field_" prefix, for example "Name" becomes
                                           // "Field_Name". Tag keeps the bare name, which Add
                                           // stores in ViewQuery.Field.
                                           Content = Assets.Common.Language.Instance.GetLocalizationText("Field_" + objProperty.PropertyName),
                                           Tag = objProperty.PropertyName,
                                       };

                //***** Select Boolean *****//
                if (this.Queries.Count != 0)
                {
                    // If conditions already exist, the second listed join type is preselected,
                    // since the new row joins earlier ones; otherwise the first is used.
                    this.cboBoolean.SelectedIndex = 1;
                }
                else
                {
                    this.cboBoolean.SelectedIndex = 0;
                }

                Populate();
            }
        }

        #endregion

        #region Event Handler

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.OnComplete != null)
            {
                this.OnComplete(null);
            }
        }

        private void btnApply_Click(object sender, RoutedEventArgs e)
        {
            if (this.OnComplete != null)
            {
                // Passes the live list itself, so later changes made in this control are visible
                // to the receiver.
                this.OnComplete(this.Queries);
            }
        }

        private void RemoveAll_Click(object sender, RoutedEventArgs e)
        {
            this.Queries.Clear();
            Populate();
        }

        private void Remove_Click(object sender, RoutedEventArgs e)
        {
            // SelectedIndex is -1 when no row is selected, and that case is ignored here.
            if (this.gridSearch.SelectedIndex < 0 || this.gridSearch.SelectedIndex >= this.Queries.Count)
            {
                return;
            }

            this.Queries.RemoveAt(this.gridSearch.SelectedIndex);
            Populate();
        }

        private void Edit_Click(object sender, RoutedEventArgs e)
        {
            if (this.gridSearch.SelectedIndex < 0 || this.gridSearch.SelectedIndex >= this.Queries.Count)
            {
                return;
            }

            // Copies the selected condition back into the inputs by matching localized text, then
            // deletes it. The user re-adds it with Add, so it moves to the end of the list.
            this.cboBoolean.Text = Assets.Common.Language.Instance.GetLocalizationText(Queries[this.gridSearch.SelectedIndex].Type.ToString());
            this.cboField.Text = Assets.Common.Language.Instance.GetLocalizationText("Field_" + Queries[this.gridSearch.SelectedIndex].Field);
            this.cboOperator.Text = Assets.Common.Language.Instance.GetLocalizationText(Queries[this.gridSearch.SelectedIndex].Operator.ToString());
            this.txtValue.Text = Queries[this.gridSearch.SelectedIndex].Value;

            this.Queries.RemoveAt(this.gridSearch.SelectedIndex);

            Populate();
        }

        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            if (this.cboField.SelectedItem == null)
            {
                return;
            }

            this.Queries.Add(new ViewQuery
            {
                Field = (this.cboField.SelectedItem is String) ? (this.cboField.SelectedItem as String) : ((this.cboField.SelectedItem as C1ComboBoxItem).Tag as String),
                Operator = new Func<OperationOperator>(
                    () =>
                    {
                        // The operator is found by comparing each member's localized name with the
                        // combo box text. If two members share the same text, the first one wins;
                        // if none matches, the result is default(OperationOperator).
                        foreach (FieldInfo propertyInfo in typeof(OperationOperator).GetFields(BindingFlags.Static | BindingFlags.Public))
                        {
                            OperationOperator objP = (OperationOperator)propertyInfo.GetValue(null);

                            if (Assets.Common.Language.Instance.GetLocalizationText(objP.ToString()) == cboOperator.Text)
                            {
                                return objP;
                            }
                        }

                        return default(OperationOperator);
                    }
                )(),
                Value = this.txtValue.Text,
                Type = new Func<OperationType>(
                    () =>
                    {
                        // The join type uses the same lookup by localized text, and falls back to
                        // the default value when nothing matches.
                        OperationType enmT = default(OperationType);

                        foreach (FieldInfo propertyInfo in typeof(OperationType).GetFields(BindingFlags.Static | BindingFlags.Public))
                        {
                            OperationType objT = (OperationType)propertyInfo.GetValue(null);
                            if (Assets.Common.Language.Instance.GetLocalizationText(objT.ToString()) == cboBoolean.Text)
                            {
                                return objT;
                            }
                        }

                        return enmT;
                    }
                )(),
            });

            // Clears the inputs for the next condition and preselects the second join type,
            // because at least one condition now exists.
            this.txtValue.Text = String.Empty;
            this.cboBoolean.SelectedIndex = 1;
            this.cboField.Text = String.Empty;
            this.cboOperator.Text = String.Empty;

            Populate();
        }

        public void Populate()
        {
            // The grid gets a lazy query over Queries, so the rows are rebuilt whenever it is
            // enumerated. Field is shown as the raw name, while join type and operator are shown
            // localized.
            this.gridSearch.ItemsSource = from objQuery in Queries
                                          select new AdvancedSearch_Descriptor
                                          {
                                              Boolean = Assets.Common.Language.Instance.GetLocalizationText(objQuery.Type.ToString()),
                                              Field = objQuery.Field,
                                              Operator = Assets.Common.Language.Instance.GetLocalizationText(objQuery.Operator.ToString()),
                                              Value = objQuery.Value,
                                          };
        }

        private void Down_Click(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                Int32 intIndex = this.gridSearch.SelectedIndex;

                // Trace for [A,B,C] with index 0: inserting A at 2 gives [A,B,A,C], and removing
                // at 0 gives [B,A,C]. On the last row, or with no selection, a call throws first
                // and the catch leaves the list unchanged.
                ViewQuery objTemp = Queries[intIndex];

                this.Queries.Insert(intIndex + 2, objTemp);
                this.Queries.RemoveAt(intIndex);

                Populate();
            }
            catch
            {
            }
        }

        private void Up_Click(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                Int32 intIndex = this.gridSearch.SelectedIndex;

                // Trace for [A,B,C] with index 1: inserting B at 0 gives [B,A,B,C], and removing
                // at 2 gives [B,A,C]. At index 0 the insert at -1 throws, and the catch leaves the
                // list unchanged.
                this.Queries.Insert(intIndex - 1, this.Queries[intIndex]);
                this.Queries.RemoveAt(intIndex + 1);

                Populate();
            }
            catch
            {
            }
        }

        private void btnRight_Click(Object sender, RoutedEventArgs e)
        {
            // Switches between half and full opacity. The exact match on 0.5 works because this
            // handler only ever assigns 0.5 or 1.
            if (this.btnRight.Opacity == 0.5)
            {
                this.btnRight.Opacity = 1;
            }
            else
            {
                this.btnRight.Opacity = 0.5;
            }
        }

        private void btnLeft_Click(Object sender, RoutedEventArgs e)
        {
            // Same opacity toggle as btnRight, applied to btnLeft.
            if (this.btnLeft.Opacity == 0.5)
            {
                this.btnLeft.Opacity = 1;
            }
            else
            {
                this.btnLeft.Opacity = 0.5;
            }
        }

        #endregion

        #region AdvancedSearch_Descriptor

        /// <summary>
        /// Grid row model that holds display strings only. Populate creates it from each ViewQuery,
        /// and no handler reads it back.
        /// </summary>
        public class AdvancedSearch_Descriptor
        {
            private String strBoolean;
            public String Boolean
            {
                get { return strBoolean; }
                set { strBoolean = value; }
            }

            private String strField;
            public String Field
            {
                get { return strField; }
                set { strField = value; }
            }

            private String strOperator;
            public String Operator
            {
                get { return strOperator; }
                set { strOperator = value; }
            }

            private String strValue;
            public String Value
            {
                get { return strValue; }
                set { strValue = value; }
            }
        } 
        #endregion
    }
}
