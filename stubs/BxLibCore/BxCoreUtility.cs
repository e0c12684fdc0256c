// Stand-in for BxLibCore.BxCoreUtility of the outside utility library BxLibCore:
// null/parse helpers, the ERP table and column names carried by the typed DataTables'
// extended properties, SQL clause and statement building for SQL Server and HANA, logging.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Text;

namespace BxLibCore
{
    public static class BxCoreUtility
    {
        public delegate void UpdateProgressbarDelegate();

        #region Database type

        /// <summary>
        /// True when the company database is HANA: SQL is then converted to HANA SQL and run through ODBC.
        /// Set by the program when it connects.
        /// </summary>
        public static bool DBTYPE_HANA { get; set; }

        /// <summary>True when the ERP numbers its objects with database sequences instead of the ONNM table.</summary>
        public static bool AutoKeyTypeIsSequence { get; set; }

        #endregion

        #region Null values and parsing

        /// <summary>The value a typed int column reads as when it holds NULL.</summary>
        public const int NULL_Int = int.MinValue;

        /// <summary>The value a typed date column reads as when it holds NULL.</summary>
        public static readonly DateTime NULL_Date = DateTime.MinValue;

        /// <summary>The lowest and highest dates the ERP stores; read back as NULL_Date.</summary>
        public static readonly DateTime MIN_Date = new DateTime(1753, 1, 1);
        public static readonly DateTime MAX_Date = new DateTime(9999, 12, 31);

        public static bool IsNullInt(this int i)
        {
            return i == NULL_Int;
        }

        public static bool IsEmpty(this string s)
        {
            return string.IsNullOrEmpty(s);
        }

        public static bool IsEmpty(this int i)
        {
            return i == NULL_Int;
        }

        public static bool IsEmpty(short i)
        {
            return false;
        }

        public static bool IsEmpty(this long l)
        {
            return l == 0 || l == NULL_Int;
        }

        public static bool IsEmpty(this byte[] bytes)
        {
            return bytes == null || bytes.Length == 0;
        }

        public static bool IsEmpty(decimal d)
        {
            return d == decimal.Zero;
        }

        public static bool IsEmpty(double d)
        {
            return d == 0.0 || double.IsNaN(d);
        }

        public static bool IsEmpty(DateTime d)
        {
            return d == NULL_Date;
        }

        public static bool IsEmpty(BxTime t)
        {
            return t.IsEmpty;
        }

        public static bool IsEmpty(bool b)
        {
            return false;
        }

        public static bool IsEmpty(object o)
        {
            if (o == null || o is DBNull) return true;
            if (o is string) return IsEmpty((string)o);
            if (o is int) return IsEmpty((int)o);
            if (o is long) return IsEmpty((long)o);
            if (o is decimal) return IsEmpty((decimal)o);
            if (o is double) return IsEmpty((double)o);
            if (o is DateTime) return IsEmpty((DateTime)o);
            if (o is BxTime) return IsEmpty((BxTime)o);
            return false;
        }

        public static bool BoolParse(object o)
        {
            if (o == null || o is DBNull) return false;
            if (o is bool) return (bool)o;
            if (o is int) return (int)o != 0;
            if (o is short) return (short)o != 0;
            if (o is long) return (long)o != 0;
            string s = o.ToString().Trim();
            return s == "Y" || s == "y" || s == "1" || s == "tYES"
                   || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase)
                   || string.Equals(s, "yes", StringComparison.OrdinalIgnoreCase);
        }

        public static bool BoolParse(string s)
        {
            return BoolParse((object)s);
        }

        public static string BoolToString(bool b)
        {
            return b ? "Y" : "N";
        }

        /// <summary>Parses an integer in invariant culture; empty text gives NULL_Int.</summary>
        public static int IntParse(this string s)
        {
            if (IsEmpty(s)) return NULL_Int;
            return int.Parse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
        }

