// Plain stand-in of the ERP DI API: the in-memory rows of the business objects and their
// storage in the ERP's own tables of the stand-in database (SQL with parameters over ODBC).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Globalization;
using System.Linq;

namespace SAPbobsCOM
{
    /// <summary>One row of a business object: column name to value, plus its sub-collections.</summary>
    internal sealed class DIRow : Dictionary<string, object>
    {
        internal readonly Dictionary<string, DIList> Children = new Dictionary<string, DIList>(StringComparer.OrdinalIgnoreCase);

        /// <summary>A row read from the database; its sub-collections start empty, a new row's with one row.</summary>
        internal bool Loaded;

        internal DIRow() : base(StringComparer.OrdinalIgnoreCase) { }

        internal DIList Child(string name)
        {
            return Child(name, !Loaded);
        }

        internal DIList Child(string name, bool withEmptyRow)
        {
            DIList list;
            if (!Children.TryGetValue(name, out list))
            {
                list = new DIList(withEmptyRow);
                Children[name] = list;
            }
            return list;
        }
    }

    /// <summary>The rows of one collection and the current row of it.</summary>
    internal sealed class DIList
    {
        internal readonly List<DIRow> Rows = new List<DIRow>();
        internal int Index;

        internal DIList(bool withEmptyRow)
        {
            if (withEmptyRow)
                Rows.Add(new DIRow());
        }
    }

    /// <summary>
    /// A collection as the DI API shows it: Count, Add, SetCurrentLine and the fields of the
    /// current row. A sub-collection follows the current row of its parent.
    /// </summary>
    internal sealed class DIRowSet
    {
        private readonly DIList myList;
        private readonly DIRowSet myParent;
        private readonly string myName;

        internal DIRowSet(DIList list) { myList = list; }

        private DIRowSet(DIRowSet parent, string name) { myParent = parent; myName = name; }

        internal DIRowSet Child(string name) { return new DIRowSet(this, name); }

        internal DIList List
        {
            get { return myParent == null ? myList : myParent.CurrentForWrite.Child(myName); }
        }

        internal int Count { get { return List.Rows.Count; } }

        internal void Add()
        {
            DIList list = List;
            list.Rows.Add(new DIRow());
            list.Index = list.Rows.Count - 1;
        }

        internal void SetCurrentLine(int lineNum)
        {
            DIList list = List;
            if (lineNum < 0 || lineNum >= list.Rows.Count)
                throw new DIException(-1, "Line " + lineNum + " is out of range (count " + list.Rows.Count + ")");
            list.Index = lineNum;
        }

        internal void RemoveCurrent()
        {
            Remove(List.Index);
        }

        internal void Remove(int index)
        {
            DIList list = List;
            list.Rows.RemoveAt(index);
            if (list.Index >= list.Rows.Count)
                list.Index = Math.Max(0, list.Rows.Count - 1);
        }

        /// <summary>The current row, or null when the collection is empty.</summary>
        internal DIRow Current
        {
            get
            {
                DIList list = List;
                return list.Rows.Count == 0 ? null : list.Rows[Math.Min(list.Index, list.Rows.Count - 1)];
            }
        }

        /// <summary>The current row; an empty collection gets its first row.</summary>
        internal DIRow CurrentForWrite
        {
            get
            {
                DIList list = List;
                if (list.Rows.Count == 0)
                {
                    list.Rows.Add(new DIRow());
                    list.Index = 0;
                }
                return list.Rows[Math.Min(list.Index, list.Rows.Count - 1)];
            }
        }

        internal object Get(string column) { return DIValue.Get(Current, column); }
        internal string GetString(string column) { return DIValue.ToStr(Get(column)); }
        internal int GetInt(string column) { return DIValue.ToInt(Get(column)); }
        internal double GetDouble(string column) { return DIValue.ToDouble(Get(column)); }
        internal DateTime GetDate(string column) { return DIValue.ToDate(Get(column)); }
        internal BoYesNoEnum GetYesNo(string column) { return DIValue.ToYesNo(Get(column)); }
        internal void Set(string column, object value) { CurrentForWrite[column] = value; }
        internal void SetYesNo(string column, BoYesNoEnum value) { Set(column, DIValue.FromYesNo(value)); }
    }

    /// <summary>Conversions between DI API values and the values stored in the ERP's columns.</summary>
    internal static class DIValue
    {
        internal static object Get(DIRow row, string column)
        {
            object value;
            if (row == null || !row.TryGetValue(column, out value) || value is DBNull)
                return null;
            return value;
        }

