namespace Assets.Config.Host
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using System.Xml.Linq;

    /// <summary>
    /// Deployment and hosting helpers of the WCF service host (ServiceHost): back up and redeploy the
    /// project's assemblies, write a sample Server.config, and open the services it lists.
    /// </summary>
    public class Utility
    {
        private static string Folder(string path)
        {
            return path.TrimEnd('\\', '/');
        }

        /// <summary>
        /// Copies the project's assemblies into Backup/&lt;time&gt; under the project folder, keeping the
        /// newest <paramref name="keep"/> backups.
        /// </summary>
        public static void BackUpProjAssembly(string projPath, int keep)
        {
            string backups = Path.Combine(Folder(projPath), "Backup");
            string target = Path.Combine(backups, DateTime.Now.ToString("yyyyMMddHHmmss"));
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(Folder(projPath), "*.dll"))
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
            foreach (string old in Directory.GetDirectories(backups).OrderByDescending(d => d).Skip(keep))
                Directory.Delete(old, true);
        }

        /// <summary>
        /// Copies the project's assemblies into the services folder and the host's current folder.
        /// </summary>
        public static void ReDeployProjAssembly(string currentPath, string servicePath, string projPath)
        {
            foreach (string file in Directory.GetFiles(Folder(projPath), "*.dll"))
            {
                File.Copy(file, Path.Combine(Folder(servicePath), Path.GetFileName(file)), true);
                File.Copy(file, Path.Combine(Folder(currentPath), Path.GetFileName(file)), true);
            }
        }

        /// <summary>
        /// Writes the sample Server.config: a large-buffer basicHttpBinding and one service entry to edit.
        /// </summary>
        public static void DeployExamplServicesConfig(string servicePath)
        {
            new XDocument(new XElement("configuration", new XElement("system.serviceModel",
                new XElement("bindings", new XElement("basicHttpBinding", new XElement("binding",
                    new XAttribute("name", "large"), new XAttribute("maxReceivedMessageSize", "2147483647"), new XAttribute("maxBufferSize", "2147483647"),
                    new XElement("readerQuotas", new XAttribute("maxArrayLength", "51200000"), new XAttribute("maxStringContentLength", "51200000"))))),
                new XElement("services", new XElement("service", new XAttribute("name", "Namespace.Service"),
                    new XElement("endpoint", new XAttribute("address", "http://localhost:8000/Service"), new XAttribute("binding", "basicHttpBinding"),
                        new XAttribute("bindingConfiguration", "large"), new XAttribute("contract", "Namespace.IService"))))))).Save(Path.Combine(Folder(servicePath), "Server.config"));
        }

        /// <summary>
        /// Opens a host for each service in the config file whose type is in one of the given assemblies.
        /// </summary>
        public static void BindServices(string configFile, List<string> svrlist, ref List<System.ServiceModel.ServiceHost> hostList)
        {
            XElement model = XDocument.Load(configFile).Root.Element("system.serviceModel");
            Dictionary<string, BasicHttpBinding> bindings = new Dictionary<string, BasicHttpBinding>();
            foreach (XElement element in model.Descendants("basicHttpBinding").Elements("binding"))
            {
                BasicHttpBinding binding = new BasicHttpBinding();
                if (element.Attribute("maxReceivedMessageSize") != null) binding.MaxReceivedMessageSize = (long)element.Attribute("maxReceivedMessageSize");
                if (element.Attribute("maxBufferSize") != null) binding.MaxBufferSize = (int)element.Attribute("maxBufferSize");
                XElement quotas = element.Element("readerQuotas");
                if (quotas != null && quotas.Attribute("maxArrayLength") != null) binding.ReaderQuotas.MaxArrayLength = (int)quotas.Attribute("maxArrayLength");
                if (quotas != null && quotas.Attribute("maxStringContentLength") != null) binding.ReaderQuotas.MaxStringContentLength = (int)quotas.Attribute("maxStringContentLength");
                bindings[(string)element.Attribute("name") ?? string.Empty] = binding;
            }
            List<Assembly> assemblies = svrlist.Select(Assembly.LoadFrom).ToList();
            foreach (XElement service in model.Element("services").Elements("service"))
            {
                Type type = assemblies.Select(a => a.GetType((string)service.Attribute("name"))).FirstOrDefault(t => t != null);
                if (type == null)
                    continue;
                System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(type);
                // The config entry's name is the service's configuration name (Mono leaves it unset).
                host.Description.ConfigurationName = (string)service.Attribute("name");
                foreach (XElement endpoint in service.Elements("endpoint"))
                {
                    Type contract = type.GetInterfaces().First(i => i.FullName == (string)endpoint.Attribute("contract"));
                    BasicHttpBinding binding;
                    bindings.TryGetValue((string)endpoint.Attribute("bindingConfiguration") ?? string.Empty, out binding);
                    host.AddServiceEndpoint(contract, binding ?? new BasicHttpBinding(), (string)endpoint.Attribute("address"));
                }
                host.Open();
                hostList.Add(host);
            }
        }
    }
}
