/*
 * Code-behind for a user control whose click handler creates a new Designer and calls Show on it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace StimulsoftBug
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            // Loads the markup-declared elements; this must run before they are used.
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Each click creates a new Designer, and no reference to it is kept.
            Designer d = new Designer();
            d.Show();
        }
    }
}