        internal static string ToStr(object value)
        {
            if (value == null) return "";
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static int ToInt(object value)
        {
            if (value == null) return 0;
            if (value is string && ((string)value).Trim().Length == 0) return 0;
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        internal static double ToDouble(object value)
        {
            if (value == null) return 0.0;
            if (value is string && ((string)value).Trim().Length == 0) return 0.0;
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        internal static DateTime ToDate(object value)
        {
            if (value == null) return DateTime.MinValue;
            return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
        }

        internal static BoYesNoEnum ToYesNo(object value)
        {
            return ToStr(value) == "Y" ? BoYesNoEnum.tYES : BoYesNoEnum.tNO;
        }

        internal static string FromYesNo(BoYesNoEnum value)
        {
            return value == BoYesNoEnum.tYES ? "Y" : "N";
        }

        /// <summary>Converts a value to the type of the column it is written to.</summary>
        internal static object ForColumn(object value, string dataType)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (value is Enum) value = Convert.ToInt32(value, CultureInfo.InvariantCulture);
            switch (dataType)
            {
                case "smallint":
                case "integer":
                    if (value is string && ((string)value).Trim().Length == 0) return DBNull.Value;
                    return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                case "bigint":
                    return Convert.ToInt64(value, CultureInfo.InvariantCulture);
                case "numeric":
                case "double precision":
                case "real":
                    if (value is string && ((string)value).Trim().Length == 0) return DBNull.Value;
                    return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                case "date":
                case "timestamp without time zone":
                case "timestamp with time zone":
                    if (value is string && ((string)value).Trim().Length == 0) return DBNull.Value;
                    DateTime date = Convert.ToDateTime(value, CultureInfo.InvariantCulture);
                    return date == DateTime.MinValue ? (object)DBNull.Value : date;
                case "bytea":
                    return value;
                default:
                    if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    if (value is bool) return (bool)value ? "Y" : "N";
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The value that an unset user field shows, by the type of its column.</summary>
        internal static object EmptyFor(string dataType)
        {
            switch (dataType)
            {
                case "smallint":
                case "integer":
                    return 0;
                case "bigint":
                    return 0L;
                case "numeric":
                case "double precision":
                case "real":
                    return 0.0;
                case "date":
                case "timestamp without time zone":
                case "timestamp with time zone":
                    return null;
                default:
                    return "";
            }
        }

        /// <summary>Turns a value read from the database into the type a DI field shows.</summary>
        internal static object FromColumn(object value)
        {
            if (value == null || value is DBNull) return null;
            if (value is decimal) return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (value is short) return Convert.ToInt32(value, CultureInfo.InvariantCulture);
            return value;
        }
    }

    /// <summary>A failed DI call: the error code and text the company reports afterwards.</summary>
    internal sealed class DIException : Exception
    {
        internal readonly int Code;

        internal DIException(int code, string message) : base(message) { Code = code; }
    }

    /// <summary>The company's database: the ODBC connection, its transaction (or one joined on another connection) and the catalog.</summary>
    internal sealed class DIDatabase : IDisposable
    {
        private readonly OdbcConnection myConnection;
        private OdbcTransaction myTransaction;
        private int mySavepoint;
        private readonly Dictionary<string, Dictionary<string, string>> myColumns =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);

        internal DIDatabase(string connectionString, string schema)
        {
            myConnection = new OdbcConnection(connectionString);
            myConnection.Open();
            if (!string.IsNullOrEmpty(schema))
                Execute("SET search_path TO " + QuoteName(schema) + ", public");
        }

        internal bool InTransaction { get { return myTransaction != null; } }

        internal void Begin(OdbcTransaction joined = null)
        {
            if (myTransaction == null)
                myTransaction = joined ?? myConnection.BeginTransaction();
            // Tables and columns that other connections added since are seen from here on.
            myColumns.Clear();
        }

        internal void End(bool commit)
        {
            if (myTransaction == null)
                return;
            try
            {
                // a joined transaction that its connection's owner has ended is only let go
                if (myTransaction.Connection == null) return;
                if (commit) myTransaction.Commit(); else myTransaction.Rollback();
            }
            finally
            {
                myTransaction.Dispose();
                myTransaction = null;
            }
        }

        /// <summary>
        /// Runs one DI call as a whole: in its own transaction, or inside the company's open
        /// transaction behind a savepoint, so a failed call leaves the transaction usable.
        /// </summary>
        internal void Run(Action action)
        {
            if (myTransaction == null)
            {
                Begin();
                try
                {
                    action();
                    End(true);
                }
                catch
                {
                    End(false);
                    throw;
                }
            }
            else
            {
                string name = "di_call_" + (++mySavepoint);
                Execute("SAVEPOINT " + name);
                try
                {
                    action();
                    Execute("RELEASE SAVEPOINT " + name);
                }
                catch
                {
                    Execute("ROLLBACK TO SAVEPOINT " + name);
                    throw;
                }
            }
        }

        internal static string QuoteName(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        private OdbcCommand Command(string sql, object[] args)
        {
            OdbcCommand command = new OdbcCommand(sql, myTransaction != null ? myTransaction.Connection : myConnection, myTransaction);
            foreach (object arg in args)
                command.Parameters.Add(new OdbcParameter { Value = arg ?? DBNull.Value });
            return command;
        }

        internal int Execute(string sql, params object[] args)
        {
            using (OdbcCommand command = Command(sql, args))
                return command.ExecuteNonQuery();
        }

        internal object Scalar(string sql, params object[] args)
        {
            using (OdbcCommand command = Command(sql, args))
            {
                object value = command.ExecuteScalar();
                return value is DBNull ? null : value;
            }
        }

        internal DataTable Query(string sql, params object[] args)
        {
            using (OdbcCommand command = Command(sql, args))
            using (OdbcDataReader reader = command.ExecuteReader())
            {
                DataTable table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        /// <summary>The columns of a table of the company (name to data type); empty if it does not exist.</summary>
        internal Dictionary<string, string> Columns(string table)
        {
            Dictionary<string, string> columns;
            if (!myColumns.TryGetValue(table, out columns))
            {
                columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                DataTable found = Query(
                    "SELECT column_name, data_type, table_schema FROM information_schema.columns " +
                    "WHERE table_name = ? AND table_schema = ANY (current_schemas(false)) " +
                    "ORDER BY array_position(current_schemas(false), table_schema::name), ordinal_position", table);
                foreach (DataRow row in found.Rows)
                {
                    // Only the first schema of the search path that holds the table counts.
                    if (!Equals(row[2], found.Rows[0][2]))
                        break;
                    columns[(string)row[0]] = (string)row[1];
                }
                if (columns.Count > 0)
                    myColumns[table] = columns;
            }
            return columns;
        }

        internal void ForgetColumns(string table)
        {
            myColumns.Remove(table);
        }

        internal bool TableExists(string table)
        {
            return Columns(table).Count > 0;
        }

        /// <summary>Inserts the values of the row that the table has columns for.</summary>
        internal void Insert(string table, DIRow row)
        {
            Dictionary<string, string> columns = Columns(table);
            if (columns.Count == 0)
                throw new DIException(-1, "Table " + table + " does not exist");
            List<string> names = new List<string>();
            List<object> values = new List<object>();
            foreach (KeyValuePair<string, object> pair in row)
            {
                string dataType;
                if (!columns.TryGetValue(pair.Key, out dataType))
                    continue;
                names.Add(columns.Keys.First(c => string.Equals(c, pair.Key, StringComparison.OrdinalIgnoreCase)));
                values.Add(DIValue.ForColumn(pair.Value, dataType));
            }
            Execute("INSERT INTO " + QuoteName(table) + " (" + string.Join(", ", names.Select(QuoteName)) +
                    ") VALUES (" + string.Join(", ", names.Select(n => "?")) + ")", values.ToArray());
        }

        /// <summary>Updates the columns of the row that the table has, on the row the key values select.</summary>
        internal int Update(string table, DIRow row, params string[] keys)
        {
            Dictionary<string, string> columns = Columns(table);
            List<string> sets = new List<string>();
            List<object> values = new List<object>();
            foreach (KeyValuePair<string, object> pair in row)
            {
                string dataType;
                if (keys.Contains(pair.Key, StringComparer.OrdinalIgnoreCase) || !columns.TryGetValue(pair.Key, out dataType))
                    continue;
                sets.Add(QuoteName(columns.Keys.First(c => string.Equals(c, pair.Key, StringComparison.OrdinalIgnoreCase))) + " = ?");
                values.Add(DIValue.ForColumn(pair.Value, dataType));
            }
            if (sets.Count == 0)
                return 0;
            List<string> where = new List<string>();
            foreach (string key in keys)
            {
                where.Add(QuoteName(key) + " = ?");
                values.Add(DIValue.ForColumn(row[key], columns[key]));
            }
            return Execute("UPDATE " + QuoteName(table) + " SET " + string.Join(", ", sets) +
                           " WHERE " + string.Join(" AND ", where), values.ToArray());
        }

        /// <summary>Reads the rows that match the key values, in the order of the given column.</summary>
        internal List<DIRow> Select(string table, string orderBy, string[] keys, object[] keyValues)
        {
            List<DIRow> rows = new List<DIRow>();
            if (!TableExists(table))
                return rows;
            string sql = "SELECT * FROM " + QuoteName(table) + " WHERE " +
                         string.Join(" AND ", keys.Select(k => QuoteName(k) + " = ?"));
            if (orderBy != null)
                sql += " ORDER BY " + QuoteName(orderBy);
            Dictionary<string, string> columns = Columns(table);
            object[] args = new object[keys.Length];
            for (int i = 0; i < keys.Length; i++)
                args[i] = DIValue.ForColumn(keyValues[i], columns.ContainsKey(keys[i]) ? columns[keys[i]] : "text");
            foreach (DataRow found in Query(sql, args).Rows)
            {
                DIRow row = new DIRow();
                foreach (DataColumn column in found.Table.Columns)
                {
                    object value = DIValue.FromColumn(found[column]);
                    if (value != null)
                        row[column.ColumnName] = value;
                }
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>The next free number of a numbering column.</summary>
        internal int NextNumber(string table, string column)
        {
            return Convert.ToInt32(Scalar("SELECT COALESCE(MAX(" + QuoteName(column) + "), 0) + 1 FROM " + QuoteName(table)),
                                   CultureInfo.InvariantCulture);
        }

        public void Dispose()
        {
            End(false);
            myConnection.Dispose();
        }
    }
}
