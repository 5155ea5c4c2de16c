// Stands in for Silverlight's System.Windows.Deployment (the application's deployment): Deployment.Current, whose
// Dispatcher runs work on the thread the application's UI runs on (the thread that first asks for it), and
// Silverlight's Dispatcher.BeginInvoke(Action), which WPF's Dispatcher takes only as a Delegate.
using System.Windows.Threading;

namespace System.Windows
{
    public sealed class Deployment : DependencyObject
    {
        static Deployment _current;

        public static Deployment Current
        {
            get { return _current ?? (_current = new Deployment()); }
        }
    }

    public static class SilverlightDispatcherExtensions
    {
        public static DispatcherOperation BeginInvoke(this Dispatcher dispatcher, Action a)
        {
            return dispatcher.BeginInvoke((Delegate)a);
        }
    }
}
