using System;
using System.Windows.Controls;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Utilities
{
    /// <summary>
    /// Keeps one tab per search result on a tab strip: AddTab adds and selects a tab for a result, and
    /// picking another tab hands that tab's result to OnTabChanged, so earlier results show again without
    /// a new search.
    /// </summary>
    public class Tabber
    {
        readonly TabControl _tabs;
        bool _adding;

        public event Action<ViewResults> OnTabChanged;

        public Tabber(TabControl objTabs)
        {
            _tabs = objTabs;
            _tabs.SelectionChanged += new SelectionChangedEventHandler(Tabs_SelectionChanged);
        }

        public void AddTab(ViewResults objResults)
        {
            TabItem objTab = new TabItem
            {
                Header = (objResults.View.Description ?? string.Empty) + " (" + objResults.TotalRecords + ")",
                Tag = objResults
            };
            _adding = true;
            _tabs.Items.Add(objTab);
            _tabs.SelectedItem = objTab;
            _adding = false;
        }

        void Tabs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            TabItem objTab = _tabs.SelectedItem as TabItem;
            if (_adding || objTab == null || OnTabChanged == null)
                return;
            OnTabChanged(objTab.Tag as ViewResults);
        }
    }
}
