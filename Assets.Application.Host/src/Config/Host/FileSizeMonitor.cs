namespace Assets.Config.Host
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Picks the service assemblies to host: those in the services folder that Services.cfg names
    /// ("*" for all), copied into the host's ServiceAssemblies folder when their size changed, so
    /// the originals can be redeployed while they are hosted.
    /// </summary>
    public class FileSizeMonitor
    {
        private static string _configText = "*";
        public List<string> _svrlist = new List<string>();

        public static void SetServicesConfigText(string configText)
        {
            _configText = configText;
        }

        public FileSizeMonitor(string appPath, string servicePath)
        {
            string[] names = _configText.Split(new char[] { '\r', '\n', ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(n => n.Trim()).ToArray();
            foreach (string file in Directory.GetFiles(servicePath.TrimEnd('\\', '/'), "*.dll"))
            {
                if (!names.Contains("*") && !names.Any(n => string.Equals(n, Path.GetFileName(file), StringComparison.OrdinalIgnoreCase) || string.Equals(n, Path.GetFileNameWithoutExtension(file), StringComparison.OrdinalIgnoreCase)))
                    continue;
                string target = Path.Combine(appPath, Path.GetFileName(file));
                if (!File.Exists(target) || new FileInfo(target).Length != new FileInfo(file).Length)
                    File.Copy(file, target, true);
                _svrlist.Add(target);
            }
        }
    }
}
