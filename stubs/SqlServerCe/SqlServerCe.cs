// Stand-in for SQL Server Compact (System.Data.SqlServerCe): the .sdf is a plain SQLite file opened through Mono.Data.Sqlite; the Password and Encrypt Database options are accepted and ignored.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;
        internal readonly List<SqlCeDataReader> Readers = new List<SqlCeDataReader>();
        // The program leaves most connections open. Left to the finalizer, Mono.Data.Sqlite closes them on its own thread while
        // the program's thread uses SQLite, and the heap is corrupted: the SQLite objects of each connection are kept here, and
        // those of one that the program dropped are disposed on the program's thread when it makes the next connection.
        private static readonly List<KeyValuePair<WeakReference, List<IDisposable>>> Kept = new List<KeyValuePair<WeakReference, List<IDisposable>>>();
        internal readonly List<IDisposable> Parts = new List<IDisposable>();

        public SqlCeConnection(string connectionString)
        {
            lock (Kept)
            {
                foreach (KeyValuePair<WeakReference, List<IDisposable>> k in Kept.FindAll(k => !k.Key.IsAlive))
                {
                    foreach (IDisposable d in k.Value) d.Dispose();
                    Kept.Remove(k);
                }
                Kept.Add(new KeyValuePair<WeakReference, List<IDisposable>>(new WeakReference(this), Parts));
            }
            string path = "";
            // Only Data Source is read here, and every other key, such as Max Database Size, is
            // dropped; SQL Server Compact applies those keys.
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("data source", StringComparison.OrdinalIgnoreCase))
                    path = part.Substring(eq + 1).Trim();
            }
            // The native library sees the path as given: the program joins it with backslashes.
            if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
            // Mono.Data.Sqlite sets the journal mode on every open: WAL, so a reader left open on one connection does not lock out a writer on another.
            Inner = new SqliteConnection("Data Source=" + path + ";FailIfMissing=True;Journal Mode=WAL");
            Parts.Add(Inner);
        }

        public ConnectionState State { get { return Inner.State; } }

        public void Open()
        {
            Inner.Open();
            using (SqliteCommand c = Inner.CreateCommand())
            {
                c.CommandText = "PRAGMA busy_timeout = 10000";
                c.ExecuteNonQuery();
            }
            Tsql.LoadSchema(Inner, false);
        }

        public void Close()
        {
            foreach (SqlCeDataReader r in Readers.ToArray()) r.Close();
            Inner.Close();
        }

        public void Dispose() { Close(); Inner.Dispose(); }
    }

    public sealed class SqlCeCommand : IDisposable
    {
        private readonly SqliteCommand inner;
        private readonly SqlCeConnection connection;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            this.connection = connection;
            inner = connection.Inner.CreateCommand();
            connection.Parts.Add(inner);
            CommandText = commandText;
            Parameters = new SqlCeParameterCollection(inner.Parameters);
        }

        public string CommandText { get; set; }
        /// <summary>
        /// CommandType is stored but never read, so every command runs as SQL text; SQL Server
        /// Compact can also run TableDirect, which opens a table by its name.
        /// </summary>
        public CommandType CommandType { get; set; }
        public SqlCeParameterCollection Parameters { get; private set; }

        private SqliteCommand Prepare()
        {
            inner.CommandText = Tsql.Translate(CommandText, connection.Inner);
            return inner;
        }

        public int ExecuteNonQuery()
        {
            int n = Prepare().ExecuteNonQuery();
            string head = CommandText.TrimStart().ToUpperInvariant();
            if (head.StartsWith("INSERT"))
            {
                // @@IDENTITY is read later on a new connection, so the last new id is kept for the process.
                using (SqliteCommand c = connection.Inner.CreateCommand())
                {
                    c.CommandText = "SELECT last_insert_rowid()";
                    Tsql.LastIdentity = Convert.ToInt64(c.ExecuteScalar());
                }
            }
            else if (head.StartsWith("ALTER")) Tsql.LoadSchema(connection.Inner, true);
            return n;
        }

        public SqlCeDataReader ExecuteReader()
        {
            return new SqlCeDataReader(Prepare().ExecuteReader(), connection);
        }

        public void Dispose() { inner.Dispose(); }
    }

    /// <summary>
    /// This collection offers only Clear, so no parameter can be added through it; the real
    /// SqlCeParameterCollection also adds, finds and removes parameters.
    /// </summary>
    public sealed class SqlCeParameterCollection
    {
        private readonly SqliteParameterCollection inner;
        internal SqlCeParameterCollection(SqliteParameterCollection inner) { this.inner = inner; }
        public void Clear() { inner.Clear(); }
    }

    /// <summary>
    /// Unlike SqlCeDataReader, which is disposable and also reads by ordinal and through typed
    /// getters, this reader has no Dispose and reads only by column name; Close is the only way to
    /// release it.
    /// </summary>
    public sealed class SqlCeDataReader
    {
        internal readonly SqliteDataReader Inner;
        private readonly SqlCeConnection connection;
        private readonly Dictionary<string, int> ordinals = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private bool onRow;

        internal SqlCeDataReader(SqliteDataReader inner, SqlCeConnection connection)
        {
            Inner = inner;
            this.connection = connection;
            connection.Readers.Add(this);
            for (int i = 0; i < inner.FieldCount; i++)
                if (!ordinals.ContainsKey(inner.GetName(i))) ordinals.Add(inner.GetName(i), i);
        }

        public bool IsClosed { get { return Inner.IsClosed; } }

        public bool Read() { return onRow = Inner.Read(); }

        public object this[string name]
        {
            get
            {
                if (!onRow) throw new InvalidOperationException("No data exists for the row/column.");
                int i;
                if (!ordinals.TryGetValue(name, out i))
                {
                    // Unnamed expression columns: the code reads them as Expr1000.. or Column1..
                    Match m = Regex.Match(name, @"^(?:Expr(\d{4})|Column(\d+))$", RegexOptions.IgnoreCase);
                    if (!m.Success) throw new IndexOutOfRangeException(name);
                    i = m.Groups[1].Success ? int.Parse(m.Groups[1].Value) - 1000 : int.Parse(m.Groups[2].Value) - 1;
                    if (i < 0 || i >= Inner.FieldCount) throw new IndexOutOfRangeException(name);
                }
                return GetValue(i);
            }
        }

        // The value as SQL CE would hand it back: Int32, Boolean, Decimal, DateTime or String by the declared type.
        internal object GetValue(int i)
        {
            if (Inner.IsDBNull(i)) return DBNull.Value;
            object v;
            try { v = Inner.GetValue(i); }
            catch (FormatException) { v = Inner.GetString(i); }
            if (v is long && (long)v >= int.MinValue && (long)v <= int.MaxValue) return (int)(long)v;
            // A REAL value comes back as Decimal here, while SQL Server Compact returns a float
            // column as Double.
            if (v is double) return (decimal)(double)v;
            return v;
        }

        internal Type DeclaredType(int i)
        {
            string t = (Inner.GetDataTypeName(i) ?? "").ToUpperInvariant();
            if (t.StartsWith("INT")) return typeof(int);
            if (t.StartsWith("BIT")) return typeof(bool);
            if (t.StartsWith("NUMERIC") || t.StartsWith("DECIMAL") || t.StartsWith("MONEY")) return typeof(decimal);
            if (t.StartsWith("DATE")) return typeof(DateTime);
            if (t.Length > 0) return typeof(string);
            return null;
        }

        public void Close()
        {
            connection.Readers.Remove(this);
            if (!Inner.IsClosed) Inner.Close();
        }
    }

    public sealed class SqlCeDataAdapter
    {
        private readonly SqlCeCommand command;
        public SqlCeDataAdapter(SqlCeCommand selectCommand) { command = selectCommand; }

        /// <summary>
        /// Fill never opens the connection and always adds a new table named Table, so a closed
        /// connection fails and a DataSet that already holds Table makes Tables.Add throw;
        /// DbDataAdapter opens and closes a closed connection itself and fills an existing Table.
        /// </summary>
        public int Fill(DataSet dataSet)
        {
            SqlCeDataReader r = command.ExecuteReader();
            try
            {
                DataTable table = new DataTable("Table");
                int n = r.Inner.FieldCount;
                List<object[]> rows = new List<object[]>();
                while (r.Read())
                {
                    object[] row = new object[n];
                    for (int i = 0; i < n; i++) row[i] = r.GetValue(i);
                    rows.Add(row);
                }
                for (int i = 0; i < n; i++)
                {
                    string name = r.Inner.GetName(i);
                    for (int k = 1; table.Columns.Contains(name); k++) name = r.Inner.GetName(i) + k;
                    Type type = r.DeclaredType(i) ?? ValueType(rows, i);
                    table.Columns.Add(name, type);
                    if (type == typeof(decimal))
                        foreach (object[] row in rows) if (row[i] is int) row[i] = (decimal)(int)row[i];
                }
                foreach (object[] row in rows) table.Rows.Add(row);
                table.AcceptChanges();
                dataSet.Tables.Add(table);
                return rows.Count;
            }
            finally { r.Close(); }
        }

        // An expression column has no declared type: take it from its values (Int32, or Decimal when mixed with decimals).
        private static Type ValueType(List<object[]> rows, int i)
        {
            Type type = null;
            foreach (object[] row in rows)
            {
                if (row[i] == DBNull.Value) continue;
                Type t = row[i].GetType();
                if (type == null || type == t) type = t;
                else if ((type == typeof(int) || type == typeof(decimal)) && (t == typeof(int) || t == typeof(decimal))) type = typeof(decimal);
                else return typeof(object);
            }
            return type ?? typeof(object);
        }
    }

    public sealed class SqlCeCommandBuilder
    {
        public string QuoteIdentifier(string unquotedIdentifier) { return "[" + unquotedIdentifier.Replace("]", "]]") + "]"; }
    }

    // Rewrites the T-SQL forms the program's SQL uses into SQLite before it runs.
    internal static class Tsql
    {
        internal static long LastIdentity;
        private static HashSet<string> bitColumns, textColumns, dateColumns;
        private const string Now = "strftime('%Y-%m-%d %H:%M:%S','now','localtime')";
        private const string InformationSchemaColumns = "(SELECT m.name COLLATE NOCASE AS TABLE_NAME, p.name COLLATE NOCASE AS COLUMN_NAME, p.type AS DATA_TYPE, "
            + "CASE WHEN instr(p.type,'(') > 0 THEN CAST(substr(p.type, instr(p.type,'(') + 1) AS INTEGER) END AS CHARACTER_MAXIMUM_LENGTH "
            + "FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table')";
        private static readonly Regex Token = new Regex(
            @"N?'(?:[^']|'')*'|\[(?:[^\]]|\]\])*\]|""(?:[^""]|"""")*""|@@\w+|[A-Za-z_][\w$]*|\d+(?:\.\d+)?|\s+|<>|!=|<=|>=|\|\||.",
            RegexOptions.Singleline);

        // Column names declared BIT, DATETIME, and names declared only as text, in any table or view.
        internal static void LoadSchema(SqliteConnection c, bool reload)
        {
            lock (Token)
            {
                if (bitColumns != null && !reload) return;
                HashSet<string> bits = new HashSet<string>(StringComparer.OrdinalIgnoreCase), dates = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                HashSet<string> texts = new HashSet<string>(StringComparer.OrdinalIgnoreCase), other = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                using (SqliteCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = "SELECT p.name, upper(p.type) FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view')";
                    using (SqliteDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                        {
                            string name = r.GetString(0), type = r.GetString(1);
                            if (type.StartsWith("BIT")) bits.Add(name);
                            if (type.StartsWith("DATE")) dates.Add(name);
                            if (type.StartsWith("TEXT") || type.StartsWith("NTEXT") || type.Contains("CHAR")) texts.Add(name);
                            else if (type.Length > 0) other.Add(name);
                        }
                }
                texts.ExceptWith(other);
                bitColumns = bits;
                dateColumns = dates;
                textColumns = texts;
            }
        }

        public static string Translate(string sql, SqliteConnection c)
        {
            string s = sql.Trim().TrimEnd(';').Trim();
            if (Regex.IsMatch(s, @"^ALTER\s+TABLE\s+\S+\s+ALTER\s+COLUMN\b", RegexOptions.IgnoreCase))
                return "SELECT 1 WHERE 0"; // SQLite keeps no column lengths: nothing to widen
            List<string> t = new List<string>();
            foreach (Match m in Token.Matches(s)) t.Add(m.Value);
            s = Rewrite(t);
            if (s.StartsWith("SELECT", StringComparison.OrdinalIgnoreCase))
                s = Regex.Replace(s, @"(?is)^(SELECT\b(?:(?!\bFROM\b).)*?,\s*)(\[?\w+\]?)\s*=\s*(CASE\b.*?\bEND)\b", "$1$3 AS $2");
            Match ins = Regex.Match(s, @"^INSERT\s+INTO\s+(\[?\w+\]?)\s+VALUES\b", RegexOptions.IgnoreCase);
            if (ins.Success)
            {
                // SQL Server fills the identity column itself when an INSERT names no columns.
                List<string> cols = new List<string>();
                using (SqliteCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = "SELECT name FROM pragma_table_xinfo('" + ins.Groups[1].Value.Trim('[', ']') + "') WHERE hidden = 0 AND NOT (pk = 1 AND upper(type) = 'INTEGER')";
                    using (SqliteDataReader r = cmd.ExecuteReader()) while (r.Read()) cols.Add("\"" + r.GetString(0) + "\"");
                }
                s = s.Substring(0, ins.Length - 6) + "(" + string.Join(", ", cols) + ") " + s.Substring(ins.Length - 6);
            }
            return s;
        }

        private static int Next(List<string> t, int i)
        {
            for (int j = i + 1; j < t.Count; j++) if (!string.IsNullOrWhiteSpace(t[j])) return j;
            return t.Count;
        }

        // Arguments of the call whose '(' is at t[open]; end is set to the index of its ')'.
        private static List<string> Args(List<string> t, int open, out int end)
        {
            List<string> args = new List<string>();
            List<string> cur = new List<string>();
            int depth = 0;
            for (end = open; end < t.Count; end++)
            {
                string v = t[end];
                if (v == "(" && depth++ == 0) continue;
                if (v == ")" && --depth == 0) break;
                if (v == "," && depth == 1) { args.Add(Rewrite(cur)); cur = new List<string>(); }
                else cur.Add(v);
            }
            args.Add(Rewrite(cur));
            return args;
        }

        private static bool IsText(string v)
        {
            if (v.StartsWith("'") || v.StartsWith("N'")) return true;
            string name = v.Trim('[', ']', '"');
            return textColumns != null && Regex.IsMatch(v, @"^(\[.*\]|[A-Za-z_]\w*)$") && textColumns.Contains(name);
        }

        private static readonly Regex DateLiteral = new Regex(@"^N?'\d{4}-\d{2}-\d{2}( \d{2}:\d{2}(:\d{2})?)?'$");

        // A DATETIME column compared with a date literal (<, <=, >, >=, BETWEEN): the indexes of the literals.
        private static List<int> DateOperands(List<string> t, int i)
        {
            List<int> lits = new List<int>();
            if (dateColumns == null || !dateColumns.Contains(t[i].Trim('[', ']', '"'))) return lits;
            int op = Next(t, i), a = Next(t, op);
            string lop = op < t.Count ? t[op].ToLowerInvariant() : "";
            if (a >= t.Count || !DateLiteral.IsMatch(t[a]) || !(lop == "<" || lop == "<=" || lop == ">" || lop == ">=" || lop == "between")) return lits;
            lits.Add(a);
            int and = Next(t, a), b = Next(t, and);
            if (lop == "between" && b < t.Count && t[and].ToLowerInvariant() == "and" && DateLiteral.IsMatch(t[b])) lits.Add(b);
            return lits;
        }

        private static string Rewrite(List<string> t)
        {
            StringBuilder o = new StringBuilder();
            List<string> prev = new List<string>(); // tokens written, without white space
            List<int> at = new List<int>(); // where each of them starts in o
            HashSet<int> dropParen = new HashSet<int>(), dateLiterals = new HashSet<int>();
            for (int i = 0; i < t.Count; i++)
            {
                string v = t[i], lv = v.ToLowerInvariant(), r = v;
                int nx = Next(t, i), end;
                string next = nx < t.Count ? t[nx] : "";
                string last = prev.Count > 0 ? prev[prev.Count - 1].ToLowerInvariant() : "";
                if (string.IsNullOrWhiteSpace(v)) { o.Append(v); continue; }
                if (dropParen.Contains(i)) continue;
                if (v.StartsWith("N'")) { r = v = v.Substring(1); lv = lv.Substring(1); } // N'..' literals
                if (v.StartsWith("[") && v.Contains("]]")) r = "`" + v.Substring(1, v.Length - 2).Replace("]]", "]").Replace("`", "``") + "`";
                else if (lv == "@@identity") r = LastIdentity.ToString(CultureInfo.InvariantCulture);
                else if (lv == "current_timestamp") r = Now;
                else if (lv == "information_schema" && next == "." && Next(t, nx) < t.Count && t[Next(t, nx)].ToLowerInvariant() == "columns")
                { r = InformationSchemaColumns; i = Next(t, nx); }
                else if (v == "(" && next.ToLowerInvariant() == "select" && (prev.Count == 0 || last == "union" || last == "all"))
                {
                    // (SELECT ..) UNION (SELECT ..): SQLite takes compound members without parentheses.
                    Args(t, i, out end);
                    dropParen.Add(end);
                    continue;
                }
                else if (next == "(" && Regex.IsMatch(v, @"^[A-Za-z_]"))
                {
                    switch (lv)
                    {
                        case "getdate": Args(t, nx, out end); r = Now; i = end; break;
                        case "identity_val_local":
                        case "last_insert_id": Args(t, nx, out end); r = LastIdentity.ToString(CultureInfo.InvariantCulture); i = end; break;
                        case "isnull": r = "IFNULL"; break;
                        case "len": r = "LENGTH(RTRIM(" + Args(t, nx, out end)[0] + "))"; i = end; break;
                        case "year": r = "CAST(strftime('%Y', " + Args(t, nx, out end)[0] + ") AS INTEGER)"; i = end; break;
                        case "month": r = "CAST(strftime('%m', " + Args(t, nx, out end)[0] + ") AS INTEGER)"; i = end; break;
                        case "datediff":
                            {
                                List<string> a = Args(t, nx, out end);
                                // Only the day unit is rewritten, here and for DATEADD; any other
                                // unit, which SQL Server Compact accepts, leaves the call as
                                // written, and SQLite has no such function.
                                if (!Regex.IsMatch(a[0].Trim(), "^(d|dd|day)$", RegexOptions.IgnoreCase)) break;
                                r = "CAST(julianday(date(" + a[2] + ")) - julianday(date(" + a[1] + ")) AS INTEGER)"; i = end; break;
                            }
                        case "dateadd":
                            {
                                List<string> a = Args(t, nx, out end);
                                if (!Regex.IsMatch(a[0].Trim(), "^(d|dd|day)$", RegexOptions.IgnoreCase)) break;
                                r = "datetime(" + a[2] + ", (" + a[1] + ") || ' days')"; i = end; break;
                            }
                        case "convert":
                            {
                                List<string> a = Args(t, nx, out end);
                                if (a.Count != 2) break;
                                if (a[1].Trim().Equals("SQL_CHAR", StringComparison.OrdinalIgnoreCase)) r = "CAST(" + a[0] + " AS TEXT)";
                                else
                                {
                                    string ty = a[0].Trim().ToLowerInvariant();
                                    ty = ty == "float" || ty == "real" ? "REAL" : ty.StartsWith("int") ? "INTEGER" : ty.StartsWith("decimal") || ty.StartsWith("numeric") || ty == "money" ? "NUMERIC" : "TEXT";
                                    r = "CAST(" + a[1] + " AS " + ty + ")";
                                }
                                i = end; break;
                            }
                        case "convertstring": r = "CAST(" + Args(t, nx, out end)[0] + " AS TEXT)"; i = end; break;
                    }
                }
                else if ((lv == "'true'" || lv == "'false'") && prev.Count >= 2
                    && (last == "=" || last == "<>" || last == "!=") && bitColumns != null && bitColumns.Contains(prev[prev.Count - 2].Trim('[', ']', '"')))
                    r = lv == "'true'" ? "1" : "0"; // bit columns hold 1/0
                else if (v == "+" && ((prev.Count > 0 && IsText(prev[prev.Count - 1])) || IsText(next)))
                    r = "||"; // + on strings
                else if (dateLiterals.Contains(i)) r = "datetime(" + v + ")";
                else if (DateOperands(t, i) is List<int> lits && lits.Count > 0)
                {
                    // SQL Server Compact compares a datetime with a date literal as dates (the literal is midnight):
                    // both sides are brought to one form, the column with its table name if it has one.
                    dateLiterals.UnionWith(lits);
                    int from = prev.Count >= 2 && prev[prev.Count - 1] == "." ? at[prev.Count - 2] : o.Length;
                    o.Insert(from, "datetime(");
                    r = v + ")";
                }
                at.Add(o.Length);
                o.Append(r);
                prev.Add(r);
            }
            return o.ToString();
        }
    }
}
