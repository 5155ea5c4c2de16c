using System.Windows;
using System.Windows.Controls;

namespace Assets.Application
{
    /// <summary>The running bar MainPage shows under its mask while it waits on the service.</summary>
    public class BusyIndicator : ProgressBar
    {
        public void Start()
        {
            IsIndeterminate = true;
            Visibility = Visibility.Visible;
        }

        public void Stop()
        {
            IsIndeterminate = false;
            Visibility = Visibility.Collapsed;
        }
    }
}
