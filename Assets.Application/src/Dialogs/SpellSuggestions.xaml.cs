/*
 * Shows spelling suggestions in a list and reports the chosen word through OnClose. A selection
 * change, a double-click or the close button each invoke OnClose with the selected string. The
 * close button and a double-click pass null when nothing is selected.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using System.Linq;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    public partial class control_SpellSuggestions : UserControl
    {
        public Action<string> OnClose;
 
        public control_SpellSuggestions()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            lstSuggest.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(lstSuggest_MouseLeftButtonDown);
            lstSuggest.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(lstSuggest_SelectionChanged);
        }

        private void lstSuggest_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Keeps a cleared selection, as when Populate replaces the items, from closing the
            // dialog with no word.
            if (lstSuggest.SelectedItem != null)
            {
                if (OnClose != null)
                    OnClose(lstSuggest.SelectedItem as string);
            }
        }

        private void lstSuggest_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Only the second click of a double-click reports here; single clicks are left to the
            // selection handler.
            if (e.ClickCount == 2)
            {
                if (OnClose != null)
                    OnClose(lstSuggest.SelectedItem as string);
            }
        }

        public void Populate(List<string> Suggestions)
        {
            // ToList copies the suggestions, so later changes to the caller's list do not show
            // here; a null list throws.
            lstSuggest.ItemsSource = Suggestions.ToList();
        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
                OnClose(lstSuggest.SelectedItem as string);
        }
    }
}
