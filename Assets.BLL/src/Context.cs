using System;
using System.Configuration;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using System.Web;
using Assets.DAL;

namespace Assets.BLL
{
    /// <summary>
    /// The hub the services use: the request's database, the site's paths and the state the
    /// sign-in answer reports.
    /// </summary>
    public class Context
    {
        public enum DatabaseState
        {
            Available,
            NoDatabase,
            InvalidVersion,
            Upgrading
        }

        private const string InstanceKey = "Assets.BLL.Context.Instance";
        private static volatile bool _Upgrading;

        /// <summary>
        /// The ADO.NET provider that the connection string named "DAL" names.
        /// </summary>
        public static System.Data.Common.DbProviderFactory DALFactory
        {
            get { return System.Data.Common.DbProviderFactories.GetFactory(ConfigurationManager.ConnectionStrings["DAL"].ProviderName); }
        }

        /// <summary>
        /// The connection string named "DAL" in the site's web.config.
        /// </summary>
        public static string DALKey
        {
            get
            {
                ConnectionStringSettings objSetting = ConfigurationManager.ConnectionStrings["DAL"];
                // LINQ to SQL looks for the data file by the literal name, so |DataDirectory| is resolved here.
                return objSetting == null ? null : objSetting.ConnectionString.Replace("|DataDirectory|", Convert.ToString(AppDomain.CurrentDomain.GetData("DataDirectory")));
            }
        }

        /// <summary>
        /// One database a request, made again once a caller has disposed it; outside a request a
        /// new one each time.
        /// </summary>
        public static Database Instance
        {
            get
            {
                HttpContext objHttp = HttpContext.Current;
                if (objHttp == null)
                    return new Database(DALKey);

                Database objDatabase = objHttp.Items[InstanceKey] as Database;
                if (objDatabase == null || IsDisposed(objDatabase))
                {
                    objDatabase = new Database(DALKey);
                    objHttp.Items[InstanceKey] = objDatabase;
                }
                return objDatabase;
            }
        }

        private static bool IsDisposed(Database objDatabase)
        {
            try
            {
                return objDatabase.Connection == null;
            }
            catch (ObjectDisposedException)
            {
                return true;
            }
        }

        /// <summary>
        /// The site's physical root, ending with a separator.
        /// </summary>
        public static string ApplicationPath
        {
            get
            {
                string strPath = HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory;
                return strPath.EndsWith("\\") || strPath.EndsWith("/") ? strPath : strPath + "\\";
            }
        }

        /// <summary>
        /// The site's own writable files (error log, views, dictionaries, site configuration).
        /// </summary>
        public static string ConfigurationPath
        {
            get { return ApplicationPath + "App_Data\\"; }
        }

        public static string ResourcePath
        {
            get { return ApplicationPath + "Resources\\"; }
        }

        /// <summary>
        /// The site configuration that holds the licence of each configured host.
        /// </summary>
        public static string ConfigXmlPath
        {
            get { return ConfigurationPath + "Config.xml"; }
        }

        public static bool HasConfiguration
        {
            get { return File.Exists(ConfigXmlPath); }
        }

        /// <summary>
        /// The site configuration holds the host of the request, with its licence.
        /// </summary>
        public static bool ValidSite
        {
            get
            {
                return HasConfiguration && HttpContext.Current != null &&
                    Assets.BE.Instance.Config.Current(HttpContext.Current.Request.Url.DnsSafeHost, ConfigXmlPath).Licence != null;
            }
        }

        public static string CurrentReleaseVersion
        {
            get { return typeof(Database).Assembly.GetName().Version.ToString(); }
        }

        /// <summary>
        /// The release the database's schema matches, empty while it matches none.
        /// </summary>
        public static string CurrentDatabaseVersion
        {
            get { return State == DatabaseState.Available ? CurrentReleaseVersion : string.Empty; }
        }

        public static DatabaseState State
        {
            get
            {
                if (_Upgrading)
                    return DatabaseState.Upgrading;
                try
                {
                    using (Database objDatabase = new Database(DALKey))
                    {
                        if (!objDatabase.DatabaseExists())
                            return DatabaseState.NoDatabase;
                        return SchemaComplete(objDatabase.CheckSchema()) ? DatabaseState.Available : DatabaseState.InvalidVersion;
                    }
                }
                catch (Exception)
                {
                    return DatabaseState.NoDatabase;
                }
            }
        }

        private static bool SchemaComplete(AEDB.DatabaseSchema objSchema)
        {
            return objSchema.TableInfo.All(t => t.Columns.All(c => c.Exists));
        }

        /// <summary>
        /// Brings the database to the current release: creates it when it does not exist, else
        /// puts the views in place again and adds the columns its tables lack.
        /// </summary>
        public static void Upgrade()
        {
            _Upgrading = true;
            try
            {
                using (Database objDatabase = new Database(DALKey))
                {
                    if (!objDatabase.DatabaseExists())
                    {
                        objDatabase.CreateDatabase();
                        return;
                    }
                    objDatabase.CreateViews();
                    foreach (AEDB.DatabaseSchema.DatabaseTable objTable in objDatabase.CheckSchema().TableInfo.Where(t => t.Columns.Any(c => c.Exists)))
                    {
                        MetaTable objMeta = objDatabase.Mapping.GetTables().First(t => t.TableName == objTable.TableName.Name);
                        foreach (AEDB.DatabaseSchema.DatabaseTableColumn objColumn in objTable.Columns.Where(c => !c.Exists))
                        {
                            string strType = objMeta.RowType.PersistentDataMembers.First(m => m.MappedName == objColumn.Name).DbType;
                            objDatabase.ExecuteCommand("ALTER TABLE [" + objTable.TableName.Name + "] ADD [" + objColumn.Name + "] " +
                                strType.Replace("NOT NULL", string.Empty).Replace("IDENTITY", string.Empty));
                        }
                    }
                }
            }
            finally
            {
                _Upgrading = false;
            }
        }
    }
}
