// Plain stand-in of the ERP DI API: user-defined tables, fields and keys (created as real tables
// "@NAME", columns "U_NAME" recorded in CUFD, and indexes of the stand-in database), user queries
// (OUQR) and query categories (OQCN). A mandatory field's default is the column's default, so the
// rows of the table, and those added later, carry it; a field of a document's header is a field of
// every document's header, as the ERP keeps one set of fields for its documents.
using System.Collections.Generic;
using System.Linq;

namespace SAPbobsCOM
{
    public enum BoFieldTypes
    {
        db_Alpha,
        db_Memo,
        db_Numeric,
        db_Date,
        db_Float,
    }

    /// <summary>What the user-defined objects share: the return code of an existing object.</summary>
    internal static class DIUserObjects
    {
        internal const int AlreadyExists = -2035;

        /// <summary>The headers of the documents (and of their drafts), which share their user fields.</summary>
        internal static readonly string[] DocumentHeaders =
            { "ORDR", "ODLN", "OINV", "ORIN", "ORDN", "ORRR", "OPRR", "OPOR", "OPDN", "OPCH", "ORPD", "OIGN", "OIGE", "ODRF" };

        /// <summary>The table a user field or key is for: the table itself, else the user table "@name".</summary>
        internal static string Table(DIDatabase db, string name)
        {
            if (string.IsNullOrEmpty(name))
                throw new DIException(-1, "No table name given");
            if (db.TableExists(name) || name.StartsWith("@"))
                return name;
            return "@" + name;
        }
    }

    public class UserTablesMD
    {
        private readonly Company myCompany;

        internal UserTablesMD(Company company)
        {
            myCompany = company;
        }

        public string TableName { get; set; }
        public string TableDescription { get; set; }

        /// <summary>True if the user table "@TableName" exists; its name is then read into TableName.</summary>
        public bool GetByKey(string TableName)
        {
            if (!myCompany.Database.TableExists("@" + TableName))
            {
                myCompany.SetError(-1, "User table " + TableName + " does not exist");
                return false;
            }
            this.TableName = TableName;
            return true;
        }

        /// <summary>Creates the user table "@TableName" with its Code and Name columns.</summary>
        public int Add()
        {
            return myCompany.Call(() =>
            {
                DIDatabase db = myCompany.Database;
                string table = "@" + TableName;
                if (db.TableExists(table))
                    throw new DIException(DIUserObjects.AlreadyExists, "User table " + TableName + " already exists");
                db.Execute("CREATE TABLE " + DIDatabase.QuoteName(table) +
                           " (\"Code\" varchar(50) NOT NULL PRIMARY KEY, \"Name\" varchar(100))");
                db.ForgetColumns(table);
            });
        }
    }

    public class UserFieldsMD
    {
        private readonly Company myCompany;

        internal UserFieldsMD(Company company)
        {
            myCompany = company;
            Size = 10;
        }

        public string TableName { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public BoFieldTypes Type { get; set; }
        public int Size { get; set; }
        public BoYesNoEnum Mandatory { get; set; }
        public string DefaultValue { get; set; }

        /// <summary>
        /// Adds the column "U_Name" to the table (to every document header for a document's header), typed by
        /// Type (and Size for text; a number of size 4 or less is a short); a mandatory field's default value is
        /// the column's default.
        /// </summary>
        public int Add()
        {
            return myCompany.Call(() =>
            {
                DIDatabase db = myCompany.Database;
                string table = DIUserObjects.Table(db, TableName);
                if (!db.TableExists(table))
                    throw new DIException(-1, "Table " + TableName + " does not exist");
                string column = "U_" + Name;
                if (db.Columns(table).ContainsKey(column))
                    throw new DIException(DIUserObjects.AlreadyExists, "Field " + column + " already exists in " + table);
                string sqlType;
                switch (Type)
                {
                    case BoFieldTypes.db_Memo: sqlType = "text"; break;
                    case BoFieldTypes.db_Numeric: sqlType = Size > 0 && Size <= 4 ? "smallint" : "integer"; break;
                    case BoFieldTypes.db_Date: sqlType = "timestamp"; break;
                    case BoFieldTypes.db_Float: sqlType = "numeric(19,6)"; break;
                    default: sqlType = "varchar(" + (Size > 0 ? Size : 10) + ")"; break;
                }
                if (Mandatory == BoYesNoEnum.tYES && DefaultValue != null)
                    sqlType += " DEFAULT '" + DefaultValue.Replace("'", "''") + "'";
                foreach (string t in DIUserObjects.DocumentHeaders.Contains(table) ? DIUserObjects.DocumentHeaders : new[] { table })
                {
                    if (!db.TableExists(t) || db.Columns(t).ContainsKey(column))
                        continue;
                    db.Execute("ALTER TABLE " + DIDatabase.QuoteName(t) + " ADD COLUMN " + DIDatabase.QuoteName(column) + " " + sqlType);
                    db.ForgetColumns(t);
                }
                // The field is recorded in the catalog of user fields under the next number of its table.
                if (db.TableExists("CUFD"))
                    db.Execute("INSERT INTO \"CUFD\" (\"TableID\", \"FieldID\", \"AliasID\", \"Descr\") " +
                               "SELECT ?, COALESCE(MAX(\"FieldID\"), -1) + 1, ?, ? FROM \"CUFD\" WHERE \"TableID\" = ?",
                               table, Name, Description ?? Name, table);
            });
        }
    }

