/*
 * Lets the user tick the employees to notify. On load it parses NotificationIds into the Selected
 * list and asks for all employees through Entity_Search. Each search answer rebuilds the check
 * boxes and ticks those already in Selected. Ticking and unticking edit Selected directly, so
 * choices survive a new search that redraws the list. Done unsubscribes from the search event and
 * passes a copy of Selected to OnComplete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    /// <summary>
    /// Picks the employees to notify about an order. NotificationIds holds the chosen ids, comma separated;
    /// Done hands the ids ticked to OnComplete.
    /// </summary>
    public partial class control_Notification : UserControl
    {
        public string NotificationIds { get; set; }
        public Action<List<Guid>> OnComplete;

        /// <summary>
        /// Holds the ticked ids across searches; the check boxes are rebuilt on each answer, but
        /// this list is not.
        /// </summary>
        readonly List<Guid> Selected = new List<Guid>();

        public control_Notification()
        {
            InitializeComponent();
            Base.Instance.OnGotEntitySearch += Instance_OnGotEntitySearch;
            this.Loaded += delegate
            {
                // Each part is trimmed before parsing, and empty entries are dropped. For example,
                // "id1, id2," gives two ids, because the empty entry after the trailing comma is
                // removed.
                Selected.AddRange((NotificationIds ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(a => Guid.Parse(a.Trim())));
                Base.Instance.Entity_Search(string.Empty, EntityType.Employee);
            };
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        void Instance_OnGotEntitySearch(List<Entity> obj)
        {
            // The search event is shared with other screens, so answers that arrive while this
            // control is collapsed are ignored. Entities that are not employees are filtered out
            // below.
            if (this.Visibility == Visibility.Collapsed || obj == null)
                return;
            lstPeople.Items.Clear();
            foreach (Entity objEntity in obj.Where(a => a.Entity_Type == EntityType.Employee))
            {
                Guid Id = objEntity.Entity_ID;
                // IsChecked is set before the handlers are attached, so a box that starts ticked
                // raises no Checked event. Each box's handlers capture their own Id.
                CheckBox chkPerson = new CheckBox { Content = objEntity.Entity_FriendlyName, IsChecked = Selected.Contains(Id) };
                // The Contains check keeps Selected free of duplicates.
                chkPerson.Checked += delegate { if (!Selected.Contains(Id)) Selected.Add(Id); };
                chkPerson.Unchecked += delegate { Selected.Remove(Id); };
                lstPeople.Items.Add(chkPerson);
            }
        }

        private void On_Search(object sender, RoutedEventArgs e)
        {
            Base.Instance.Entity_Search(txtSearch.Text, EntityType.Employee);
        }

        private void On_Done(object sender, RoutedEventArgs e)
        {
            // Once unsubscribed, later searches from other screens no longer rebuild this list.
            // OnComplete gets a copy, so the caller does not share Selected.
            Base.Instance.OnGotEntitySearch -= Instance_OnGotEntitySearch;
            if (OnComplete != null)
                OnComplete(Selected.ToList());
        }
    }
}
