/*
 * Works out the application folder and the addresses the host uses. Path finds the folder that
 * should hold database.config. BrowserPath and ServicePath return null until that file exists;
 * after that they choose a demo, a per-customer managed or a local address from HostConfiguration.
 * IsLocal tells from BrowserPath whether the local web server is needed. Every property is
 * recomputed on each read, so each read touches the file system.
 */
namespace Assets.Application.Host
{
    using System;
    using System.IO;

    public class Utilities
    {

        public static string Path
        {
            get
            {
                // Leaves the BIN, DEBUG and RELEASE folders the exe sits in to reach the folder
                // holding database.config, e.g. C:\App\bin\Debug becomes C:\App\ (case kept).
                string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                while (Array.IndexOf(new string[] { "BIN", "DEBUG", "RELEASE" }, System.IO.Path.GetFileName(path).ToUpper()) >= 0)
                    path = System.IO.Path.GetDirectoryName(path);
                return path + System.IO.Path.DirectorySeparatorChar;
            }
        }
        public static bool IsLocal
        {
            // Requires BrowserPath to be non-null; Form1 reads it only after checking.
            get { return !BrowserPath.ToLower().Contains("hosting.example"); }
        }
        public static string BrowserPath
        {
            get
            {
                string path = Path;
                if (File.Exists(path + @"database.config"))
                {
                    // IsDemo is tested before IsManaged, so the demo address wins when both are
                    // set.
                    if (Config.HostConfiguration.Instance.IsDemo)
                    {
                        return "http://dev.hosting.example";
                    }
                    else if (Config.HostConfiguration.Instance.IsManaged)
                    {
                        // CustomerNumber becomes part of the host name, right after the letter
                        // "u".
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
        /// <summary>
        /// Has the same branches as BrowserPath with "/application.asmx" appended, so a change to
        /// one needs the same change in the other.
        /// </summary>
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
