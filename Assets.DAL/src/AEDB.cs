using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Assets.DAL
{
    public partial class AEDB
    {
        /// <summary>
        /// Set by Database when the connection string names an .sdf file (SQL Server Compact).
        /// </summary>
        public bool IsCompact { get; set; }

        /// <summary>
        /// Creates the database with a table for every mapped class, then puts the views (sql/*.sql,
        /// embedded in this assembly) in place of the tables made for the *View classes.
        /// </summary>
        public new void CreateDatabase()
        {
            base.CreateDatabase();
            foreach (string strView in ViewScripts.Keys)
                ExecuteCommand("DROP TABLE [" + strView + "]");
            CreateViews();
        }

        /// <summary>
        /// (Re)creates every view from its script; used by CreateDatabase and by the upgrade.
        /// </summary>
        public void CreateViews()
        {
            foreach (KeyValuePair<string, string> objView in ViewScripts)
            {
                ExecuteCommand("DROP VIEW IF EXISTS [" + objView.Key + "]");
                ExecuteCommand(objView.Value);
            }
        }

        /// <summary>
        /// View name (the script's file name) and its CREATE VIEW text.
        /// </summary>
        private static Dictionary<string, string> ViewScripts
        {
            get
            {
                Assembly objAssembly = typeof(AEDB).Assembly;
                Dictionary<string, string> objScripts = new Dictionary<string, string>();
                foreach (string strResource in objAssembly.GetManifestResourceNames().Where(a => a.StartsWith("Assets.DAL.sql.")).OrderBy(a => a))
                {
                    using (StreamReader objReader = new StreamReader(objAssembly.GetManifestResourceStream(strResource)))
                        objScripts.Add(Path.GetFileNameWithoutExtension(strResource.Substring("Assets.DAL.sql.".Length)), objReader.ReadToEnd());
                }
                return objScripts;
            }
        }

        /// <summary>
        /// Compares every mapped table and view with the database: each column is reported with
        /// whether the database has it.
        /// </summary>
        public DatabaseSchema CheckSchema()
        {
            DatabaseSchema objSchema = new DatabaseSchema();
            bool bClosed = Connection.State == ConnectionState.Closed;
            if (bClosed) Connection.Open();
            try
            {
                objSchema.DatabaseSize = IsCompact
                    ? string.Format("{0:0.00} MB", new FileInfo(Connection.DataSource).Length / 1048576.0)
                    : ExecuteQuery<string>("SELECT CONVERT(nvarchar(20), SUM(size) * 8 / 1024) + ' MB' FROM sys.database_files").First();
                objSchema.TableInfo = Mapping.GetTables().OrderBy(a => a.TableName).Select(a =>
                {
                    List<string> lstColumns = GetColumnNames(a.TableName);
                    return new DatabaseSchema.DatabaseTable()
                    {
                        TableName = new DatabaseSchema.Table() { Name = a.TableName },
                        Columns = a.RowType.PersistentDataMembers.Where(b => !b.IsAssociation).Select(b => new DatabaseSchema.DatabaseTableColumn()
                        {
                            Name = b.MappedName,
                            Exists = lstColumns.Contains(b.MappedName, StringComparer.OrdinalIgnoreCase)
                        }).ToArray()
                    };
                }).ToArray();
            }
            finally
            {
                if (bClosed) Connection.Close();
            }
            return objSchema;
        }

        /// <summary>
        /// The columns the database returns for the table or view; none when it does not exist.
        /// </summary>
        private List<string> GetColumnNames(string TableName)
        {
            List<string> lstColumns = new List<string>();
            using (IDbCommand objCommand = Connection.CreateCommand())
            {
                objCommand.Transaction = Transaction;
                objCommand.CommandText = "SELECT * FROM [" + TableName + "] WHERE 1 = 0";
                try
                {
                    using (IDataReader objReader = objCommand.ExecuteReader())
                        for (int i = 0; i < objReader.FieldCount; i++)
                            lstColumns.Add(objReader.GetName(i));
                }
                catch (System.Data.Common.DbException) { }
            }
            return lstColumns;
        }

        /// <summary>
        /// What Database_Create, Database_Upgrade and Database_GetSchema return to the client.
        /// </summary>
        public class DatabaseSchema
        {
            public string DatabaseSize { get; set; }
            public DatabaseTable[] TableInfo { get; set; }

            public class DatabaseTable
            {
                public Table TableName { get; set; }
                public DatabaseTableColumn[] Columns { get; set; }
            }

            public class Table
            {
                public string Name { get; set; }
            }

            public class DatabaseTableColumn
            {
                public string Name { get; set; }
                public bool Exists { get; set; }
            }
        }
    }
}
