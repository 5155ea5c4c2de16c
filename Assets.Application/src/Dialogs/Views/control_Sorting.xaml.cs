/*
 * A WPF control where the user builds an ordered list of sort fields. When it first loads, it
 * fills tvAvailable with one child per entry of Properties. The add, remove, move and toggle
 * handlers change the Sorting list and then call Populate, which rebuilds tvSelected from that
 * list. Each child node's Tag holds the field name, which ties it back to its Sorting entry. OK
 * passes Sorting to OnComplete and Cancel passes null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs.Views
{
    public partial class control_Sorting
    {
        /// <summary>
        /// Gets the Sorting list on OK and null on Cancel, so a null argument means the user
        /// cancelled.
        /// </summary>
        public Action<List<SortItem>> OnComplete;

        // Is loaded :: Incase this is called more than once
        private bool blnLoaded = false;

        // Sort items
        public List<SortItem> Sorting = new List<SortItem>();

        public control_Sorting()
        {
            InitializeComponent();
            Theming.ApplyTheme(LayoutRoot);
            Loaded += control_Sorting_Loaded;
        }

        private void control_Sorting_Loaded(object sender, RoutedEventArgs e)
        {
            // Check whether it is loaded
            if (blnLoaded)
                return;
            // The flag is set before building, so a later Loaded event does not add a second set
            // of available items.
            blnLoaded = true;

            // Add the available items
            TreeViewItem e1 = new TreeViewItem() { Header = Assets.Common.Language.Instance.GetLocalizationText("Field_Sort*Ordering_Available") };
            // Properties must be assigned before the control loads. Only the child nodes get a
            // string Tag; the header node has none.
            foreach (ViewPropertyInfo a in Properties)
                e1.Items.Add(new TreeViewItem() { Header = Assets.Common.Language.Instance.GetLocalizationText("Field_" + a.PropertyName), Tag = a.PropertyName });
            e1.IsExpanded = true;
            tvAvailable.Items.Add(e1);
        }

        public void Populate()
        {
            TreeViewItem e1 = new TreeViewItem() { Header = Assets.Common.Language.Instance.GetLocalizationText("Field_Sort*Ordering_Selected") };
            // The query is bound to whichever list Sorting refers to at this moment, so every
            // change to Sorting is followed by a new Populate call. Asc shows "Ascending" and any
            // other value shows "Descending".
            e1.ItemsSource = Sorting.Select(a =>
            {
                TreeViewItem e2 = new TreeViewItem()
                {
                    Header = Assets.Common.Language.Instance.GetLocalizationText("Field_" + a.FieldName) + " (" + (a.SortOrder == SortDirectionEnum.Asc ? "Ascending" : "Descending") + ")",
                    Tag = a.FieldName
                };
                return e2;
            });
            e1.IsExpanded = true;
            // Clearing first leaves tvSelected with exactly one root node.
            tvSelected.Items.Clear();
            tvSelected.Items.Add(e1);
        }

        /// <summary>
        /// Remove button
        /// </summary>
        private void Left_Click(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // With no selection this throws, and the empty catch turns the click into a no-op.
                // Selecting the header gives a null Tag, which matches no entry.
                string objTempSelectedValue = (tvSelected.SelectedItem as TreeViewItem).Tag as string;
                Sorting = Sorting.Where(a => a.FieldName != objTempSelectedValue).ToList();
                Populate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Add button
        /// </summary>
        private void Right_Click(object sender, MouseButtonEventArgs e)
        {
            // Get selected item
            TreeViewItem FieldSelected = new TreeViewItem();
            // The header node has no string Tag, so selecting it adds nothing.
            if (tvAvailable.SelectedItem as TreeViewItem != null && ((TreeViewItem)tvAvailable.SelectedItem).Tag is string)
            {
                FieldSelected = (TreeViewItem)tvAvailable.SelectedItem;

                // Add to sorting
                if (Sorting.Where(a => a.FieldName == FieldSelected.Tag as string).FirstOrDefault() == null)
                {
                    Sorting.Add(new SortItem() { FieldName = FieldSelected.Tag as string, SortOrder = SortDirectionEnum.Asc });
                    Populate();
                }
            }
        }

        /// <summary>
        /// Returns the selected index
        /// </summary>
        private int GetSelectedIndex(string Tag)
        {
            for (int i = 0; i < Sorting.Count; i++)
            {
                if (Sorting[i].FieldName == Tag)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Up button
        /// </summary>
        private void Up_Click(object sender, MouseButtonEventArgs e)
        {
            try
            {
                int index = GetSelectedIndex((tvSelected.SelectedItem as TreeViewItem).Tag as string);
                // For [A,B,C] with B selected (index 1), Insert(0,B) gives [B,A,B,C] and
                // RemoveAt(2) gives [B,A,C]. At index 0, Insert(-1) throws and the list is left
                // unchanged.
                Sorting.Insert(index - 1, Sorting[index]);
                Sorting.RemoveAt(index + 1);
                Populate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Down button
        /// </summary>
        private void Down_Click(object sender, MouseButtonEventArgs e)
        {
            try
            {
                int index = GetSelectedIndex((tvSelected.SelectedItem as TreeViewItem).Tag as string);
                SortItem a = Sorting[index];
                // For [A,B,C] with A selected (index 0), Insert(2,A) gives [A,B,A,C] and
                // RemoveAt(0) gives [B,A,C]. For the last item the insert index exceeds Count, so
                // it throws and nothing moves.
                Sorting.Insert(index + 2, a);
                Sorting.RemoveAt(index);
                Populate();
            }
            catch
            {
            }
        }

        private void SortOrderChange_Click(object sender, RoutedEventArgs e)
        {
            TreeViewItem objTempSelectedValue = tvSelected.SelectedItem as TreeViewItem;
            if (objTempSelectedValue == null)
                return;
            // The match uses the node's Tag, so the header node finds no entry.
            SortItem a =  Sorting.Where(b => (objTempSelectedValue).Tag as string == b.FieldName).FirstOrDefault();
            if (a == null)
                return;
            // The entry is changed in place, flipping between Asc and Descending, and Populate
            // then redraws its label.
            a.SortOrder = a.SortOrder == SortDirectionEnum.Asc ? SortDirectionEnum.Descending : SortDirectionEnum.Asc;
            Populate();
        }

        public List<ViewPropertyInfo> Properties { get; set; }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (OnComplete != null)
            {
                // Passes the control's own list, not a copy.
                OnComplete(Sorting);
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (OnComplete != null)
            {
                OnComplete(null);
            }
        }
    }
}
