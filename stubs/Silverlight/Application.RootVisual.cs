// Stands in for the parts of Silverlight's plug-in host that the client (001) uses and WPF lacks:
// Host.Content (the plug-in's display area, with its size and Resized event) and the event data of
// Application.UnhandledException. There is one plug-in area per process, so it is kept once.
using System;
using System.Windows.Interop;

namespace System.Windows
{
    public static class SilverlightHostContentExtensions
    {
        static readonly Content _content = new Content();

        extension(SilverlightHost host)
        {
            public Content Content => _content;
        }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception ex, bool handled)
        {
            ExceptionObject = ex;
            Handled = handled;
        }

        public Exception ExceptionObject { get; set; }
        public bool Handled { get; set; }
    }
}

namespace System.Windows.Interop
{
    /// <summary>The plug-in's display area. Its size is what the hosting code last reported.</summary>
    public class Content
    {
        double _actualWidth, _actualHeight;

        public double ActualWidth { get { return _actualWidth; } }
        public double ActualHeight { get { return _actualHeight; } }

        public event EventHandler Resized;

        /// <summary>Reports a new size of the display area and raises Resized.</summary>
        public void Resize(double width, double height)
        {
            _actualWidth = width;
            _actualHeight = height;
            if (Resized != null)
                Resized(this, EventArgs.Empty);
        }
    }
}
