// Stand-in for SQL Server Compact 3.5 (System.Data.SqlServerCe). LINQ to SQL, in its SqlCE mode, asks
// DbProviderFactories for "System.Data.SqlServerCe.3.5" and looks up SqlCeConnection, SqlCeDataReader,
// SqlCeTransaction and SqlCeEngine by name in the connection's module. Each class here hands its work on
// to SQLite (Mono.Data.Sqlite); SqlCeCommand rewrites only what SQLite does not take from the SQL that
// LINQ to SQL writes for SQL Server Compact: TOP (n), CROSS/OUTER APPLY, CONVERT, + on strings, the date part of
// DATEPART/DATEADD (both given as SQLite functions below), and foreign keys added by ALTER TABLE (skipped); text is
// compared without regard to case, and a whole number that no column declares is read as int, as SQL Server Compact does.
using System.Collections;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection() { return new SqlCeConnection(); }
        public override DbCommand CreateCommand() { return new SqlCeCommand(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new SqlCeDataAdapter(); }
    }

    /// <summary>Fills data sets through the base class, from the SelectCommand's reader.</summary>
    public sealed class SqlCeDataAdapter : DbDataAdapter { }

    public sealed class SqlCeConnection : DbConnection
    {
        private string _ConnectionString = string.Empty;
        internal readonly SqliteConnection Inner = new SqliteConnection();

        static SqlCeConnection()
        {
            SqliteFunction.RegisterFunction(typeof(DatePartFunction));
            SqliteFunction.RegisterFunction(typeof(DateAddFunction));
            SqliteFunction.RegisterFunction(typeof(ToTextFunction));
        }

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        /// <summary>The .sdf file named by "Data Source", with |DataDirectory| expanded.</summary>
        internal static string FileOf(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            object value;
            if (!builder.TryGetValue("Data Source", out value)) return string.Empty;
            string file = value.ToString();
            if (file.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                file = Path.Combine(dir, file.Substring("|DataDirectory|".Length).TrimStart('\\', '/'));
            }
            return Path.DirectorySeparatorChar == '/' ? file.Replace('\\', '/') : file;
        }

        public override string ConnectionString
        {
            get { return _ConnectionString; }
            set
            {
                _ConnectionString = value ?? string.Empty;
                Inner.ConnectionString = "Data Source=" + FileOf(_ConnectionString) + ";FailIfMissing=True";
            }
        }

        public override string Database { get { return Path.GetFileNameWithoutExtension(FileOf(_ConnectionString)); } }
        public override string DataSource { get { return FileOf(_ConnectionString); } }
        public override string ServerVersion { get { return "3.5.1.0"; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            SqlCeCommand command = new SqlCeCommand();
            command.Connection = this;
            return command;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection _Connection;
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            _Connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return _Connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeEngine : IDisposable
    {
        private readonly string _ConnectionString;

        public SqlCeEngine(string connectionString) { _ConnectionString = connectionString; }

        /// <summary>Creates the empty database file; fails if it exists, as SQL Server Compact does.</summary>
        public void CreateDatabase()
        {
            string file = SqlCeConnection.FileOf(_ConnectionString);
            if (File.Exists(file)) throw new IOException("The database file already exists: " + file);
            SqliteConnection.CreateFile(file);
        }

        public void Dispose() { }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand _Inner = new SqliteCommand();
        private SqlCeConnection _Connection;
        private SqlCeTransaction _Transaction;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return _Inner.CommandTimeout; } set { _Inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return _Inner.CommandType; } set { _Inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return _Inner.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return _Connection; }
            set { _Connection = (SqlCeConnection)value; _Inner.Connection = _Connection == null ? null : _Connection.Inner; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _Transaction; }
            set { _Transaction = (SqlCeTransaction)value; _Inner.Transaction = _Transaction == null ? null : _Transaction.Inner; }
        }

        protected override DbParameter CreateDbParameter() { return new SqliteParameter(); }
        public override void Prepare() { }
        public override void Cancel() { _Inner.Cancel(); }

        /// <summary>
        /// SQLite keeps no foreign-key constraints added afterwards (ALTER TABLE ... ADD CONSTRAINT ... FOREIGN KEY),
        /// so those statements are skipped; everything else is run after the rewrites.
        /// </summary>
        private bool Prepared()
        {
            string text = (CommandText ?? string.Empty).Trim();
            if (text.StartsWith("ALTER TABLE", StringComparison.OrdinalIgnoreCase) && text.IndexOf("FOREIGN KEY", StringComparison.OrdinalIgnoreCase) > 0)
                return false;
            if (text.StartsWith("CREATE TABLE", StringComparison.OrdinalIgnoreCase) || text.StartsWith("ALTER TABLE", StringComparison.OrdinalIgnoreCase))
                text = TextColumn.Replace(text, "$1 COLLATE NOCASE");
            _Inner.CommandText = RewriteTextParameters(RewriteConcat(RewriteConvert(RewriteTop(RewriteApply(DatePart.Replace(text, "$1('$2',")))), Parameters), Parameters);
            return true;
        }

        /// <summary>
        /// SQL Server Compact compares text without regard to case (=, &lt;&gt;, IN, LIKE, ORDER BY); SQLite does so under the
        /// NOCASE collation. Every character or text column gets it where a table is made or a column added, and every text
        /// parameter too, so that a comparison with no column on either side (UPPER(x) = @p0) also ignores case.
        /// </summary>
        private static readonly Regex TextColumn = new Regex(@"(\]\s+N?(?:VAR)?CHAR\s*(?:\(\s*(?:\d+|MAX)\s*\))?|\]\s+N?TEXT)(?=[\s,)]|$)", RegexOptions.IgnoreCase);

        internal static string RewriteTextParameters(string sql, DbParameterCollection parameters)
        {
            return Regex.Replace(sql, @"@\w+", m =>
            {
                int index = parameters.IndexOf(m.Value);
                return index >= 0 && Array.IndexOf(TextTypes, parameters[index].DbType) >= 0 ? m.Value + " COLLATE NOCASE" : m.Value;
            });
        }

        /// <summary>DATEPART(HOUR, x) and DATEADD(HOUR, n, x): the part becomes a string for the SQLite functions below.</summary>
        private static readonly Regex DatePart = new Regex(@"\b(DATEPART|DATEADD)\((\w+),", RegexOptions.IgnoreCase);

        public override int ExecuteNonQuery() { return Prepared() ? _Inner.ExecuteNonQuery() : 0; }
        public override object ExecuteScalar() { return Prepared() ? _Inner.ExecuteScalar() : null; }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Prepared();
            return new SqlCeDataReader(_Inner.ExecuteReader(behavior));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _Inner.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// "SELECT TOP (n) ..." becomes "SELECT ... LIMIT n", the LIMIT closing the same (sub)query: before the
        /// parenthesis that ends it, or at the end of the text.
        /// </summary>
        internal static string RewriteTop(string sql)
        {
            const string marker = "SELECT TOP (";
            int start;
            while ((start = sql.IndexOf(marker, StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                int open = start + marker.Length - 1;
                int close = sql.IndexOf(')', open);
                string count = sql.Substring(open + 1, close - open - 1);
                int end = EndOfQuery(sql, close + 1);
                sql = sql.Substring(0, start + 6) + sql.Substring(close + 1, end - close - 1) + " LIMIT " + count + sql.Substring(end);
            }
            return sql;
        }

        /// <summary>
        /// "CROSS APPLY (SELECT [TOP (n)] list FROM [T] AS [a] WHERE ...) AS [b]", which SQLite lacks, becomes a join of the
        /// same table on the rows the correlated query picks: "INNER JOIN (SELECT list, [a].rowid AS [apply_rowid] FROM [T] AS [a])
        /// AS [b] ON [b].[apply_rowid] IN (SELECT [TOP (n)] [a].rowid FROM [T] AS [a] WHERE ...)"; OUTER APPLY becomes a
        /// LEFT OUTER JOIN the same way. Only an inner query over one table is rewritten. The last APPLY is taken first, so
        /// one nested in another is rewritten before it.
        /// </summary>
        internal static string RewriteApply(string sql)
        {
            Match m;
            for (int at = sql.Length; (m = Apply.Match(sql, at)).Success; at = m.Index)
            {
                int open = sql.IndexOf('(', m.Index);
                int close = EndOfQuery(sql, open + 1);
                string inner = sql.Substring(m.Index + m.Length, close - m.Index - m.Length);
                int from = AtTop(inner, "FROM", 0);
                Match alias = ApplyAlias.Match(sql, close);
                if (from == inner.Length || !alias.Success) continue;
                int where = Math.Min(AtTop(inner, "WHERE", from), AtTop(inner, "ORDER", from));
                Match single = ApplyTable.Match(inner.Substring(from + 4, where - from - 4));
                if (!single.Success) continue;
                string a = single.Groups[2].Value, b = alias.Groups[1].Value;
                sql = sql.Substring(0, m.Index) + (string.Equals(m.Groups[1].Value, "CROSS", StringComparison.OrdinalIgnoreCase) ? "INNER JOIN" : "LEFT OUTER JOIN") +
                    " (SELECT " + inner.Substring(0, from).TrimEnd() + ", " + a + ".rowid AS [apply_rowid] FROM " + single.Groups[1].Value + " AS " + a +
                    ") AS " + b + " ON " + b + ".[apply_rowid] IN (SELECT " + m.Groups[2].Value + a + ".rowid " + inner.Substring(from).TrimEnd() + ")" +
                    sql.Substring(alias.Index + alias.Length);
            }
            return sql;
        }

        private static readonly Regex Apply = new Regex(@"\b(CROSS|OUTER) APPLY \(\s*SELECT (TOP \([^)]*\) )?", RegexOptions.IgnoreCase | RegexOptions.RightToLeft);
        private static readonly Regex ApplyAlias = new Regex(@"\G\)\s*AS\s*(\[\w+\])");
        private static readonly Regex ApplyTable = new Regex(@"^\s*(\[\w+\]) AS (\[\w+\])\s*$");

        /// <summary>Where the word stands in the text outside parentheses, brackets and strings, from a place on; the text's length if not.</summary>
        private static int AtTop(string sql, string word, int from)
        {
            int depth = 0;
            for (int i = from; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '[')
                {
                    i = sql.IndexOf(c == '[' ? ']' : '\'', i + 1);
                    if (i < 0) break;
                }
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (depth == 0 && (i == 0 || char.IsWhiteSpace(sql[i - 1])) && string.Compare(sql, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0 &&
                    (i + word.Length == sql.Length || char.IsWhiteSpace(sql[i + word.Length])))
                    return i;
            }
            return sql.Length;
        }

        /// <summary>
        /// "CONVERT(type, x)" becomes "CAST(x AS type)"; DateTime and UniqueIdentifier are left as the value itself
        /// (SQLite would turn their text or bytes into a number); to a character type it becomes "TOTEXT(x)" (below).
        /// </summary>
        internal static string RewriteConvert(string sql)
        {
            const string marker = "CONVERT(";
            int start;
            while ((start = sql.IndexOf(marker, StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                int open = start + marker.Length - 1;
                int close = EndOfQuery(sql, open + 1);
                int comma = open + 1;
                for (int depth = 0; comma < close && (sql[comma] != ',' || depth > 0); comma++)
                    depth += sql[comma] == '(' ? 1 : sql[comma] == ')' ? -1 : 0;
                string type = sql.Substring(open + 1, comma - open - 1).Trim();
                string value = sql.Substring(comma + 1, close - comma - 1);
                bool keep = type.StartsWith("DateTime", StringComparison.OrdinalIgnoreCase) || type.StartsWith("UniqueIdentifier", StringComparison.OrdinalIgnoreCase);
                bool text = Regex.IsMatch(type, @"^N?(VAR)?CHAR\b|^N?TEXT\b", RegexOptions.IgnoreCase);
                sql = sql.Substring(0, start) + (keep ? "(" + value + ")" : text ? "TOTEXT(" + value + ")" : "CAST(" + value + " AS " + type + ")") + sql.Substring(close + 1);
            }
            return sql;
        }

        /// <summary>
        /// SQL Server's + joins strings, SQLite's only adds numbers: a chain "a + b + c" with an operand that is text (a string
        /// parameter, a quoted string, TOTEXT or a string function) becomes "a || b || c". LINQ to SQL puts every operand of +
        /// that is not a column, value, parameter or function call in parentheses, so each operand is one of the Atom forms.
        /// </summary>
        internal static string RewriteConcat(string sql, DbParameterCollection parameters)
        {
            return Chain.Replace(sql, m =>
            {
                CaptureCollection operands = m.Groups["a"].Captures;
                bool text = false;
                foreach (Capture operand in operands)
                {
                    string value = operand.Value;
                    while (value.StartsWith("(") && EndOfQuery(value, 1) == value.Length - 1) value = value.Substring(1, value.Length - 2);
                    int index = value.StartsWith("@") ? parameters.IndexOf(value) : -1;
                    text |= TextOperand.IsMatch(value) || index >= 0 && Array.IndexOf(TextTypes, parameters[index].DbType) >= 0;
                }
                string[] rewritten = new string[operands.Count];
                for (int i = 0; i < operands.Count; i++) rewritten[i] = RewriteConcat(operands[i].Value, parameters);
                return text ? string.Join(" || ", rewritten) : string.Join(" + ", rewritten);
            });
        }

        private const string Atom = @"(?<![\w@\].])(?:(?:\w+\s*)?\((?>[^()']+|'[^']*'|\((?<d>)|\)(?<-d>))*(?(d)(?!))\)|N?'(?:[^']|'')*'|\[[^\]]*\](?:\.\[[^\]]*\])*|@\w+|\d+(?:\.\d+)?)";
        private static readonly Regex Chain = new Regex("(?<a>" + Atom + @")(?:\s*\+\s*(?<a>" + Atom + "))+");
        private static readonly Regex TextOperand = new Regex(@"^N?'|^(TOTEXT|LOWER|UPPER|LTRIM|RTRIM|SUBSTRING|REPLACE|REPLICATE|REVERSE|STUFF)\s*\(", RegexOptions.IgnoreCase);
        private static readonly DbType[] TextTypes = { DbType.String, DbType.AnsiString, DbType.StringFixedLength, DbType.AnsiStringFixedLength };

        private static int EndOfQuery(string sql, int from)
        {
            int depth = 0;
            for (int i = from; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '[')
                {
                    char stop = c == '[' ? ']' : '\'';
                    i = sql.IndexOf(stop, i + 1);
                    if (i < 0) return sql.Length;
                }
                else if (c == '(') depth++;
                else if (c == ')' && depth-- == 0) return i;
            }
            return sql.Length;
        }
    }

    /// <summary>Reads through SQLite, converting each value to the type LINQ to SQL asks for.</summary>
    public sealed class SqlCeDataReader : DbDataReader
    {
        private readonly SqliteDataReader _Inner;

        internal SqlCeDataReader(SqliteDataReader inner) { _Inner = inner; }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return _Inner.Depth; } }
        public override int FieldCount { get { return _Inner.FieldCount; } }
        public override bool HasRows { get { return _Inner.HasRows; } }
        public override bool IsClosed { get { return _Inner.IsClosed; } }
        public override int RecordsAffected { get { return _Inner.RecordsAffected; } }
        public override bool Read() { return _Inner.Read(); }
        public override bool NextResult() { return _Inner.NextResult(); }
        public override void Close() { _Inner.Close(); }
        public override DataTable GetSchemaTable()
        {
            DataTable schema = _Inner.GetSchemaTable();
            for (int i = 0; i < schema.Rows.Count; i++)
                if (Undeclared(i)) schema.Rows[i][SchemaTableColumn.DataType] = typeof(int);
            return schema;
        }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override string GetName(int ordinal) { return _Inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return _Inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return _Inner.GetDataTypeName(ordinal); }
        public override Type GetFieldType(int ordinal) { return Undeclared(ordinal) ? typeof(int) : _Inner.GetFieldType(ordinal); }
        public override bool IsDBNull(int ordinal) { return _Inner.IsDBNull(ordinal); }

        public override object GetValue(int ordinal)
        {
            object value = _Inner.GetValue(ordinal);
            return value is long && Undeclared(ordinal) && (long)value >= int.MinValue && (long)value <= int.MaxValue ? (int)(long)value : value;
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }

        /// <summary>
        /// A whole number that no column declares (SELECT 1 AS [test], COUNT(*)): SQLite types it Int64, SQL Server Compact
        /// int, as it is reported and returned here.
        /// </summary>
        private bool Undeclared(int ordinal)
        {
            return _Inner.GetFieldType(ordinal) == typeof(long) && string.IsNullOrEmpty(_Inner.GetDataTypeName(ordinal));
        }

        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }

        public override Guid GetGuid(int ordinal)
        {
            object value = GetValue(ordinal);
            if (value is Guid) return (Guid)value;
            byte[] bytes = value as byte[];
            return bytes != null ? new Guid(bytes) : new Guid(value.ToString());
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return _Inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return _Inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>SQL Server's DATEPART(part, date), which LINQ to SQL writes for DateTime members such as Hour and Date.</summary>
    [SqliteFunction(Name = "DATEPART", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class DatePartFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[1] == null || args[1] is DBNull) return DBNull.Value;
            DateTime value = DateAddFunction.ToDateTime(args[1]);
            switch (args[0].ToString().ToUpperInvariant())
            {
                case "YEAR": return value.Year;
                case "MONTH": return value.Month;
                case "DAY": return value.Day;
                case "DAYOFYEAR": return value.DayOfYear;
                case "WEEKDAY": return (int)value.DayOfWeek + 1;
                case "HOUR": return value.Hour;
                case "MINUTE": return value.Minute;
                case "SECOND": return value.Second;
                case "MILLISECOND": return value.Millisecond;
                default: throw new NotSupportedException("DATEPART " + args[0]);
            }
        }
    }

    /// <summary>SQL Server's conversion to a character type: a uniqueidentifier (stored as 16 bytes) as its upper-case text.</summary>
    [SqliteFunction(Name = "TOTEXT", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class ToTextFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            byte[] bytes = args[0] as byte[];
            if (bytes != null && bytes.Length == 16) return new Guid(bytes).ToString().ToUpperInvariant();
            return args[0] == null || args[0] is DBNull ? (object)DBNull.Value : Convert.ToString(args[0], CultureInfo.InvariantCulture);
        }
    }

    /// <summary>SQL Server's DATEADD(part, number, date).</summary>
    [SqliteFunction(Name = "DATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class DateAddFunction : SqliteFunction
    {
        internal static DateTime ToDateTime(object value)
        {
            return value is DateTime ? (DateTime)value : DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture);
        }

        public override object Invoke(object[] args)
        {
            if (args[2] == null || args[2] is DBNull) return DBNull.Value;
            // SQL Server's datetime holds whole milliseconds, so the result drops any finer part, as there.
            DateTime value = ToDateTime(args[2]);
            value = value.AddTicks(-(value.Ticks % TimeSpan.TicksPerMillisecond));
            double number = Convert.ToDouble(args[1], CultureInfo.InvariantCulture);
            switch (args[0].ToString().ToUpperInvariant())
            {
                case "YEAR": return value.AddYears((int)number);
                case "MONTH": return value.AddMonths((int)number);
                case "DAY": return value.AddDays(number);
                case "HOUR": return value.AddHours(number);
                case "MINUTE": return value.AddMinutes(number);
                case "SECOND": return value.AddSeconds(number);
                case "MILLISECOND": return value.AddMilliseconds(number);
                default: throw new NotSupportedException("DATEADD " + args[0]);
            }
        }
    }
}
