/*
 * Lets the user search a grid of assets or entities and hands the chosen row back to the host
 * through the public delegate fields. The constructor applies theming and localization, subscribes
 * to the search events of the shared Base singleton, and delays grid setup to the first Loaded
 * event, where Mode picks the table view. Search text reaches vpData.Search through the search
 * button or the Enter key. OK reads the selected row's barcode and id, passes them to the
 * callbacks, then calls OnClose. The two singleton subscriptions stay in place until Closing() is
 * called.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Control;
using Assets.Common;
using Assets.Application.Service.SystemDAS;
using System;

namespace Assets.Application.Dialogs
{
	public partial class control_FindWindow : UserControl
	{
        public Action<List<AssetDetail>> OnSearchCompleteObjects;
        /// <summary>
        /// Gets a one-element list holding the grid's selected id, and only when a row is selected.
        /// </summary>
        public Action<List<Guid>> OnSearchCompleteIds;
        /// <summary>
        /// Gets a one-element list holding the selected row's barcode, read from the column that
        /// matches Mode.
        /// </summary>
        public Action<List<string>> OnSearchComplete;
        /// <summary>
        /// Called last on OK, after both result callbacks.
        /// </summary>
        public Action OnClose;
        public enum SearchMode
        {
          Asset,
          Entity
        }

        public void Closing()
        {
            Assets.Application.Service.Base.Instance.OnGotAssetSearch -= Instance_OnGotAssetSearch;
            // Removing a freshly built delegate works because delegate equality compares target
            // and method, so this matches the handler added in the constructor.
            Assets.Application.Service.Base.Instance.OnGotEntitySearch -= new Action<List<Assets.Application.Service.SystemDAS.Entity>>(Instance_OnGotEntitySearch);
        }

        public class SearchResultItem
        {
            public Guid Id { get; set; }
            public string Search_Barcode { get; set; }
            public string Search_Title { get; set; }
            public string Search_Description { get; set; }
            public string Search_Price { get; set; }
        }

        public class SearchResultEmailItem
        {
            public string Search_Name { get; set; }
            public string Search_Email { get; set; }
        }

        /// <summary>
        /// Replaced each time Base.Instance raises OnGotAssetSearch.
        /// </summary>
        private List<AssetItem> SearchResults = null;

        public control_FindWindow()
        {
            InitializeComponent();
            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Base.Instance.OnGotAssetSearch += Instance_OnGotAssetSearch;
            Base.Instance.OnGotEntitySearch += new Action<List<Assets.Application.Service.SystemDAS.Entity>>(Instance_OnGotEntitySearch);
            this.vpData.Sticky = true;
            // Loaded can fire again when the control is re-added to the visual tree; this flag
            // makes the grid initialise only once.
            bool isLoaded = false;
            this.Loaded += (s, e) =>
            {
                if (isLoaded) return;
                isLoaded = true;

                // Mode is read here rather than in the constructor so a value assigned after
                // construction, such as in an object initializer, takes effect. Asset loads
                // AssetsView, and any other mode loads EntitiesView.
                if (this.Mode == SearchMode.Asset)
                    this.vpData.Initialise(SystemTableEnum.AssetsView);
                else                
                    this.vpData.Initialise(SystemTableEnum.EntitiesView);
            };
            this.txtSearch.KeyUp += new KeyEventHandler(txtSearch_KeyUp);
        }

        List<Assets.Application.Service.SystemDAS.Entity> _entities;
        private List<Assets.Application.Service.SystemDAS.Entity> Entities
        {
            get { return _entities; }
            set { _entities = value; }
        }
        private void Instance_OnGotEntitySearch(List<Assets.Application.Service.SystemDAS.Entity> obj)
        {
            this.Entities = obj;
        }

        SearchMode _mode;
        public SearchMode Mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        private void Instance_OnGotAssetSearch(List<AssetItem> obj)
        {
            SearchResults = obj;
        }

        private void On_OKClicked(object sender, RoutedEventArgs e)
        {
            if (this.OnSearchComplete != null)
            {
                if (Mode == SearchMode.Asset)
                {
                    // The argument names the barcode column of the view loaded in the Loaded
                    // handler, so it differs between the two modes.
                    OnSearchComplete(new List<string>() { vpData.SelectedArbitaryValue("AssetItem_Barcode") });
                }
                else
                {
                    OnSearchComplete(new List<string>() { vpData.SelectedArbitaryValue("Entity_Barcode") });
                }
            }
            if (OnSearchCompleteIds != null)
            {
                // With no selection the id callback is skipped, but OnClose below still runs.
                if (vpData.SelectedId.HasValue)
                {
                    OnSearchCompleteIds(new List<Guid>() { vpData.SelectedId.Value });
                }
            }
            if (OnClose != null)
            {
                OnClose();
            }
        }

        private void On_GoClicked(object sender, RoutedEventArgs e)
        {
            
        }

        private void On_SearchClicked(object sender, RoutedEventArgs e)
        {
            // The button ignores empty text and clears the box after searching. The Enter path
            // below does neither.
            if (txtSearch.Text == string.Empty)
                return;

            vpData.Search(txtSearch.Text);
            txtSearch.Text = string.Empty;
        }

        void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                vpData.Search(txtSearch.Text);
            }
        }
	}
}
