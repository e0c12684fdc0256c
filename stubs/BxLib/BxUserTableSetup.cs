// Part of the stand-in for the outside add-on framework BxLib: creates the user tables and user
// fields that a typed DataSet describes (extended properties UT/SBO, BXTABLENAME, BXDESCRIPTION,
// column flags BXDBNUM/BXDBFLOAT/BXDBDATE/BXDBMEMO/BXTRANSIENT, BXEDITSIZE) through the DI API's
// UserTablesMD and UserFieldsMD, as the ERP wants them created. What exists is left as it is.
using System;
using System.Collections.Generic;
using System.Data;
using BxDALforADONET;
using BxLibCore;
using SAPbobsCOM;

namespace BxLib
{
    internal class BxUserTableSetup
    {
        private readonly BxApplication myApp;

        internal BxUserTableSetup(BxApplication app)
        {
            myApp = app;
        }

        private static string Prop(PropertyCollection props, string key)
        {
            object o = props[key];
            return o == null ? null : o.ToString();
        }

        private static string Cut(string text, int length)
        {
            if (text == null)
                return "";
            return text.Length > length ? text.Substring(0, length) : text;
        }

        /// <summary>The table name as the DI API takes it: without the "@" of user tables.</summary>
        private static string TableNameMD(DataTable table)
        {
            string name = Prop(table.ExtendedProperties, "BXTABLENAME") ?? table.TableName;
            return name.TrimStart('@');
        }

        private static bool IsUserTable(DataTable table)
        {
            return Prop(table.ExtendedProperties, "UT") == "Y";
        }

        private static bool IsSBOTable(DataTable table)
        {
            return Prop(table.ExtendedProperties, "SBO") == "Y";
        }

        /// <summary>The user fields of the table: its U_ columns that live in the database.</summary>
        private static IEnumerable<DataColumn> UserFields(DataTable table)
        {
            foreach (DataColumn col in table.Columns)
            {
                if (col.ColumnName.StartsWith("U_", StringComparison.Ordinal)
                    && Prop(col.ExtendedProperties, "BXTRANSIENT") != "Y"
                    && Prop(col.ExtendedProperties, "SBOFIELD") != "Y")
                    yield return col;
            }
        }

        internal void SetupTable(DataTable table)
        {
            if (!IsUserTable(table) && !IsSBOTable(table))
                return;

            string tableName = TableNameMD(table);
            string dbTableName = IsUserTable(table) ? "@" + tableName : tableName;
            HashSet<string> existing = ExistingColumns(dbTableName);

            if (existing == null)
            {
                if (!IsUserTable(table))
                    return; // an ERP table this company does not have
                AddUserTable(table, tableName);
                existing = ExistingColumns(dbTableName) ?? new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            }

            foreach (DataColumn col in UserFields(table))
            {
                if (!existing.Contains(col.ColumnName))
                    AddUserField(dbTableName, col);
            }
        }

        internal void UpdateDescriptions(DataTable table)
        {
            // the descriptions are the DataSet's own: nothing to translate in this stand-in's
            // single language, the tables and fields keep the ones they were created with
        }

        /// <summary>The table's column names, or null when the table does not exist.</summary>
        private HashSet<string> ExistingColumns(string dbTableName)
        {
            BxADONETTransaction tx = new BxADONETTransaction(myApp.DBConnectionParams, true);
            try
            {
                DataTable result = tx.QueryDataTable<DataTable>("SELECT * FROM " + BxCoreUtility.QuoteIdentifier(dbTableName) + " WHERE 1 = 0");
                tx.Commit();
                HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (DataColumn col in result.Columns)
                    names.Add(col.ColumnName);
                return names;
            }
            catch (Exception)
            {
                try { tx.Rollback(); } catch (Exception) { }
                return null;
            }
            finally
            {
                tx.Dispose();
            }
        }

        private void AddUserTable(DataTable table, string tableName)
        {
            Company company = myApp.DICompany._DICompany;
            UserTablesMD md = (UserTablesMD)company.GetBusinessObject(BoObjectTypes.oUserTables);
            md.TableName = tableName;
            md.TableDescription = Cut(Prop(table.ExtendedProperties, "BXDESCRIPTION") ?? tableName, 30);
            if (md.Add() != 0)
                throw new Exception("User table " + tableName + ": " + company.GetLastErrorDescription());
        }

        private void AddUserField(string dbTableName, DataColumn col)
        {
            Company company = myApp.DICompany._DICompany;
            UserFieldsMD md = (UserFieldsMD)company.GetBusinessObject(BoObjectTypes.oUserFields);
            md.TableName = dbTableName;
            md.Name = col.ColumnName.Substring(2);
            md.Description = Cut(Prop(col.ExtendedProperties, "BXATTRID") ?? md.Name, 30);

            int editSize = 0;
            object size = col.ExtendedProperties["BXEDITSIZE"];
            if (size != null)
                int.TryParse(size.ToString(), out editSize);

            if (Prop(col.ExtendedProperties, "BXDBMEMO") == "Y" || Prop(col.ExtendedProperties, "BXISMEMO") == "Y")
            {
                md.Type = BoFieldTypes.db_Memo;
            }
            else if (Prop(col.ExtendedProperties, "BXISTIME") == "Y" || Prop(col.ExtendedProperties, "BXSTTIME") == "Y")
            {
                // a time is kept as the number HHMM, as the ERP keeps its time fields
                md.Type = BoFieldTypes.db_Numeric;
                md.Size = 4;
            }
            else if (Prop(col.ExtendedProperties, "BXDBDATE") == "Y")
            {
                md.Type = BoFieldTypes.db_Date;
            }
            else if (Prop(col.ExtendedProperties, "BXDBFLOAT") == "Y")
            {
                md.Type = BoFieldTypes.db_Float;
            }
            else if (Prop(col.ExtendedProperties, "BXDBNUM") == "Y")
            {
                md.Type = BoFieldTypes.db_Numeric;
                md.Size = editSize > 0 && editSize <= 11 ? editSize : 11;
            }
            else
            {
                md.Type = BoFieldTypes.db_Alpha;
                md.Size = editSize > 0 && editSize <= 254 ? editSize : 254;
            }

            if (!col.AllowDBNull)
            {
                md.Mandatory = BoYesNoEnum.tYES;
                md.DefaultValue = DefaultValue(col, md.Type);
            }

            if (md.Add() != 0)
                throw new Exception("User field " + dbTableName + "." + col.ColumnName + ": " + company.GetLastErrorDescription());
        }

        /// <summary>
        /// The default of a field the DataSet requires (AllowDBNull false), which the ERP gives every row of the
        /// table: the column's default, else N for a flag, 0 for a number, "" for a text; none for a date.
        /// </summary>
        private static string DefaultValue(DataColumn col, BoFieldTypes type)
        {
            if (col.DefaultValue != null && col.DefaultValue != DBNull.Value)
                return Convert.ToString(col.DefaultValue, System.Globalization.CultureInfo.InvariantCulture);
            if (Prop(col.ExtendedProperties, "BXISBOOL") == "Y")
                return "N";
            if (type == BoFieldTypes.db_Numeric || type == BoFieldTypes.db_Float)
                return "0";
            return type == BoFieldTypes.db_Date ? null : "";
        }
    }
}
