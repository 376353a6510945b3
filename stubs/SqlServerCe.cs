// Stand-in for System.Data.SqlServerCe (SQL Server Compact, a Windows-only engine that cannot be had here).
// It hands the work to SQLite through Mono.Data.Sqlite and offers only the members the program calls:
// connection, command, parameters, transaction and a data adapter with the RowUpdated event.
// The SQL Server Compact dialect of the program's SQL is translated to SQLite before it runs
// (nested JOIN ... JOIN ... ON ... ON, '+' between strings, the day of a date, @@IDENTITY, SUM kept fractional);
// DateTime values are stored as text "yyyy-MM-dd HH:mm:ss" so that =, <, BETWEEN compare them rightly;
// DATETIME columns read back as DateTime, NUMERIC as decimal, BIT as bool (computed columns are typed alike).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : DbConnection
    {
        internal SqliteConnection Inner;

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get; set; }
        public override string Database => "";
        public override string DataSource
        {
            get
            {
                var b = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                return Convert.ToString(b["Data Source"]).Replace("|DataDirectory|", dir.TrimEnd('/', '\\') + "/").Replace('\\', '/');
            }
        }
        public override string ServerVersion => Inner?.ServerVersion;
        public override ConnectionState State => Inner == null ? ConnectionState.Closed : ConnectionState.Open;

        public override void Open()
        {
            if (Inner != null) throw new InvalidOperationException("The connection is already open.");
            var c = new SqliteConnection("Data Source=" + DataSource);
            c.Open();
            Inner = c;
            using (var cmd = new SqliteCommand("PRAGMA foreign_keys = ON", c)) cmd.ExecuteNonQuery();
        }

        public override void Close()
        {
            if (Inner != null) { Inner.Dispose(); Inner = null; }
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, Inner.BeginTransaction());
        }

        public new SqlCeTransaction BeginTransaction() => (SqlCeTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        public new SqlCeCommand CreateCommand() => new SqlCeCommand(null, this);
        protected override DbCommand CreateDbCommand() => CreateCommand();
        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }
    }

    public class SqlCeTransaction : DbTransaction
    {
        readonly SqlCeConnection connection;
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }

        public new SqlCeConnection Connection => connection;
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }

    public class SqlCeCommand : DbCommand
    {
        readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public SqlCeCommand() { }
        public SqlCeCommand(string commandText) { CommandText = commandText; }
        public SqlCeCommand(string commandText, SqlCeConnection connection) { CommandText = commandText; Connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SqlCeConnection Connection { get; set; }
        public new SqlCeTransaction Transaction { get; set; }
        public new SqlCeParameterCollection Parameters => parameters;
        protected override DbConnection DbConnection { get => Connection; set => Connection = (SqlCeConnection)value; }
        protected override DbTransaction DbTransaction { get => Transaction; set => Transaction = (SqlCeTransaction)value; }
        protected override DbParameterCollection DbParameterCollection => parameters;

        /// <summary>
        /// Cancel and Prepare do nothing in this stub. DbCommand.Prepare is defined to build a
        /// prepared or compiled form of the command on the data source, and this stub never does.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new SqlCeParameter();

        // A SQLite command with the translated text and the parameter values in the stored form.
        SqliteCommand Build()
        {
            if (Connection == null || Connection.Inner == null) throw new InvalidOperationException("The connection is not open.");
            var cmd = new SqliteCommand(SqlCeDialect.Translate(CommandText), Connection.Inner, Transaction?.Inner);
            // Only each parameter's name and converted value reach SQLite. SqlDbType, DbType, Size
            // and Direction are not applied, so a DateTime goes in as text and a bool as 1 or 0.
            foreach (SqlCeParameter p in parameters) cmd.Parameters.Add(new SqliteParameter(p.ParameterName, SqlCeDialect.ToDb(p.Value)));
            return cmd;
        }

        public override int ExecuteNonQuery() { using (var cmd = Build()) return cmd.ExecuteNonQuery(); }
        public override object ExecuteScalar() { using (var cmd = Build()) return cmd.ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Build().ExecuteReader(behavior);
    }

    public class SqlCeParameter : DbParameter
    {
        public SqlCeParameter() { }
        public SqlCeParameter(string name, object value) { ParameterName = name; Value = value; }
        public SqlCeParameter(string name, SqlDbType type, int size = 0, string sourceColumn = null)
        {
            ParameterName = name; SqlDbType = type; Size = size; SourceColumn = sourceColumn;
        }
        // The form the designer writes for table adapter commands.
        public SqlCeParameter(string name, SqlDbType type, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
            : this(name, type, size, sourceColumn)
        {
            Direction = direction; IsNullable = isNullable; SourceVersion = sourceVersion; Value = value;
        }

        public SqlDbType SqlDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        /// <summary>
        /// ResetDbType does nothing in this stub. DbParameter.ResetDbType is defined to restore
        /// DbType to its original setting.
        /// </summary>
        public override void ResetDbType() { }
    }

    public class SqlCeParameterCollection : DbParameterCollection
    {
        readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter p) { items.Add(p); return p; }
        public SqlCeParameter Add(string name, SqlDbType type, int size = 0, string sourceColumn = null) => Add(new SqlCeParameter(name, type, size, sourceColumn));
        public SqlCeParameter AddWithValue(string name, object value) => Add(new SqlCeParameter(name, value));
        public new SqlCeParameter this[int index] => items[index];
        public new SqlCeParameter this[string name] => items[IndexOf(name)];

        public override int Add(object value) { items.Add((SqlCeParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) => items.Contains(value as SqlCeParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override int Count => items.Count;
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string parameterName) => this[parameterName];
        public override int IndexOf(object value) => items.IndexOf(value as SqlCeParameter);
        public override int IndexOf(string parameterName) => items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) { items.Insert(index, (SqlCeParameter)value); }
        public override bool IsFixedSize => false;
        public override bool IsReadOnly => false;
        public override bool IsSynchronized => false;
        public override void Remove(object value) { items.Remove(value as SqlCeParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (SqlCeParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (SqlCeParameter)value; }
        public override object SyncRoot => ((ICollection)items).SyncRoot;
    }

    public delegate void SqlCeRowUpdatedEventHandler(object sender, SqlCeRowUpdatedEventArgs e);

    public class SqlCeRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public SqlCeRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(row, command, statementType, tableMapping) { }
    }

    public class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter() { }
        public SqlCeDataAdapter(SqlCeCommand selectCommand) { SelectCommand = selectCommand; }
        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection connection) : this(new SqlCeCommand(selectCommandText, connection)) { }
        public SqlCeDataAdapter(string selectCommandText, string connectionString) : this(selectCommandText, new SqlCeConnection(connectionString)) { }

        public new SqlCeCommand SelectCommand { get => (SqlCeCommand)base.SelectCommand; set => base.SelectCommand = value; }
        public new SqlCeCommand InsertCommand { get => (SqlCeCommand)base.InsertCommand; set => base.InsertCommand = value; }
        public new SqlCeCommand UpdateCommand { get => (SqlCeCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
        public new SqlCeCommand DeleteCommand { get => (SqlCeCommand)base.DeleteCommand; set => base.DeleteCommand = value; }

        // Raised after each row is written, while the connection is still open, so that a
        // SELECT @@IDENTITY on the same connection reads the id of that insert.
        public event SqlCeRowUpdatedEventHandler RowUpdated;

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            => new SqlCeRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);

        protected override void OnRowUpdated(RowUpdatedEventArgs value) { RowUpdated?.Invoke(this, (SqlCeRowUpdatedEventArgs)value); }

        // All rows of one Update run on one open connection (the insert and the id read back in RowUpdated).
        protected override int Update(DataRow[] dataRows, DataTableMapping tableMapping)
        {
            var opened = new[] { InsertCommand, UpdateCommand, DeleteCommand }
                .Select(c => c?.Connection).Where(c => c != null && c.State == ConnectionState.Closed).Distinct().ToList();
            opened.ForEach(c => c.Open());
            try { return base.Update(dataRows, tableMapping); }
            finally { opened.ForEach(c => c.Close()); }
        }
    }

    // Translation of the SQL Server Compact dialect the program's SQL uses into SQLite's.
    static class SqlCeDialect
    {
        /// <summary>
        /// Quoted strings (with '' inside) and bracketed names each stay one token, so their
        /// contents are never rewritten. For example, "a.b + 'x'" gives the tokens a.b, space, +,
        /// space, 'x'.
        /// </summary>
        static readonly Regex Token = new Regex(@"'(?:[^']|'')*'|\[[^\]]*\]|[\w@#$.]+|\s+|.", RegexOptions.Singleline);
        // CONVERT(datetime, CONVERT(NVARCHAR(10), x, 102), 102): midnight of the day of x.
        static readonly Regex DayOf = new Regex(@"CONVERT\s*\(\s*datetime\s*,\s*CONVERT\s*\(\s*NVARCHAR\s*\(\s*10\s*\)\s*,\s*([^,()]+?)\s*,\s*102\s*\)\s*,\s*102\s*\)", RegexOptions.IgnoreCase);

        internal static object ToDb(object v)
        {
            if (v is DateTime d) return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool b) return b ? 1L : 0L;
            if (v is decimal m) return (double)m;
            return v ?? DBNull.Value;
        }

        internal static string Translate(string sql)
        {
            // CONVERT(datetime, CONVERT(NVARCHAR(10), o.Date, 102), 102) becomes datetime(o.Date,
            // 'start of day'). The pattern only matches an argument that has no comma or
            // parenthesis in it.
            sql = DayOf.Replace(sql, "datetime($1, 'start of day')");
            sql = Regex.Replace(sql, @"@@IDENTITY\b", "last_insert_rowid()", RegexOptions.IgnoreCase);
            var t = Token.Matches(sql).Cast<Match>().Select(x => x.Value).ToList();

            // '+' next to a string literal, and the rest of that chain of '+', joins strings: '||'.
            for (bool changed = true; changed;)
            {
                // The loop repeats until a pass changes nothing, because one pass can miss part of
                // a chain. In x + y + 'a', the first pass turns only the second '+' into '||',
                // since it sits next to the literal. The next pass turns the first '+', because
                // the token two steps to its right is now '||'.
                changed = false;
                for (int i = 0; i < t.Count; i++)
                {
                    if (t[i] != "+") continue;
                    int p = Near(t, i, -1), n = Near(t, i, 1);
                    if (At(t, p).StartsWith("'") || At(t, n).StartsWith("'") || At(t, Near(t, p, -1)) == "||" || At(t, Near(t, n, 1)) == "||")
                    { t[i] = "||"; changed = true; }
                }
            }

            // A JOIN whose right side holds further JOINs before its own ON: A JOIN (B JOIN C ON c1) ON c2.
            var open = new Stack<int[]>(); // start of the right side, holds joins, paren depth
            var before = new Dictionary<int, string>();
            int depth = 0;
            for (int i = 0; i < t.Count; i++)
            {
                string s = t[i].ToUpperInvariant();
                if (s == "(") depth++;
                else if (s == ")") depth--;
                else if (s == "SUM" && At(t, Near(t, i, 1)) == "(")
                {
                    // SUM of a NUMERIC column is INTEGER when every value is whole: keep it a number with a fraction.
                    int k = Near(t, i, 1);
                    // k stops on the parenthesis that closes the one after SUM. The whole call is
                    // then wrapped, so SUM(x) becomes (SUM(x) + 0.0).
                    for (int d = 0; k < t.Count; k++) if (t[k] == "(") d++; else if (t[k] == ")" && --d == 0) break;
                    Put(before, i, "("); Put(before, k + 1, " + 0.0)");
                }
                else if (s == "JOIN")
                {
                    // A second JOIN at the same depth, met before the first JOIN's ON, marks the
                    // first as holding joins. Take A JOIN B JOIN C ON c1 ON c2: the first ON pops
                    // C's entry and adds nothing. The second ON pops the marked entry and puts "("
                    // before B and ") " before itself. The result is A JOIN (B JOIN C ON c1) ON
                    // c2.
                    if (open.Count > 0 && open.Peek()[2] == depth) open.Peek()[1] = 1;
                    open.Push(new[] { Near(t, i, 1), 0, depth });
                }
                else if (s == "ON" && open.Count > 0 && open.Peek()[2] == depth)
                {
                    int[] j = open.Pop();
                    if (j[1] == 1) { Put(before, j[0], "("); Put(before, i, ") "); }
                }
            }
            // Computed columns of the SELECT list carry no declared type; name it (Mono.Data.Sqlite's "TYPES ...;")
            // so that the day of a date reads back as DateTime and sums and roundings as decimal, as in SQL Server Compact.
            var types = new List<string> { "" };
            int first = t.FindIndex(x => !string.IsNullOrWhiteSpace(x));
            // Each top-level comma in the SELECT list starts a new entry. For example, SELECT
            // datetime(...), SUM(x), name FROM t yields "TYPES DATETIME, NUMERIC, ; ". A list with
            // no computed column gets no prefix.
            for (int i = first + 1, d = 0; At(t, first).ToUpperInvariant() == "SELECT" && i < t.Count; i++)
            {
                string s = t[i].ToUpperInvariant();
                if (s == "(") d++;
                else if (s == ")") d--;
                else if (d == 0 && s == "FROM") break;
                else if (d == 0 && s == ",") types.Add("");
                else if (s == "DATETIME" && At(t, i + 1) == "(") types[types.Count - 1] = "DATETIME";
                else if ((s == "SUM" || s == "ROUND") && types[types.Count - 1] == "") types[types.Count - 1] = "NUMERIC";
            }
            var sb = new StringBuilder(types.Any(x => x != "") ? "TYPES " + string.Join(", ", types) + "; " : "");
            // i runs up to t.Count, one past the last token. This writes text queued after the
            // last token, such as the " + 0.0)" closing a final SUM; At gives "" at that index.
            for (int i = 0; i <= t.Count; i++) sb.Append(before.TryGetValue(i, out string s) ? s : "").Append(At(t, i));
            return sb.ToString();
        }

        static void Put(Dictionary<int, string> d, int i, string s) { d[i] = d.TryGetValue(i, out string o) ? o + s : s; }
        static string At(List<string> t, int i) => i >= 0 && i < t.Count ? t[i] : "";

        static int Near(List<string> t, int i, int step)
        {
            if (i < 0 || i >= t.Count) return -1;
            for (i += step; i >= 0 && i < t.Count; i += step) if (!string.IsNullOrWhiteSpace(t[i])) return i;
            return -1;
        }
    }
}
