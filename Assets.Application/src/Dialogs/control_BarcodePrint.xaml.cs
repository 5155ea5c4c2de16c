/*
 * Dialog for choosing a count. The selector starts at 10, and the button handler passes its
 * current value to Count_Click subscribers, or does nothing when none are attached.
 */
using Assets.Common;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Assets.Application.Dialogs {
    public partial class control_BarcodePrint : UserControl {
        public event Action<double> Count_Click;
        public Action OnClose;
       
        public control_BarcodePrint() {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            nudSelect.Value = 10;
        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e) {
            if (Count_Click != null)
                Count_Click(nudSelect.Value);
        }
    }
}
