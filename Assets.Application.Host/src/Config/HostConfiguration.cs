namespace Assets.Config
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// The host's saved settings, kept in database.config in the site's folder (Utilities.Path):
    /// where the site runs (the demo site, a managed site, or this computer) and the views the
    /// user subscribed to.
    /// </summary>
    public class HostConfiguration
    {
        private static HostConfiguration instance;

        public bool IsDemo { get; set; }
        public bool IsManaged { get; set; }
        public string CustomerNumber { get; set; }
        public List<Guid> Subscriptions { get; set; }

        public HostConfiguration()
        {
            Subscriptions = new List<Guid>();
        }

        public static string FileName
        {
            get { return Assets.Application.Host.Utilities.Path + "database.config"; }
        }

        public static HostConfiguration Instance
        {
            get
            {
                if (instance == null)
                {
                    if (File.Exists(FileName))
                    {
                        using (FileStream stream = File.OpenRead(FileName))
                        {
                            instance = (HostConfiguration)new XmlSerializer(typeof(HostConfiguration)).Deserialize(stream);
                        }
                    }
                    else
                    {
                        instance = new HostConfiguration();
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// Writes database.config; what is saved is what Instance gives from now on.
        /// </summary>
        public void Save()
        {
            using (FileStream stream = File.Create(FileName))
            {
                new XmlSerializer(typeof(HostConfiguration)).Serialize(stream, this);
            }
            instance = this;
        }
    }
}