        /// <summary>Parses the ERP's date text "yyyyMMdd"; false (and NULL_Date) when it does not parse.</summary>
        public static bool DateTryParse(string s, out DateTime result)
        {
            if (s != null && DateTime.TryParseExact(s.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return true;
            result = NULL_Date;
            return false;
        }

        /// <summary>The date's day at the time's hour and minute.</summary>
        public static DateTime JoinDateTimeComposite(DateTime date, BxTime time)
        {
            return date.Date.AddHours(time.Hour).AddMinutes(time.Minute);
        }

        /// <summary>
        /// A number text without its thousands separators: the last '.' or ',' is the decimal separator,
        /// written as '.' when pure (kept as given otherwise); a missing integer part becomes 0
        /// ("-.44" gives "-0.44"). Text that is no number comes back unchanged.
        /// </summary>
        public static string CleanNumber(string number, bool pure)
        {
            if (IsEmpty(number)) return number;
            string s = number.Trim();
            int dec = Math.Max(s.LastIndexOf('.'), s.LastIndexOf(','));
            string intPart = dec >= 0 ? s.Substring(0, dec) : s;
            string decPart = dec >= 0 ? s.Substring(dec + 1) : null;
            intPart = intPart.Replace(".", "").Replace(",", "");
            string sign = "";
            if (intPart.StartsWith("-") || intPart.StartsWith("+"))
            {
                sign = intPart.Substring(0, 1);
                intPart = intPart.Substring(1);
            }
            if (intPart.Length == 0) intPart = "0";
            string check = sign + intPart + (decPart != null ? "." + decPart : "");
            decimal notUsed;
            if (!decimal.TryParse(check, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out notUsed)
                || (decPart != null && decPart.Length == 0))
                return number;
            if (decPart == null) return sign + intPart;
            return sign + intPart + (pure ? "." : s.Substring(dec, 1)) + decPart;
        }

        public static bool IsNullDate(this DateTime d)
        {
            return d == NULL_Date;
        }

        /// <summary>True when both dates are on the same day (or both are NULL_Date).</summary>
        public static bool IsEqualDate(this DateTime a, DateTime b)
        {
            if (a == NULL_Date || b == NULL_Date) return a == b;
            return a.Date == b.Date;
        }

        /// <summary>The date as "yyyyMMdd" (invariant); "" for NULL_Date.</summary>
        public static string DateToString(DateTime d)
        {
            return DateToString(d, "yyyyMMdd");
        }

        /// <summary>The date in the given format (invariant); "" for NULL_Date.</summary>
        public static string DateToString(DateTime d, string format)
        {
            if (d == NULL_Date) return "";
            return d.ToString(format, CultureInfo.InvariantCulture);
        }

        public static bool IntParseable(string s)
        {
            int notUsed;
            return s != null && int.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out notUsed);
        }

        public static string IntToString(int i)
        {
            return i.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Parses a decimal in invariant culture; empty text gives 0.</summary>
        public static decimal DecimalParse(string s)
        {
            if (IsEmpty(s)) return decimal.Zero;
            return decimal.Parse(s.Trim(), NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture);
        }

        /// <summary>Parses the ERP's date text "yyyyMMdd"; empty text gives NULL_Date.</summary>
        public static DateTime DateParse(string s)
        {
            if (IsEmpty(s)) return NULL_Date;
            return DateTime.ParseExact(s.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>A value as invariant text (dates as "yyyyMMdd"); null for null and DBNull.</summary>
        public static string ToString(object o)
        {
            if (o == null || o is DBNull) return null;
            if (o is DateTime) return ((DateTime)o).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            return Convert.ToString(o, CultureInfo.InvariantCulture);
        }

        /// <summary>Appends an item to a comma separated list (which starts as null or empty).</summary>
        public static void AppendToComaSepStrList(ref string list, string item)
        {
            list = IsEmpty(list) ? item : list + "," + item;
        }

        /// <summary>The list cut into consecutive parts of at most partSize items.</summary>
        public static List<List<T>> SplitList<T>(this List<T> list, int partSize)
        {
            List<List<T>> parts = new List<List<T>>();
            for (int i = 0; i < list.Count; i += partSize)
                parts.Add(list.GetRange(i, Math.Min(partSize, list.Count - i)));
            return parts;
        }

        public static double DecimalToDouble(this decimal d)
        {
            return (double)d;
        }

        public static decimal DoubleToDecimal(this double d)
        {
            return (decimal)d;
        }

        public static string DoubleToString(double d)
        {
            return d.ToString("R", CultureInfo.InvariantCulture);
        }

        public static string DecimalToString(decimal d)
        {
            return d.ToString(CultureInfo.InvariantCulture);
        }

        #endregion

        #region Typed DataTable metadata (extended properties)

        private static string ExtProp(PropertyCollection props, string key)
        {
            object o = props[key];
            return o == null ? null : o.ToString();
        }

        /// <summary>True for a typed table of an ERP user table (extended property UT = Y).</summary>
        public static bool IsUserTable(DataTable dt)
        {
            return ExtProp(dt.ExtendedProperties, "UT") == "Y";
        }

        /// <summary>The table's name in the database: BXTABLENAME, with the "@" of user tables.</summary>
        public static string DBTableName(this DataTable dt)
        {
            string name = ExtProp(dt.ExtendedProperties, "BXTABLENAME");
            if (IsEmpty(name)) name = dt.TableName;
            if (IsUserTable(dt) && !name.StartsWith("@")) name = "@" + name;
            return name;
        }

        public static string TableName(DataTable dt)
        {
            return DBTableName(dt);
        }

        public static string QDBTableName(this DataTable dt)
        {
            return QuoteIdentifier(DBTableName(dt));
        }

        public static string DBColumnName(this DataColumn dc)
        {
            return dc.ColumnName;
        }

        public static string QDBColumnName(this DataColumn dc)
        {
            return QuoteIdentifier(DBColumnName(dc));
        }

        /// <summary>The column named with its table ("OITM"."ItemCode"), as the clauses use it so that they hold in joins.</summary>
        private static string QTableColumnName(DataColumn dc)
        {
            if (dc.Table == null) return QDBColumnName(dc);
            return QDBTableName(dc.Table) + "." + QDBColumnName(dc);
        }

        /// <summary>[name] on SQL Server, "name" on HANA.</summary>
        public static string QuoteIdentifier(string name)
        {
            if (DBTYPE_HANA) return "\"" + name.Replace("\"", "\"\"") + "\"";
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>A column that only lives in memory (BXTRANSIENT = Y) and has no database column.</summary>
        public static bool IsTransientColumn(DataColumn dc)
        {
            return ExtProp(dc.ExtendedProperties, "BXTRANSIENT") == "Y";
        }

        /// <summary>A user-defined field of the ERP (U_...), as opposed to the ERP's own columns.</summary>
        public static bool IsUserDefinedField(DataColumn dc)
        {
            return !IsTransientColumn(dc) && DBColumnName(dc).StartsWith("U_", StringComparison.Ordinal);
        }

        public static bool IsDateColumn(DataColumn dc)
        {
            return dc.DataType == typeof(DateTime) || ExtProp(dc.ExtendedProperties, "BXDBDATE") == "Y";
        }

        private static bool IsNumericDBColumn(DataColumn dc)
        {
            return ExtProp(dc.ExtendedProperties, "BXDBNUM") == "Y" || ExtProp(dc.ExtendedProperties, "BXDBFLOAT") == "Y";
        }

        /// <summary>The column's name as a form item or grid column id: letters, digits and '_' only.</summary>
        public static string GetNormalizedColumnName(DataColumn dc)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in dc.ColumnName)
                if (char.IsLetterOrDigit(c) || c == '_') sb.Append(c);
            return sb.ToString();
        }

        public static bool IsTextColumn(DataColumn dc)
        {
            return dc.DataType == typeof(string);
        }

        /// <summary>The column's edit size (BXEDITSIZE), else its MaxLength.</summary>
        public static int GetDataColumnEditSize(this DataColumn dc)
        {
            object o = dc.ExtendedProperties["BXEDITSIZE"];
            if (o != null) return Convert.ToInt32(o, CultureInfo.InvariantCulture);
            return dc.MaxLength;
        }

        /// <summary>The column's MaxLength, else its edit size (BXEDITSIZE).</summary>
        public static int GetDataColumnMaxLength(DataColumn dc)
        {
            if (dc.MaxLength > 0) return dc.MaxLength;
            object o = dc.ExtendedProperties["BXEDITSIZE"];
            return o != null ? Convert.ToInt32(o, CultureInfo.InvariantCulture) : dc.MaxLength;
        }

        /// <summary>The column's attribute name (BXATTRID), else its name.</summary>
        public static string GetDataColumnAttributeID(DataColumn dc)
        {
            string id = ExtProp(dc.ExtendedProperties, "BXATTRID");
            return IsEmpty(id) ? dc.ColumnName : id;
        }

        /// <summary>The database name of a user field without its "U_" (the field's name in the ERP's metadata).</summary>
        public static string ColumnNameWithoutU_Prefix(DataColumn dc)
        {
            string name = DBColumnName(dc);
            return name.StartsWith("U_", StringComparison.Ordinal) ? name.Substring(2) : name;
        }

        /// <summary>
        /// The column (named with its table, as the clauses name it, so that it holds in joins) padded with leading zeros
        /// to its maximum length, so that numeric codes sort as numbers.
        /// </summary>
        public static string QDBColumnNameWithLeadingZeros(DataColumn dc)
        {
            int len = GetDataColumnMaxLength(dc);
            if (len <= 0) len = 50;
            if (DBTYPE_HANA) return "LPAD(" + QTableColumnName(dc) + ", " + len.ToString(CultureInfo.InvariantCulture) + ", '0')";
            return "RIGHT(REPLICATE('0', " + len.ToString(CultureInfo.InvariantCulture) + ") + " + QTableColumnName(dc) + ", "
                   + len.ToString(CultureInfo.InvariantCulture) + ")";
        }

        /// <summary>The text concatenation operator of the database.</summary>
        public static string CONCAT_OPERATOR
        {
            get { return DBTYPE_HANA ? " || " : " + "; }
        }

        /// <summary>The columns of a typed table that exist in the database.</summary>
        public static List<DataColumn> DBColumns(DataTable dt)
        {
            List<DataColumn> result = new List<DataColumn>();
            foreach (DataColumn dc in dt.Columns)
                if (!IsTransientColumn(dc)) result.Add(dc);
            return result;
        }

        #endregion

        #region SQL values and clauses

        /// <summary>A value as an SQL literal; NULL for null, DBNull and the typed null values.</summary>
        public static string ToSQLString(this object o)
        {
            if (o == null || o is DBNull) return "NULL";
            if (o is string) return StringToSQLString((string)o);
            if (o is bool) return StringToSQLString(BoolToString((bool)o));
            if (o is int) return IsNullInt((int)o) ? "NULL" : ((int)o).ToString(CultureInfo.InvariantCulture);
            if (o is short || o is long || o is byte || o is sbyte || o is ushort || o is uint || o is ulong)
                return Convert.ToString(o, CultureInfo.InvariantCulture);
            if (o is decimal) return ((decimal)o).ToString(CultureInfo.InvariantCulture);
            if (o is double)
            {
                double d = (double)o;
                if (double.IsNaN(d) || double.IsInfinity(d)) return "NULL";
                return d.ToString("R", CultureInfo.InvariantCulture);
            }
            if (o is float) return ((float)o).ToString("R", CultureInfo.InvariantCulture);
            if (o is DateTime) return DateToSQLString((DateTime)o);
            if (o is BxTime) return ((BxTime)o).IsEmpty ? "NULL" : ((BxTime)o).ToInt().ToString(CultureInfo.InvariantCulture);
            if (o is Enum) return Convert.ToInt64(o, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            return StringToSQLString(Convert.ToString(o, CultureInfo.InvariantCulture));
        }

        public static string ToSQLString(this string s)
        {
            return ToSQLString((object)s);
        }

        public static string ToSQLString(this int i)
        {
            return ToSQLString((object)i);
        }

        public static string StringToSQLString(string s)
        {
            if (s == null) return "NULL";
            return (DBTYPE_HANA ? "'" : "N'") + s.Replace("'", "''") + "'";
        }

        /// <summary>A text as SQL literal padded with leading zeros to the given length (see QDBColumnNameWithLeadingZeros).</summary>
        public static string StringToSQLStringWithLeadingZeros(string s, int length)
        {
            if (s == null) return "NULL";
            return StringToSQLString(s.PadLeft(length, '0'));
        }

        private static string DateToSQLString(DateTime d)
        {
            if (d == NULL_Date) return "NULL";
            if (d.TimeOfDay == TimeSpan.Zero)
                return "'" + d.ToString(DBTYPE_HANA ? "yyyy-MM-dd" : "yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            return "'" + d.ToString(DBTYPE_HANA ? "yyyy-MM-dd HH:mm:ss.fff" : "yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
        }

        /// <summary>
        /// A value as the SQL literal of a column: a number given as text unquoted in a numeric column; an int as a text
        /// literal, which the databases take for a number column as for a text column such as the ERP's ObjType (text in
        /// the database, an int in the typed DataSets).
        /// </summary>
        private static string ToSQLString(DataColumn dc, object val)
        {
            if (val is int && !IsNullInt((int)val)) return StringToSQLString(ToSQLString(val));
            string s = val as string;
            if (s != null && IsNumericDBColumn(dc))
            {
                if (s.Trim().Length == 0) return "NULL";
                decimal d;
                if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                    return d.ToString(CultureInfo.InvariantCulture);
            }
            if (val is bool && dc.DataType == typeof(string)) return StringToSQLString(BoolToString((bool)val));
            return ToSQLString(val);
        }

        private static bool IsSQLNull(object val)
        {
            return val == null || val is DBNull || (val is int && IsNullInt((int)val))
                   || (val is DateTime && (DateTime)val == NULL_Date) || (val is BxTime && ((BxTime)val).IsEmpty);
        }

        /// <summary>col = value; col IS NULL for a null value.</summary>
        public static string ClauseEQ(this DataColumn dc, object val)
        {
            if (IsSQLNull(val)) return ClauseIsNull(dc);
            return QTableColumnName(dc) + " = " + ToSQLString(dc, val);
        }

        public static string ClauseEQ(this DataColumn dc1, DataColumn dc2)
        {
            return QTableColumnName(dc1) + " = " + QTableColumnName(dc2);
        }

        /// <summary>The assignment col = value of an UPDATE ... SET (col = NULL for a null value).</summary>
        public static string ClauseEQForUpdate(this DataColumn dc, object val)
        {
            return QDBColumnName(dc) + " = " + ToSQLString(dc, val);
        }

        /// <summary>col &lt;&gt; value; col IS NOT NULL for a null value.</summary>
        public static string ClauseNE(this DataColumn dc, object val)
        {
            if (IsSQLNull(val)) return ClauseIsNotNull(dc);
            return QTableColumnName(dc) + " <> " + ToSQLString(dc, val);
        }

        public static string ClauseGT(DataColumn dc, object val)
        {
            return QTableColumnName(dc) + " > " + ToSQLString(dc, val);
        }

        public static string ClauseGE(DataColumn dc, object val)
        {
            return QTableColumnName(dc) + " >= " + ToSQLString(dc, val);
        }

        public static string ClauseLT(DataColumn dc, object val)
        {
            return QTableColumnName(dc) + " < " + ToSQLString(dc, val);
        }

        public static string ClauseLE(DataColumn dc, object val)
        {
            return QTableColumnName(dc) + " <= " + ToSQLString(dc, val);
        }

        public static string ClauseLIKE(this DataColumn dc, string val)
        {
            return QTableColumnName(dc) + " LIKE " + StringToSQLString(val);
        }

        public static string ClauseNotLIKE(DataColumn dc, string val)
        {
            return QTableColumnName(dc) + " NOT LIKE " + StringToSQLString(val);
        }

        /// <summary>col IN (v1, v2, ...); a condition that is never true for an empty list.</summary>
        public static string ClauseIN(this DataColumn dc, params object[] vals)
        {
            if (vals == null || vals.Length == 0) return "1 = 0";
            StringBuilder sb = new StringBuilder();
            foreach (object v in vals)
            {
                if (sb.Length > 0) sb.Append(", ");
                sb.Append(ToSQLString(dc, v));
            }
            return QTableColumnName(dc) + " IN (" + sb + ")";
        }

        public static string ClauseIN(this DataColumn dc, IEnumerable vals)
        {
            return ClauseIN(dc, ToArray(vals));
        }

        /// <summary>expression IN (v1, v2, ...) for a column expression such as "[T1].Code".</summary>
        public static string ClauseIN(string columnExpression, IEnumerable vals)
        {
            object[] list = ToArray(vals);
            if (list.Length == 0) return "1 = 0";
            StringBuilder sb = new StringBuilder();
            foreach (object v in list)
            {
                if (sb.Length > 0) sb.Append(", ");
                sb.Append(ToSQLString(v));
            }
            return columnExpression + " IN (" + sb + ")";
        }

        private static object[] ToArray(IEnumerable vals)
        {
            if (vals == null) return new object[0];
            if (vals is string) return new object[] { vals };
            List<object> list = new List<object>();
            foreach (object v in vals) list.Add(v);
            return list.ToArray();
        }

        /// <summary>col NOT IN (v1, v2, ...); a condition that is always true for an empty list.</summary>
        public static string ClauseNOTIN(this DataColumn dc, params object[] vals)
        {
            if (vals == null || vals.Length == 0) return "1 = 1";
            StringBuilder sb = new StringBuilder();
            foreach (object v in vals)
            {
                if (sb.Length > 0) sb.Append(", ");
                sb.Append(ToSQLString(dc, v));
            }
            return QTableColumnName(dc) + " NOT IN (" + sb + ")";
        }

        public static string ClauseNOTIN(this DataColumn dc, IEnumerable vals)
        {
            return ClauseNOTIN(dc, ToArray(vals));
        }

        /// <summary>UPPER(col) LIKE UPPER(value): a LIKE that ignores case.</summary>
        public static string ClauseUpperLIKE(DataColumn dc, string val)
        {
            return "UPPER(" + QTableColumnName(dc) + ") LIKE UPPER(" + StringToSQLString(val) + ")";
        }

        /// <summary>(col IS NULL OR col = 0)</summary>
        public static string ClauseIsNullOrZero(this DataColumn dc)
        {
            return "(" + QTableColumnName(dc) + " IS NULL OR " + QTableColumnName(dc) + " = 0)";
        }

        public static string ClauseIsNull(this DataColumn dc)
        {
            return QTableColumnName(dc) + " IS NULL";
        }

        public static string ClauseIsNotNull(this DataColumn dc)
        {
            return QTableColumnName(dc) + " IS NOT NULL";
        }

        /// <summary>t1.col1 &lt;clause&gt; t2.col2, e.g. AliasClause("T0", a, "=", "T1", b).</summary>
        public static string AliasClause(string table1Alias, DataColumn dc1, string clause, string table2Alias, DataColumn dc2)
        {
            return table1Alias + "." + QDBColumnName(dc1) + " " + clause + " " + table2Alias + "." + QDBColumnName(dc2);
        }

        public static string AliasClauseIsNull(string table1Alias, DataColumn dc)
        {
            return table1Alias + "." + QDBColumnName(dc) + " IS NULL";
        }

        public static string AliasClauseIsNotNull(string table1Alias, DataColumn dc)
        {
            return table1Alias + "." + QDBColumnName(dc) + " IS NOT NULL";
        }

        #endregion

        #region SQL statements

        public static string ConstructSQLSelectStatement(DataTable dt, string filter, string orderBy, int top)
        {
            return ConstructSQLSelectStatement(dt, filter, orderBy, top, false, false);
        }

        /// <summary>
        /// SELECT [DISTINCT] [TOP n] &lt;the table's database columns&gt; FROM &lt;its database table&gt;
        /// [WITH (NOLOCK)] [WHERE filter] [ORDER BY orderBy]; top 0 means all rows.
        /// </summary>
        public static string ConstructSQLSelectStatement(DataTable dt, string filter, string orderBy, int top, bool distinct, bool withNoLock)
        {
            StringBuilder sb = new StringBuilder("SELECT ");
            if (distinct) sb.Append("DISTINCT ");
            if (top > 0) sb.Append("TOP ").Append(top.ToString(CultureInfo.InvariantCulture)).Append(' ');
            bool first = true;
            foreach (DataColumn dc in DBColumns(dt))
            {
                if (!first) sb.Append(", ");
                first = false;
                sb.Append(QDBColumnName(dc));
                if (DBColumnName(dc) != dc.ColumnName) sb.Append(" AS ").Append(QuoteIdentifier(dc.ColumnName));
            }
            if (first) sb.Append('*');
            sb.Append(" FROM ").Append(QDBTableName(dt));
            if (withNoLock && !DBTYPE_HANA) sb.Append(" WITH (NOLOCK)");
            if (!IsEmpty(filter)) sb.Append(" WHERE ").Append(filter);
            if (!IsEmpty(orderBy)) sb.Append(" ORDER BY ").Append(orderBy);
            return sb.ToString();
        }

        /// <summary>INSERT INTO &lt;table&gt; (&lt;database columns&gt;) VALUES (&lt;the row's values&gt;).</summary>
        public static string GenerateInsertSQLStatementForDataRow(DataRow row)
        {
            DataTable dt = row.Table;
            StringBuilder cols = new StringBuilder();
            StringBuilder vals = new StringBuilder();
            foreach (DataColumn dc in DBColumns(dt))
            {
                if (cols.Length > 0)
                {
                    cols.Append(", ");
                    vals.Append(", ");
                }
                cols.Append(QDBColumnName(dc));
                vals.Append(ToSQLString(dc, row[dc]));
            }
            return "INSERT INTO " + QDBTableName(dt) + " (" + cols + ") VALUES (" + vals + ")";
        }

        /// <summary>
        /// UPDATE &lt;table&gt; SET &lt;every other database column&gt; WHERE &lt;key&gt;, the key being the
        /// table's primary key, or Code for a user table, with the values the row was read with.
        /// </summary>
        public static string GenerateUpdateSQLStatementForDataRow(DataRow row)
        {
            DataTable dt = row.Table;
            List<DataColumn> keys = KeyColumns(dt);
            if (keys.Count == 0)
                throw new Exception("Cannot update a row of table " + DBTableName(dt) + ": it has no key columns");
            StringBuilder set = new StringBuilder();
            foreach (DataColumn dc in DBColumns(dt))
            {
                if (keys.Contains(dc) && Equals(KeyValue(row, dc), row[dc])) continue;
                if (set.Length > 0) set.Append(", ");
                set.Append(ClauseEQForUpdate(dc, row[dc]));
            }
            StringBuilder where = new StringBuilder();
            foreach (DataColumn dc in keys)
            {
                if (where.Length > 0) where.Append(" AND ");
                where.Append(ClauseEQ(dc, KeyValue(row, dc)));
            }
            return "UPDATE " + QDBTableName(dt) + " SET " + set + " WHERE " + where;
        }

        private static List<DataColumn> KeyColumns(DataTable dt)
        {
            List<DataColumn> keys = new List<DataColumn>();
            if (dt is BxIUserTable && ((BxIUserTable)dt).CodeColumn != null)
                keys.Add(((BxIUserTable)dt).CodeColumn);
            else if (dt.PrimaryKey != null && dt.PrimaryKey.Length > 0)
                keys.AddRange(dt.PrimaryKey);
            else if (dt.Columns.Contains("Code") && IsUserTable(dt))
                keys.Add(dt.Columns["Code"]);
            return keys;
        }

        private static object KeyValue(DataRow row, DataColumn dc)
        {
            return row.HasVersion(DataRowVersion.Original) ? row[dc, DataRowVersion.Original] : row[dc];
        }

        /// <summary>A row still carrying the placeholder code given before its number is drawn ("0", "-1", ...).</summary>
        public static bool HasTemporaryCode(DataRow row)
        {
            if (!row.Table.Columns.Contains("Code")) return false;
            object code = row["Code"];
            if (code == null || code is DBNull) return false;
            long n;
            return long.TryParse(code.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out n) && n <= 0;
        }

        /// <summary>Replaces empty strings of the row by NULL.</summary>
        public static void NullifyEmptyStrings(DataRow row)
        {
            if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached) return;
            foreach (DataColumn dc in row.Table.Columns)
            {
                if (dc.DataType != typeof(string) || dc.ReadOnly) continue;
                object v = row[dc];
                if (v is string && ((string)v).Length == 0 && dc.AllowDBNull) row[dc] = DBNull.Value;
            }
        }

        /// <summary>SQL of a statement text for the database: converted to HANA SQL on HANA.</summary>
        public static string PrepareSql(string sql)
        {
            if (!DBTYPE_HANA) return sql;
            return ConvertSQLToHANAWithoutParameters(sql);
        }

        public static string ConvertSQLToHANA(string sql, bool keepParameterNames, out SQLConverter.DataParameterMatrix[] parameterMatrix)
        {
            return SQLConverter.ConvertToHANA(sql, keepParameterNames, out parameterMatrix);
        }

        public static string ConvertSQLToHANAWithoutParameters(string sql)
        {
            SQLConverter.DataParameterMatrix[] notUsed;
            return SQLConverter.ConvertToHANA(sql, true, out notUsed);
        }

        #endregion

        #region Rows

        /// <summary>Sets Code and Name of a user table row.</summary>
        public static void SetCodeAndName(this DataRow row, string code)
        {
            row["Code"] = code;
            row["Name"] = code;
        }

        /// <summary>Sets Code and Name of a user table row; a temporary code is marked by its minus sign ("-5").</summary>
        public static void SetCodeAndName(this DataRow row, string code, bool temporary)
        {
            SetCodeAndName(row, temporary && code != null && !code.StartsWith("-") ? "-" + code : code);
        }

        /// <summary>Sets Code and Name of a user table row to a number; as temporary code its negative ("0", "-1", ...).</summary>
        public static void SetCodeAndName(this DataRow row, int number, bool temporary)
        {
            SetCodeAndName(row, (temporary ? -number : number).ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>Marks a row to be written as an update (modified) or as an insert (added).</summary>
        public static void SetRowStateAddedOrModified(DataRow row, bool modified)
        {
            if (row.RowState != DataRowState.Unchanged) row.AcceptChanges();
            if (modified) row.SetModified();
            else row.SetAdded();
        }

        /// <summary>Copies a row, with its values and state, into the table.</summary>
        public static void ImportRow(DataTable table, DataRow row)
        {
            table.ImportRow(row);
        }

        /// <summary>Copies the values of the columns both rows have (by name) from source to target; returns target.</summary>
        public static DataRow CloneRow(DataRow source, DataRow target)
        {
            foreach (DataColumn dc in source.Table.Columns)
            {
                if (!target.Table.Columns.Contains(dc.ColumnName)) continue;
                DataColumn tc = target.Table.Columns[dc.ColumnName];
                if (tc.ReadOnly || tc.Expression.Length > 0) continue;
                target[tc] = source[dc];
            }
            return target;
        }

        /// <summary>Copies all values of a row into a row of the same typed table.</summary>
        public static T CloneRowTyped<T>(T source, T target) where T : DataRow
        {
            CloneRow(source, target);
            return target;
        }

        #endregion

        #region Logging

        /// <summary>The calling methods, innermost first, skipping the given number of frames.</summary>
        public static string GetCallChain(int skipFrames)
        {
            return GetCallChain(skipFrames, null);
        }

        public static string GetCallChain(int skipFrames, string separator)
        {
            StackTrace st = new StackTrace(skipFrames, false);
            StringBuilder sb = new StringBuilder();
            foreach (StackFrame f in st.GetFrames() ?? new StackFrame[0])
            {
                System.Reflection.MethodBase m = f.GetMethod();
                if (m == null) continue;
                if (sb.Length > 0) sb.Append(separator ?? " <- ");
                sb.Append(m.DeclaringType != null ? m.DeclaringType.Name + "." : "").Append(m.Name);
            }
            return sb.ToString();
        }

        public static void LogError(string message)
        {
            Trace.TraceError(message);
        }

        public static void LogInformation(string message)
        {
            Trace.TraceInformation(message);
        }

        public static void LogWarning(string message)
        {
            Trace.TraceWarning(message);
        }

        public static void DebugWriteLine(string message)
        {
            Debug.WriteLine(message);
        }

        #endregion
    }
}
