// Stands in for Stimulsoft.Report.Dictionary's databases and data adapters (Stimulsoft Reports): a database kind
// (SQL Server, OLE DB, ODBC) and the adapter that opens its ADO.NET connection to test it, list its tables and
// views, and read the columns that a data source's SQL command returns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataColumn
    {
        public StiDataColumn(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; set; }
        public Type Type { get; set; }
    }

    public class StiDataColumnsCollection : List<StiDataColumn>
    {
    }

    /// <summary>Named data for a data source: here the connection its SQL command runs on.</summary>
    public class StiData
    {
        public StiData(string name, object data)
        {
            Name = name;
            Data = data;
        }

        public string Name { get; set; }
        public object Data { get; set; }
    }

    /// <summary>A data source filled by an SQL command.</summary>
    public class StiSqlSource : StiDataSource
    {
        public string NameInSource { get; set; }
        public string Alias { get; set; }
        public string SqlCommand { get; set; }
    }

    /// <summary>The tables and views of a database (each an empty DataTable named after it).</summary>
    public class StiDatabaseInformation
    {
        private readonly List<DataTable> _tables = new List<DataTable>();
        private readonly List<DataTable> _views = new List<DataTable>();

        public List<DataTable> Tables { get { return _tables; } }
        public List<DataTable> Views { get { return _views; } }
    }

    public abstract class StiDatabase
    {
        protected StiDatabase(string name, string connectionString)
        {
            Name = name;
            ConnectionString = connectionString;
        }

        public string Name { get; set; }
        public string ConnectionString { get; set; }

        public abstract StiDataAdapterService GetDataAdapter();

        public StiDatabaseInformation GetDatabaseInformation()
        {
            return GetDataAdapter().GetDatabaseInformation(ConnectionString);
        }
    }

    public class StiSqlDatabase : StiDatabase
    {
        public StiSqlDatabase(string name, string connectionString) : base(name, connectionString) { }
        public override StiDataAdapterService GetDataAdapter() { return new StiSqlAdapterService(); }
    }

    public class StiOleDbDatabase : StiDatabase
    {
        public StiOleDbDatabase(string name, string connectionString) : base(name, connectionString) { }
        public override StiDataAdapterService GetDataAdapter() { return new StiOleDbAdapterService(); }
    }

    public class StiOdbcDatabase : StiDatabase
    {
        public StiOdbcDatabase(string name, string connectionString) : base(name, connectionString) { }
        public override StiDataAdapterService GetDataAdapter() { return new StiOdbcAdapterService(); }
    }

    public abstract class StiDataAdapterService
    {
        public abstract DbConnection CreateConnection();

        /// <summary>Opens a connection with the given string: the success text, or the error it failed with.</summary>
        public string TestConnection(string connectionString)
        {
            try
            {
                using (DbConnection connection = CreateConnection())
                {
                    connection.ConnectionString = connectionString;
                    connection.Open();
                }
                return "Connection is successfully tested!";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Unlike Stimulsoft's adapters, which also read each table's columns, this one only names
        /// tables and views. It sorts the rows of the provider's "Tables" schema by their
        /// TABLE_TYPE text: a type containing VIEW is a view, one containing TABLE but not SYSTEM
        /// is a table, and any other row is dropped.
        /// </summary>
        public StiDatabaseInformation GetDatabaseInformation(string connectionString)
        {
            StiDatabaseInformation information = new StiDatabaseInformation();
            using (DbConnection connection = CreateConnection())
            {
                connection.ConnectionString = connectionString;
                connection.Open();
                foreach (DataRow row in connection.GetSchema("Tables").Rows)
                {
                    string type = Convert.ToString(row["TABLE_TYPE"]).ToUpperInvariant();
                    if (type.Contains("VIEW"))
                        information.Views.Add(new DataTable(Convert.ToString(row["TABLE_NAME"])));
                    else if (type.Contains("TABLE") && !type.Contains("SYSTEM"))
                        information.Tables.Add(new DataTable(Convert.ToString(row["TABLE_NAME"])));
                }
            }
            return information;
        }

        /// <summary>The columns the data source's SQL command returns, read on the data's connection.</summary>
        public StiDataColumnsCollection GetColumnsFromData(StiData data, StiDataSource dataSource)
        {
            StiDataColumnsCollection columns = new StiDataColumnsCollection();
            DbConnection connection = (DbConnection)data.Data;
            try
            {
                connection.Open();
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = ((StiSqlSource)dataSource).SqlCommand;
                    using (DbDataReader reader = command.ExecuteReader(CommandBehavior.SchemaOnly))
                    {
                        foreach (DataRow row in reader.GetSchemaTable().Rows)
                            columns.Add(new StiDataColumn((string)row["ColumnName"], (Type)row["DataType"]));
                    }
                }
            }
            finally
            {
                connection.Close();
            }
            return columns;
        }
    }

    public class StiSqlAdapterService : StiDataAdapterService
    {
        public override DbConnection CreateConnection() { return new SqlConnection(); }
    }

    public class StiOleDbAdapterService : StiDataAdapterService
    {
        public override DbConnection CreateConnection() { return new OleDbConnection(); }
    }

    public class StiOdbcAdapterService : StiDataAdapterService
    {
        public override DbConnection CreateConnection() { return new OdbcConnection(); }
    }
}