    public interface IUserKeysMD
    {
        string TableName { get; set; }
        string KeyName { get; set; }
        BoYesNoEnum Unique { get; set; }
        UserKeysMD_Elements Elements { get; }
        int Add();
    }

    public interface IUserKeysMD_Elements
    {
        string ColumnAlias { get; set; }
        void Add();
    }

    public class UserKeysMD : IUserKeysMD
    {
        private readonly Company myCompany;
        private readonly UserKeysMD_Elements myElements = new UserKeysMD_Elements();

        internal UserKeysMD(Company company)
        {
            myCompany = company;
        }

        public string TableName { get; set; }
        public string KeyName { get; set; }
        public BoYesNoEnum Unique { get; set; }
        public UserKeysMD_Elements Elements { get { return myElements; } }

        /// <summary>Creates the index (unique if asked) over the user fields that the elements name.</summary>
        public int Add()
        {
            return myCompany.Call(() =>
            {
                DIDatabase db = myCompany.Database;
                string table = DIUserObjects.Table(db, TableName);
                List<string> columns = myElements.Aliases.Where(a => !string.IsNullOrEmpty(a)).Select(a => "U_" + a).ToList();
                if (columns.Count == 0)
                    throw new DIException(-1, "Key " + KeyName + " names no fields");
                string index = table + "_" + KeyName;
                if (db.Scalar("SELECT 1 FROM pg_indexes WHERE indexname = ? AND schemaname = ANY (current_schemas(false))", index) != null)
                    throw new DIException(DIUserObjects.AlreadyExists, "Key " + KeyName + " already exists on " + table);
                db.Execute("CREATE " + (Unique == BoYesNoEnum.tYES ? "UNIQUE " : "") + "INDEX " + DIDatabase.QuoteName(index) +
                           " ON " + DIDatabase.QuoteName(table) + " (" + string.Join(", ", columns.Select(DIDatabase.QuoteName)) + ")");
            });
        }
    }

    public class UserKeysMD_Elements : IUserKeysMD_Elements
    {
        internal readonly List<string> Aliases = new List<string> { null };
        private int myIndex;

        public string ColumnAlias
        {
            get { return Aliases[myIndex]; }
            set { Aliases[myIndex] = value; }
        }

        public void Add()
        {
            Aliases.Add(null);
            myIndex = Aliases.Count - 1;
        }
    }

    public class UserQueries
    {
        private readonly Company myCompany;

        internal UserQueries(Company company)
        {
            myCompany = company;
        }

        public int QueryCategory { get; set; }
        public string QueryDescription { get; set; }
        public string Query { get; set; }

        /// <summary>Stores the query in OUQR under the next internal key.</summary>
        public int Add()
        {
            return myCompany.Call(() =>
            {
                DIDatabase db = myCompany.Database;
                int key = db.NextNumber("OUQR", "IntrnalKey");
                db.Execute("INSERT INTO \"OUQR\" (\"IntrnalKey\", \"QCategory\", \"QName\", \"QString\") VALUES (?, ?, ?, ?)",
                           key, QueryCategory, QueryDescription ?? "", Query ?? "");
                myCompany.SetNewObject(key);
            });
        }
    }

    public class QueryCategories
    {
        private readonly Company myCompany;

        internal QueryCategories(Company company)
        {
            myCompany = company;
        }

        public string Name { get; set; }

        /// <summary>Stores the category in OQCN under the next category id.</summary>
        public int Add()
        {
            return myCompany.Call(() =>
            {
                DIDatabase db = myCompany.Database;
                int key = db.NextNumber("OQCN", "CategoryId");
                db.Execute("INSERT INTO \"OQCN\" (\"CategoryId\", \"CatName\") VALUES (?, ?)", key, Name ?? "");
                myCompany.SetNewObject(key);
            });
        }
    }
}
