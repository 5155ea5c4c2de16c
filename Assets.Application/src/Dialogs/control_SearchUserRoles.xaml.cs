/*
 * Lets the user search for users and roles and build a list of chosen approval items. Pressing
 * Enter or the Search button sends the text to Service.Base.Instance.Notification_Search. Results
 * come back through OnGotNotificationSearch, which the static constructor subscribes, and are
 * listed in tvSearchResults. Right_Click copies the highlighted result into SelectedItems,
 * Left_Click removes it by Id, and both redraw tvSelected through Populate. On_Add_Clicked passes
 * SelectedItems to OnComplete. GridItem and PaymentItem are nested property holders.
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

namespace Assets.Application.Dialogs
{
    public partial class control_SearchUserRoles : UserControl
    {
        /// <summary>
        /// Each constructor sets this to the newest control, and the static search handler writes
        /// results only into that one.
        /// </summary>
        public static control_SearchUserRoles Instance { get; set; }

        #region Static Constructor

        /// <summary>
        /// This runs once per type, so the handler is attached a single time however many controls
        /// are built.
        /// </summary>
        static control_SearchUserRoles()
        {
            Service.Base.Instance.OnGotNotificationSearch += Instance_OnGotNotificationSearch;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Holds the last results. Rows in tvSearchResults carry their index into this list as Tag,
        /// so the two must stay in step.
        /// </summary>
        List<ApprovalItemDefinition> SearchResult = null;

        public Action<List<ApprovalItemDefinition>> OnComplete;

        /// <summary>
        /// Callers may fill this before the control loads, and Populate will then show those items.
        /// </summary>
        public  List<ApprovalItemDefinition> SelectedItems = null;

        public control_SearchUserRoles()
        {
            InitializeComponent();

            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);

            Common.Theming.ApplyTheme(LayoutRoot);

            Instance = this;

            // Populate waits for Loaded so that items assigned after construction still appear.
            Loaded += delegate { Populate(); };
        }
        
        void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                Service.Base.Instance.Notification_Search(txtSearch.Text); 
            }
        }

        void txtSearch_SelectionChanged(object sender, RoutedEventArgs e)
        {
           Service.Base.Instance.Notification_Search(txtSearch.Text); 
        }

        #endregion

        /// <summary>
        /// Results are ignored unless the current Instance is visible. A null list still replaces
        /// SearchResult and clears the text box, but it leaves the old rows on screen.
        /// </summary>
        private static void Instance_OnGotNotificationSearch(List<ApprovalItemDefinition> obj)
        {
            if (Instance != null)
            {
                if (Instance.Visibility == System.Windows.Visibility.Visible)
                {
                    Instance.SearchResult = obj;

                    Instance.txtSearch.Text = string.Empty;

                    if (obj != null)
                    {
                        // Counter tags each row with its position. For example, the third result
                        // gets Tag 2 and maps back to SearchResult[2].
                        int Counter = 0;

                        Instance.tvSearchResults.Items.Clear();
                        
                        foreach (var item in obj)
                        { 
                            Instance.tvSearchResults.Items.Add
                            (new TextBlock() { Tag = Counter, Text = item.Name + " (" + (item.Type == ApprovalItemType.Role ? Common.Language.Instance.GetLocalizationText("Window_Entity*Role*Search_User*Role") : Common.Language.Instance.GetLocalizationText("Window_Entity*Role*Search_User")) + ")" }
                                );
                            Counter++;
                        }
                    }


                }
            }
        }

        private void On_Add_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnComplete != null) { OnComplete(SelectedItems); }
        }

        public void Populate()
        {
            if (SelectedItems == null) { SelectedItems = new List<ApprovalItemDefinition>();}

            this.tvSelected.Items.Clear();
            foreach (var item in SelectedItems)
            {
                // Tag holds the item's Id so Left_Click can remove by Id rather than by position.
                tvSelected.Items.Add(new TextBlock() { Text = item.Name + " (" + (item.Type == ApprovalItemType.Role ? Common.Language.Instance.GetLocalizationText("Window_Entity*Role*Search_User*Role") : Common.Language.Instance.GetLocalizationText("Window_Entity*Role*Search_User")) + ")", Tag = item.Id });  
            }
        }

        private void Right_Click(object sender, MouseButtonEventArgs e)
        {
            if (SelectedItems == null) { SelectedItems = new List<ApprovalItemDefinition>(); }

            // With no row highlighted, the as-cast yields null and the empty catch leaves the list
            // unchanged. Nothing stops the same result from being added twice.
            try
            {
                SelectedItems.Add(SearchResult[(int)(tvSearchResults.SelectedItem as TextBlock).Tag]);
            }
            catch { }

            Populate();

        }

        private void Left_Click(object sender, MouseButtonEventArgs e)
        {
            if (SelectedItems == null) { SelectedItems = new List<ApprovalItemDefinition>(); }

            try
            {
                Guid objItemId = (Guid)(tvSelected.SelectedItem as TextBlock).Tag;
                // Removes every entry with that Id, so repeated adds of one item all go together.
                SelectedItems = SelectedItems.Where(o => o.Id != objItemId).ToList();
            }
            catch { }

            Populate();

        }

        private void Search_Click(object sender, RoutedEventArgs e)
        {
            Service.Base.Instance.Notification_Search(txtSearch.Text);
        }

    #region Properties

    #region GridItem_Grid_Type_Names

    /// <summary>
    /// Plain type and name pair with no behaviour of its own.
    /// </summary>
    public class GridItem
    {
        private string _Grid_Type;

        public string Grid_Type
        {
            get { return _Grid_Type; }
            set { _Grid_Type = value; }
        }

        private string _Grid_Name;

        public string Grid_Name
        {
            get { return _Grid_Name; }
            set { _Grid_Name = value; }
        }
    }

    #endregion

    #region Payment_Item_Names

    /// <summary>
    /// Amount, reference and payment method, held as simple properties.
    /// </summary>
    public class PaymentItem
    {
        private Decimal _Amount;

        public Decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        private string _Reference;

        public string Reference
        {
            get { return _Reference; }
            set { _Reference = value; }
        }



        private PaymentMethod _Payment_Type;

        public PaymentMethod Payment_Type
        {
            get { return _Payment_Type; }
            set { _Payment_Type = value; }
        }
    }

    #endregion

    #endregion Properties

    }

}
