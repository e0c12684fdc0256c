using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Text;
using BxDALInterfaces;
using BxLibCore;

namespace Backend.Tests
{
    /// <summary>
    /// The stand-in company database of stubs/Database (PostgreSQL through the HANA ODBC path):
    /// its settings, the connection parameters the programs use, and the add-on's user tables a test needs.
    /// </summary>
    public static class StandInDatabase
    {
        private static Dictionary<string, string> mySettings;

        public static Dictionary<string, string> Settings
        {
            get
            {
                if (mySettings == null)
                {
                    Dictionary<string, string> s = new Dictionary<string, string>();
                    foreach (string line in File.ReadAllLines(FindSettingsFile()))
                    {
                        string l = line.Trim();
                        if (l.Length == 0 || l.StartsWith("#") || l.IndexOf('=') < 0) continue;
                        s[l.Substring(0, l.IndexOf('='))] = l.Substring(l.IndexOf('=') + 1);
                    }
                    foreach (string key in new[] { "PGHOST", "PGPORT", "PGDATABASE", "COMPANY_DB", "DB_USER", "DB_PASSWORD" })
                    {
                        string env = Environment.GetEnvironmentVariable(key);
                        if (!string.IsNullOrEmpty(env)) s[key] = env;
                    }
                    // libpq (behind the ODBC driver) picks the server from these
                    foreach (string key in new[] { "PGHOST", "PGPORT", "PGDATABASE" })
                        Environment.SetEnvironmentVariable(key, s[key]);
                    mySettings = s;
                }
                return mySettings;
            }
        }

        private static string FindSettingsFile()
        {
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string f = Path.Combine(d.FullName, "stubs", "Database", "database.settings");
                if (File.Exists(f)) return f;
            }
            throw new FileNotFoundException("stubs/Database/database.settings not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>Connection parameters of the company database on the HANA path, as the broker builds them.</summary>
        public static BxDBConnectionParams ConnectionParams()
        {
            Dictionary<string, string> s = Settings;
            BxCoreUtility.DBTYPE_HANA = true;
            BxDBConnectionParams p = new BxDBConnectionParams(s["PGHOST"] + ":" + s["PGPORT"], s["COMPANY_DB"], "manager", "",
                "ln_English", s["DB_USER"], s["DB_PASSWORD"], false);
            p.AddOnShortName = "BXPTEST";
            p.AddOnVersion = "1.0";
            p.SourceMachine = Environment.MachineName;
            return p;
        }

        /// <summary>Runs SQL of the stand-in database itself (test set-up), outside the code under test.</summary>
        public static void Execute(string sql, params object[] parameters)
        {
            using (OdbcConnection c = Open())
            using (OdbcCommand cmd = new OdbcCommand(sql, c))
            {
                foreach (object p in parameters) cmd.Parameters.Add(new OdbcParameter { Value = p ?? DBNull.Value });
                cmd.ExecuteNonQuery();
            }
        }

        private static OdbcConnection Open()
        {
            Dictionary<string, string> s = Settings;
            OdbcConnection c = new OdbcConnection("Driver={HDBODBC};UID=" + s["DB_USER"] + ";PWD=" + s["DB_PASSWORD"] + ";");
            c.Open();
            return c;
        }

        /// <summary>
        /// Creates the table of a typed DataTable if it is missing and adds the user fields (U_ columns) it lacks,
        /// each recorded in CUFD, as the add-on's database setup does (so that the setup later finds them in place).
        /// </summary>
        public static void EnsureTable(DataTable dt)
        {
            string table = BxCoreUtility.DBTableName(dt);
            StringBuilder cols = new StringBuilder();
            foreach (DataColumn dc in BxCoreUtility.DBColumns(dt))
            {
                if (cols.Length > 0) cols.Append(", ");
                cols.Append('"').Append(BxCoreUtility.DBColumnName(dc)).Append("\" ").Append(SqlType(dc));
            }
            if (dt is BxIUserTable) cols.Append(", PRIMARY KEY (\"Code\")");
            Execute("CREATE TABLE IF NOT EXISTS \"" + table + "\" (" + cols + ")");
            foreach (DataColumn dc in BxCoreUtility.DBColumns(dt))
            {
                string name = BxCoreUtility.DBColumnName(dc);
                if (!name.StartsWith("U_", StringComparison.Ordinal) || "Y".Equals(dc.ExtendedProperties["SBOFIELD"]))
                    continue;
                Execute("ALTER TABLE \"" + table + "\" ADD COLUMN IF NOT EXISTS \"" + name + "\" " + SqlType(dc));
                Execute("INSERT INTO \"CUFD\" (\"TableID\", \"FieldID\", \"AliasID\", \"Descr\") SELECT ?, COALESCE(MAX(\"FieldID\"), -1) + 1, ?, ? " +
                    "FROM \"CUFD\" WHERE \"TableID\" = ? HAVING COUNT(CASE WHEN \"AliasID\" = ? THEN 1 END) = 0",
                    table, name.Substring(2), Convert.ToString(dc.ExtendedProperties["BXATTRID"] ?? name.Substring(2)), table, name.Substring(2));
            }
        }

        private static string SqlType(DataColumn dc)
        {
            if (dc.DataType == typeof(int)) return "integer";
            if (dc.DataType == typeof(short)) return "smallint";
            if (dc.DataType == typeof(long)) return "bigint";
            if (dc.DataType == typeof(decimal)) return "numeric(19,6)";
            if (dc.DataType == typeof(double)) return "double precision";
            if (dc.DataType == typeof(DateTime)) return "timestamp";
            return dc.MaxLength > 0 && dc.MaxLength < 5000 ? "varchar(" + dc.MaxLength + ")" : "text";
        }
    }
}
