// Stands in for the parts of Silverlight's HTML bridge (System.Windows.Browser) that the client (001) uses
// beyond HtmlPage's scriptable objects: the page's window (Alert, Eval, Navigate), its document's events and
// pop-up windows. There is no hosting page here: alerts and navigations are kept in the window's log,
// Eval answers only the screen size the client asks for, and document events are kept until raised.
using System;
using System.Collections.Generic;

namespace System.Windows.Browser
{
    public class HtmlEventArgs : EventArgs
    {
        public bool DefaultPrevented { get; private set; }

        public void PreventDefault()
        {
            DefaultPrevented = true;
        }
    }

    public class HtmlPopupWindowOptions
    {
        public int Height { get; set; }
        public int Width { get; set; }
    }

    public class HtmlWindow
    {
        public readonly List<string> Log = new List<string>();

        public void Alert(string alertText)
        {
            Log.Add("alert: " + alertText);
        }

        /// <summary>Evaluates the screen properties the client reads; anything else has no page to run in.</summary>
        public object Eval(string code)
        {
            switch (code)
            {
                case "screen.availHeight": return (int)SystemParameters.WorkArea.Height;
                case "screen.availWidth": return (int)SystemParameters.WorkArea.Width;
            }
            Log.Add("eval: " + code);
            return null;
        }

        public void Navigate(Uri navigateToUri, string target)
        {
            Log.Add("navigate: " + navigateToUri + " " + target);
        }

        public HtmlWindow Navigate(Uri navigateToUri, string target, string targetFeatures)
        {
            Log.Add("navigate: " + navigateToUri + " " + target + " " + targetFeatures);
            return new HtmlWindow();
        }
    }

    public class HtmlDocument
    {
        readonly Dictionary<string, EventHandler<HtmlEventArgs>> _events = new Dictionary<string, EventHandler<HtmlEventArgs>>();

        public bool AttachEvent(string eventName, EventHandler<HtmlEventArgs> handler)
        {
            EventHandler<HtmlEventArgs> existing;
            _events.TryGetValue(eventName, out existing);
            _events[eventName] = existing + handler;
            return true;
        }

        /// <summary>Raises a page event on the handlers attached to it.</summary>
        public HtmlEventArgs Raise(string eventName)
        {
            HtmlEventArgs args = new HtmlEventArgs();
            EventHandler<HtmlEventArgs> handler;
            if (_events.TryGetValue(eventName, out handler) && handler != null)
                handler(this, args);
            return args;
        }
    }
}

namespace System
{
    using System.Windows.Browser;

    // In namespace System so that code naming System.Windows.Browser.HtmlPage in full finds these too.
    public static class HtmlPageWindowExtensions
    {
        static readonly HtmlWindow _window = new HtmlWindow();
        static readonly HtmlDocument _document = new HtmlDocument();

        extension(HtmlPage)
        {
            public static HtmlWindow Window => _window;
            public static HtmlDocument Document => _document;

            public static HtmlWindow PopupWindow(Uri navigateToUri, string target, HtmlPopupWindowOptions options)
            {
                _window.Log.Add("popup: " + navigateToUri + " " + target);
                return new HtmlWindow();
            }
        }
    }
}
