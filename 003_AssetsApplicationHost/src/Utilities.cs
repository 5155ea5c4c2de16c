namespace Assets.Application.Host
{
    using System;
    using System.IO;

    /// <summary>
    /// Resolves the site and service URLs from the install folder and the saved configuration.
    /// </summary>
    public class Utilities
    {

        public static string Path
        {
            get
            {
                // Uppercases the path and strips BIN, DEBUG and RELEASE to reach the folder
                // holding database.config. For example, C:\App\bin\Debug becomes C:\APP\\ before
                // the other segments are removed. Any folder name containing these words is also
                // altered.
                return System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath).ToUpper().Replace("BIN\\", string.Empty).Replace("BIN", string.Empty).Replace("DEBUG",string.Empty).Replace("RELEASE",string.Empty);
            }
        }
        public static bool IsLocal
        {
            // Throws when BrowserPath is null, so call it only after a config check.
            get { return !BrowserPath.ToLower().Contains("hosting.example"); }
        }
        public static string BrowserPath
        {
            get
            {
                string path = Path;
                if (File.Exists(path + @"database.config"))
                {
                    if (Config.HostConfiguration.Instance.IsDemo)
                    {
                        return "http://dev.hosting.example";
                    }
                    else if (Config.HostConfiguration.Instance.IsManaged)
                    {
                        // The customer number is inserted into the host name, giving for example
                        // u123.hosting.example.
                        return "http://u" + Config.HostConfiguration.Instance.CustomerNumber + ".hosting.example";
                    }

                    else
                    {
                        return "http://localhost:93/App";
                    }
                }
                else return null;
            }
        }
        public static string ServicePath
        {
            get
            {
                string path = Path;
                if (File.Exists(path + @"database.config"))
                {
                    if (Config.HostConfiguration.Instance.IsDemo)
                    {
                        return "http://dev.hosting.example/application.asmx";
                    }
                    else if (Config.HostConfiguration.Instance.IsManaged)
                    {
                        return "http://u" + Config.HostConfiguration.Instance.CustomerNumber + ".hosting.example/application.asmx";
                    }
                    else
                    {
                        return "http://localhost:93/App/application.asmx";
                    }
                }
                else return null;
            }
        }
    }
}
