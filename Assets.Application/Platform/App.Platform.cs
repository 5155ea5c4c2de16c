// Stands in for the members of Silverlight's Application that the WPF Application the client is built
// against here lacks, and that App uses bare (so they sit on App itself rather than in stubs/Silverlight):
// RootVisual, the page the plug-in shows, and UnhandledException, as which WPF's
// DispatcherUnhandledException is handed on (what the handlers decide about Handled goes back).
using System;
using System.Windows;
using System.Windows.Threading;

namespace Assets.Application
{
    public partial class App
    {
        UIElement _rootVisual;

        /// <summary>The page the plug-in shows; as in Silverlight, it can be set once.</summary>
        public UIElement RootVisual
        {
            get { return _rootVisual; }
            set
            {
                if (_rootVisual != null)
                    throw new InvalidOperationException("RootVisual is already set.");
                _rootVisual = value;
            }
        }

        EventHandler<ApplicationUnhandledExceptionEventArgs> _unhandledException;

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException
        {
            add
            {
                if (_unhandledException == null)
                    DispatcherUnhandledException += App_DispatcherUnhandledException;
                _unhandledException += value;
            }
            remove { _unhandledException -= value; }
        }

        void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            ApplicationUnhandledExceptionEventArgs args = new ApplicationUnhandledExceptionEventArgs(e.Exception, false);
            if (_unhandledException != null)
                _unhandledException(this, args);
            e.Handled = args.Handled;
        }
    }
}
