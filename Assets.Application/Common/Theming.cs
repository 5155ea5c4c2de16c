using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Assets.Common
{
    /// <summary>
    /// The client's look: each screen hands its root (or menu) here once built; a panel gets the theme's
    /// ground and a control its text colour. The named styles the screens use sit in App.xaml.
    /// </summary>
    public static class Theming
    {
        static readonly Brush Background = new SolidColorBrush(Colors.White);
        static readonly Brush Foreground = new SolidColorBrush(Color.FromArgb(0xFF, 0x33, 0x33, 0x33));

        public static void ApplyTheme(FrameworkElement objElement)
        {
            if (objElement is Panel && ((Panel)objElement).Background == null)
                ((Panel)objElement).Background = Background;
            if (objElement is System.Windows.Controls.Control)
                ((System.Windows.Controls.Control)objElement).Foreground = Foreground;
        }
    }
}
