/*
 * Shows the shared scratch notes and adds new ones. On load it calls Scratch_Get, and each
 * OnGotScratch answer replaces the list with one wrapped line per note, newest first, giving date,
 * person and text. Add sends the typed text with Scratch_Add and empties the box; it does not
 * redraw the list itself.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    /// <summary>The shared scratch pad: the notes everyone has left (newest first), and a box to add one.</summary>
    public partial class control_ScratchPad : UserControl
    {
        public control_ScratchPad()
        {
            InitializeComponent();
            Base.Instance.OnGotScratch += new Action<Scratch>(Instance_OnGotScratch);
            this.Loaded += delegate { Base.Instance.Scratch_Get(); };
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        void Instance_OnGotScratch(Scratch obj)
        {
            // Answers that arrive while the control is collapsed, or that have null items, are
            // ignored, so the list keeps what it showed.
            if (this.Visibility == Visibility.Collapsed || obj == null || obj.Items == null)
                return;
            // The "g" format gives the short date and time in the current culture. The fixed width
            // of 360 makes long notes wrap.
            lstScratch.ItemsSource = obj.Items.OrderByDescending(a => a.DateTime)
                .Select(a => new TextBlock { Text = a.DateTime.ToString("g") + " " + a.ScratchPerson + ": " + a.ScratchBody, TextWrapping = TextWrapping.Wrap, Width = 360 })
                .ToList();
        }

        private void On_Add(object sender, RoutedEventArgs e)
        {
            // An empty box sends nothing.
            if (string.IsNullOrEmpty(txtScratch.Text))
                return;
            Base.Instance.Scratch_Add(txtScratch.Text);
            txtScratch.Text = string.Empty;
        }
    }
}
