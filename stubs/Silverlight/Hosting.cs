// Stands in for Silverlight's plug-in host: Application.Host (System.Windows.Interop.SilverlightHost).
// Source is the address the .xap was loaded from; with no browser plug-in here, the hosting code sets
// it. Only the members the code calls.
using System;
using System.Windows.Interop;

namespace System.Windows.Interop
{
    public class SilverlightHost
    {
        public Uri Source { get; set; }
    }
}

namespace System.Windows
{
    public static class SilverlightApplicationExtensions
    {
        static readonly SilverlightHost _host = new SilverlightHost();

        extension(Application application)
        {
            public SilverlightHost Host => _host;
        }
    }
}
