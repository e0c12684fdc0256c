/*
 * Checks and repairs the database schema behind the application's data sets using SQL run on one
 * shared transaction. It finds text columns whose stored type differs from the DataColumn
 * definition and drops the indexes and default constraints that would block altering them. It then
 * restores the defaults afterwards. InstallIndexesAndForeignKeysPart1 drives that sequence
 * together with the TxIndexAndFKParameters calls, and Part2 finishes it by reinstalling custom
 * constraints. Missing indexes are found by querying the catalog and are created either with plain
 * CREATE INDEX or through the SAPbobsCOM UserKeysMD object; only GetDatabaseVersion has a HANA
 * branch.
 */
using System;
using System.Collections.Generic;
using System.Data;

using BxDALInterfaces;
using BxLibCore;
using BxDALforSBODIAPI;
using SAPbobsCOM;

namespace TxBOImplementations
{
    public class BoDBValidation
    {
        /// <summary>
        /// Optional progress callbacks; every method here that invokes them checks for null first.
        /// </summary>
        public delegate void ProgressBarSetTextCallback(string text);
        public delegate void ProgressBarIncrement();

        /// <summary>
        /// Every SQL statement in the instance methods runs through this transaction; the static
        /// methods instead work on a passed SAPbobsCOM Company.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoDBValidation(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }

        /// <summary>
        /// Returns true when any object owned by the table has a name containing the table name
        /// followed later by one of the column names, so constraints are matched by name pattern
        /// only, not by column metadata. If the helpers yield T, A and B for a table with two
        /// columns, the condition reads (name LIKE '%T%A%') OR (name LIKE '%T%B%').
        /// </summary>
        public virtual bool IsColumnUsedInAConstraint(DataTable table, List<DataColumn> columns)
        {
            // An empty list would leave an empty "AND ()" in the statement, so it returns false
            // before querying.
            if (columns.Count == 0) return false;

            string sqlQuery = "SELECT 1 FROM sysobjects "
                + "WHERE parent_obj = (SELECT id FROM sysobjects WHERE name = "
                    + BxCoreUtility.ToSQLString(BxCoreUtility.DBTableName(table))
                +")"
                + "  AND (";
            // Set once the first column is written, so every later column is prefixed with OR.
            bool firstColumn = false;
            foreach (DataColumn column in columns)
            {
                if (!firstColumn) firstColumn = true;
                else sqlQuery += " OR ";

                sqlQuery += "(name LIKE "
                    + BxCoreUtility.ToSQLString("%" + BxCoreUtility.DBTableName(table) + "%" + BxCoreUtility.GetNormalizedColumnName(column) + "%")
                    + ") ";
            }

            sqlQuery += ")";

            // One returned row is enough; the result is simply whether the recordset is not at its
            // end.
            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
                return !recordSet.EoF;
            }
        }

        /// <summary>
        /// Compares the catalog type of a text column with "nvarchar(n)" built from the DataColumn,
        /// and non-text columns never need altering. If the length helper yields 50 and the column
        /// is stored as nvarchar(30), the strings "nvarchar(30)" and "nvarchar(50)" differ and it
        /// returns true. A varchar(50) column also returns true because the type name differs.
        /// </summary>
        protected virtual bool ColumnNeedsAlterType(DataColumn column)
        {
            if (!BxCoreUtility.IsTextColumn(column)) return false;

            string answerToCompare = "nvarchar(" + BxCoreUtility.GetDataColumnMaxLength(column) + ")";

            string sqlQuery = "SELECT DATA_TYPE + '(' + cast(CHARACTER_MAXIMUM_LENGTH as nvarchar) + ')' as dataType "
                + " FROM information_schema.Columns "
                + " WHERE TABLE_NAME = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBTableName(column.Table))
                + " AND COLUMN_NAME = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBColumnName(column)) ;
                

            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
                string dataType = recordSet.GetFieldString("dataType").Trim();

                return dataType != answerToCompare;
            }
        }

        /// <summary>
        /// Builds the lookup for the default constraint (xtype D) on this column. It keeps
        /// constraints whose parent is the table and whose colid equals the column's colid in that
        /// same table.
        /// </summary>
        protected virtual string GetSQLQuery_SelectDefaultConstraint(DataColumn col)
        {
            string sql = "SELECT name FROM sysobjects "
                + "JOIN sysconstraints on sysobjects.id = sysconstraints.constid "
                + "WHERE parent_obj = (SELECT id FROM sysobjects WHERE name = "
                    + BxCoreUtility.ToSQLString(BxCoreUtility.DBTableName(col.Table)) + ") "
                + "AND xtype = " + BxCoreUtility.ToSQLString("D") + " "
                + "AND colid = ( SELECT colid FROM syscolumns WHERE syscolumns.id = sysconstraints.id"
                        + " AND name = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBColumnName(col)) + ")";
            return sql;

        }

        /// <summary>
        /// Returns the constraint name, or null when the column has no default constraint.
        /// </summary>
        protected virtual string GetDefaultConstraintName(DataColumn col)
        {
            string sqlQuery = GetSQLQuery_SelectDefaultConstraint(col);

            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
                if (recordSet.EoF) return null;
                else return recordSet.GetFieldString("name");
            }

        }

        /// <summary>
        /// Returns true only when a default constraint existed, and callers use that to decide
        /// whether the column must get its default back later. When one exists, it first clears the
        /// default in the CUFD row for this table and alias, then looks up the constraint name and
        /// drops it.
        /// </summary>
        protected virtual bool RemoveDefaultConstraint(DataColumn col)
        {
            string sqlQuery = GetSQLQuery_SelectDefaultConstraint(col);
            bool result;

            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
                result = !recordSet.EoF;
            }

            if (result)
            {


                sqlQuery = "UPDATE CUFD SET Dflt = NULL "
                    + " WHERE TableID = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBTableName(col.Table))
                    + " AND AliasID = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBColumnName(col));

                // The recordset only serves to execute the update; nothing is read and the empty
                // block disposes it.
                using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
                {
                }


                // The name is fetched in a second query because the existence check above kept
                // only a boolean.
                string constraintName = GetDefaultConstraintName(col);


                if (!BxCoreUtility.IsEmpty(constraintName))
                {
                    sqlQuery = "ALTER TABLE " + BxCoreUtility.QDBTableName(col.Table) + " DROP CONSTRAINT " + constraintName;

                    using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
                    {
                        //nothing
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Counterpart of RemoveDefaultConstraint: writes the default into CUFD and recreates the
        /// default constraint.
        /// </summary>
        protected virtual void SetDefaultConstraint(DataColumn col) 
        {
            // The value is concatenated unquoted into both statements, so it must already be a
            // valid SQL expression such as a quoted string or a number.
            string defaultStringValue = BxUtility.GetDefaultValue(col);
            string defaultValue = defaultStringValue;

            string sqlQuery = "UPDATE CUFD SET Dflt = " + defaultValue 
                + " WHERE TableID = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBTableName(col.Table))
                + " AND AliasID = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBColumnName(col));


            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
            }

            // The name is derived here rather than reusing the dropped one; for table T1 and
            // column C1 it becomes DF_T1_C1.
            string constraintName = "DF_" + BxCoreUtility.DBTableName(col.Table) + "_" + BxCoreUtility.DBColumnName(col);


            sqlQuery = "ALTER TABLE " + BxCoreUtility.QDBTableName(col.Table) 
                + " ADD CONSTRAINT " + constraintName + " DEFAULT (" + defaultValue + ") FOR " + BxCoreUtility.DBColumnName(col);

            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
                //nothing
            }
        }

        /// <summary>
        /// Matches an ordinary index named either exactly id.Name or the table name followed by
        /// id.Name, the same two forms RemoveIndexWithSQL tries to drop.
        /// </summary>
        protected virtual bool IndexExists(BxIndexData id, TxISQLRecordset recordSet)
        {
            string sqlQuery = "SELECT i.name FROM sysindexes i, sysobjects o "
                + " where i.id = o.id "
                + " AND o.name = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBTableName(id.Table))
                //INDEX CANNOT BE: PRIMARY KEY, STATISTICS, or HYPOTHETICAL or is a TEXT or IMAGE index
                + " and (i.status & 64) = 0" 
                + " and (i.status & 8388608) = 0"
                + " and (i.status & 16777216)= 0"
                + " and (i.name = " + BxCoreUtility.ToSQLString(id.Name)
                    + " or i.name = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBTableName(id.Table) + id.Name) + ") ";


            // A caller-supplied recordset is reused via DoQuery, so a loop such as
            // GetMissingIndexes opens only one; otherwise a temporary recordset is opened and
            // disposed.
            if (recordSet != null)
            {
                recordSet.DoQuery(sqlQuery);
                return !recordSet.EoF;
            }
            else
            {
                using (TxISQLRecordset _recordSet = myTransaction.GetRecordset(sqlQuery))
                {
                    return !_recordSet.EoF;
                }
            }
        }

        protected virtual bool IndexExists(BxIndexData id)
        {
            return IndexExists(id, null);
        }

        /// <summary>
        /// Drops only an index the catalog shows, then tries both naming forms because either may
        /// be the one that matched. Each DROP failure is swallowed, so the form that does not exist
        /// causes no error.
        /// </summary>
        public virtual void RemoveIndexWithSQL(BxIndexData id)
        {
            if (IndexExists(id))
            {
                string sqlQuery = "DROP INDEX " + BxCoreUtility.QDBTableName(id.Table) + "." + id.Name; 
                //fallback 1: with table name prefix
                try
                {
                    using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
                    {
                        //nothing
                    }
                }
                catch (Exception)
                {
                }

                // Second form prefixes the table name to the index name inside brackets; for table
                // T and index IX the name becomes [TIX].
                sqlQuery = "DROP INDEX " + BxCoreUtility.QDBTableName(id.Table) + ".[" 
                    + BxCoreUtility.DBTableName(id.Table) + id.Name + "]";

                //fallback 2: with bracket and name prefix
                try
                {
                    using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
                    {
                        //nothing
                    }
                }
                catch (Exception)
                {
                }


            }
        }

        /// <summary>
        /// The index is added through the transaction's Company, so any transaction not
        /// implementing BxISBODITransaction throws before anything is created.
        /// </summary>
        public virtual void CreateIndexWithSBO(BxIndexData id)
        {
            if (!(myTransaction is BxISBODITransaction)) throw new Exception("CreateIndexWithSBO can only be called within an SBO transaction!");

            SAPbobsCOM.Company comp = ((BxSBODITransaction)myTransaction).Company;

            BxCoreUtility.DebugWriteLine("Creating index with SBO: " + id.Name + " on " + BxCoreUtility.TableName(id.Table));

            CreateIndexWithSBO(id, comp);
        }

        /// <summary>
        /// Static entry for callers that hold a Company but no BoDBValidation; it adds only logging
        /// before delegating.
        /// </summary>
        public static void CreateIndexWithSBO88(BxIndexData id, SAPbobsCOM.Company comp)
        {
            BxCoreUtility.DebugWriteLine("Creating index with SBO 8.8: " + id.Name + " on " + BxCoreUtility.TableName(id.Table));

            CreateIndexWithSBO(id, comp);
        }
        /// <summary>
        /// Creates the key through UserKeysMD and silently skips an index with no columns. The
        /// first column fills the element that already exists, and each further column first
        /// appends one with Elements.Add, so three columns mean two Add calls. Column names are
        /// passed without their U_ prefix.
        /// </summary>
        private static void CreateIndexWithSBO(BxIndexData id, SAPbobsCOM.Company comp)
        {
            if (id.Columns.Count == 0)
                return;

            UserKeysMD koMD = (UserKeysMD)comp.GetBusinessObject(BoObjectTypes.oUserKeys);

            ((IUserKeysMD)koMD).KeyName = id.Name;
            ((IUserKeysMD)koMD).Unique = id.IsUnique ? BoYesNoEnum.tYES : BoYesNoEnum.tNO;
            ((IUserKeysMD)koMD).TableName = BxCoreUtility.TableName(id.Table);
            ((IUserKeysMD_Elements)((IUserKeysMD)koMD).Elements).ColumnAlias = BxCoreUtility.ColumnNameWithoutU_Prefix(id.Columns[0]);

            for (int j = 1; j < id.Columns.Count; j++)
            {
                System.Data.DataColumn c = id.Columns[j];
                ((IUserKeysMD_Elements)((IUserKeysMD)koMD).Elements).Add();
                ((IUserKeysMD_Elements)((IUserKeysMD)koMD).Elements).ColumnAlias = BxCoreUtility.ColumnNameWithoutU_Prefix(c);
            }

            // Add returns 0 on success; the COM object is released before the result is checked,
            // so it is freed on failure too.
            int response = ((IUserKeysMD)koMD).Add();
            System.Runtime.InteropServices.Marshal.ReleaseComObject(koMD);

            if (response != 0)
                throw new Exception(response.ToString() + " " + comp.GetLastErrorDescription());
        }

        /// <summary>
        /// Recreates the index from scratch: any index with the same bare name on the table is
        /// dropped first, then CREATE INDEX lists the key columns and any INCLUDE columns. With
        /// Columns A, B and Includes C it produces CREATE INDEX [N] ON table(A, B) INCLUDE (C).
        /// </summary>
        protected virtual void CreateIndexWithSQL(BxIndexData id)
        {
            string sqlQuery = "IF EXISTS (SELECT 1 FROM sysindexes "
                + " WHERE id = (SELECT id FROM sysobjects WHERE name = " + BxCoreUtility.ToSQLString(BxCoreUtility.DBTableName(id.Table)) + ") "
                + "AND name = " + BxCoreUtility.ToSQLString(id.Name) +") DROP INDEX [" + id.Name + "]"
			 + " ON " + BxCoreUtility.QDBTableName(id.Table);
            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
            }


            sqlQuery = "CREATE INDEX [" + id.Name + "] ON " + BxCoreUtility.QDBTableName(id.Table)
                + "(";
            bool firstCol = true;
            foreach (DataColumn column in id.Columns)
            {
                if (firstCol)
                {
                    sqlQuery += BxCoreUtility.DBColumnName(column);
                    firstCol = false;
                }
                else sqlQuery += ", " + BxCoreUtility.DBColumnName(column);
            }


            sqlQuery += ")";

            // INCLUDE is emitted only when there are included columns, since an empty INCLUDE ()
            // would be invalid.
            if (id.Includes.Count > 0)
            {
                sqlQuery += " INCLUDE (";
                firstCol = true;
                foreach (DataColumn column in id.Includes)
                {
                    if (firstCol)
                    {
                        sqlQuery += BxCoreUtility.DBColumnName(column);
                        firstCol = false;
                    }
                    else sqlQuery += ", " + BxCoreUtility.DBColumnName(column);
                }

                sqlQuery += ")";
            }

            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
                //nothing
            }
        }


        /// <summary>
        /// Checks, for each table in each data set, whether any of its AlterTableNeededColumns
        /// really has a different stored type. If so, every index of that table using one of those
        /// columns as key or include is dropped, and default constraints on those columns are
        /// removed. Tables without a real type change still get those columns' default constraints
        /// removed. The count is tables needing a type change plus other tables where at least one
        /// default was removed. The out list holds columns whose defaults must be reinstalled.
        /// </summary>
        protected virtual int RemoveIndexesAndDefaultConstraintsForTablesWhereNeeded(
            List<BxIDataSet> dataSets, out List<DataColumn> defaultConstraintsToReinstall)
        {
            int result = 0;

            // Assigned first so the out list is valid even when there are no data sets or tables.
            defaultConstraintsToReinstall = new List<DataColumn>();

            foreach (BxIDataSet ds in dataSets)
            {
                foreach (DataTable dt in ds.Tables)
                {
                    bool alterTableNeeded = false;
                    foreach (DataColumn dc in ds.AlterTableNeededColumns)
                    {
                        if (dc.Table == dt)
                        {
                            if (ColumnNeedsAlterType(dc))
                            {
                                alterTableNeeded = true;
                                break;
                            }
                        }
                    }

                    if (alterTableNeeded)
                    {
                        result++;
                        //delete indexes
                        List<BxIndexData> removedIndexes = new List<BxIndexData>();
                        foreach (DataColumn dc in ds.AlterTableNeededColumns)
                        {
                            if (dc.Table == dt)
                            {
                                foreach (BxIndexData id in ds.Indexes)
                                {
                                    if (id.Table == dt)
                                    {
                                        if (id.Columns.Contains(dc) || id.Includes.Contains(dc))
                                        {
                                            if (!removedIndexes.Contains(id))
                                            {
                                                RemoveIndexWithSQL(id);
                                                removedIndexes.Add(id);
                                            }
                                        }
                                    }
                                }
                                //delete default constraints (if needed)
                                if (!(BxCoreUtility.IsEmpty(dc.DefaultValue) && dc.AllowDBNull))
                                {
                                    // Keeps a column that is already queued from being processed a
                                    // second time.
                                    if (!defaultConstraintsToReinstall.Contains(dc))
                                    {
                                        if (RemoveDefaultConstraint(dc)) defaultConstraintsToReinstall.Add(dc);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        bool incremented = false;
                        foreach (DataColumn dc in ds.AlterTableNeededColumns)
                        {
                            if (dc.Table == dt)
                            {
                                //delete default constraints (if needed)
                                if (!(BxCoreUtility.IsEmpty(dc.DefaultValue) && dc.AllowDBNull))
                                {
                                    if (!defaultConstraintsToReinstall.Contains(dc))
                                    {
                                        if (RemoveDefaultConstraint(dc))
                                        {
                                            defaultConstraintsToReinstall.Add(dc);
                                            incremented = true;
                                        }
                                    }
                                }
                            }
                        }
                        // Such a table counts only if at least one constraint was actually
                        // removed.
                        if (incremented) result++;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Null or empty lists are accepted and do nothing.
        /// </summary>
        protected virtual void ReinstallDefaultConstraints(List<DataColumn> defaultConstraintsToReinstall)
        {
            //reinstall default constraints
            if (defaultConstraintsToReinstall != null && defaultConstraintsToReinstall.Count > 0)
            {
                foreach (DataColumn dc in defaultConstraintsToReinstall)
                {
                    SetDefaultConstraint(dc);
                }
            }
        }

        /// <summary>
        /// Collects every non-manual index declared in the data sets that the catalog does not
        /// show, reusing one recordset opened without a query for all lookups. Non-manual indexes
        /// dropped by RemoveIndexesAndDefaultConstraintsForTablesWhereNeeded therefore appear here
        /// as missing.
        /// </summary>
        public virtual List<BxIndexData> GetMissingIndexes(List<BxIDataSet> dataSets)
        {
            List<BxIndexData> missingIndexes = new List<BxIndexData>();
            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(null))
            {
                foreach (BxIDataSet ds in dataSets)
                {
                    foreach (BxIndexData id in ds.Indexes)
                    {
                        if (! id.IsManual)
                        {
                            if (!IndexExists(id, recordSet))
                            {
                                missingIndexes.Add(id);
                            }
                        }
                    }
                }
            }
            return missingIndexes;
        }

        /// <summary>
        /// step is passed by ref and pre-incremented before formatting, so the caller's counter
        /// carries on across calls. With step 3 and stepCount 10 the text is formatted with 4 and
        /// 10 and step ends at 4. Here the text is set after each index is created.
        /// </summary>
        protected virtual void InstallMissingIndexesSQL(
            List<BxIndexData> missingIndexes, ProgressBarSetTextCallback progressBarSetText, 
            ref int step, int stepCount)
        {
            foreach (BxIndexData id in missingIndexes)
            {
                if (!id.IsManual)
                {
                    CreateIndexWithSQL(id);
                    if ((progressBarSetText != null))
                    {
                        progressBarSetText(TxLocalization.F.InstallingIndexesFormat(++step, stepCount));
                    }
                }
            }
        }

        /// <summary>
        /// Counts steps like the SQL variant, but advances the bar and sets the text, extended with
        /// table and index name, before each index is created, so the display names the index in
        /// progress. Creation throws on a non-SBO transaction or a failed Add, which stops the
        /// loop.
        /// </summary>
        public virtual void InstallMissingIndexesSBO(
            List<BxIndexData> missingIndexes, ProgressBarSetTextCallback progressBarSetText, ProgressBarIncrement progressBarIncrement,
            ref int step, int stepCount)
        {
            foreach (BxIndexData id in missingIndexes)
            {
                if (!id.IsManual)
                {
                    if (progressBarIncrement != null) progressBarIncrement();
                    if ((progressBarSetText != null))
                    {
                        progressBarSetText(TxLocalization.F.InstallingIndexesFormat(++step, stepCount) + " : "
                            + BxCoreUtility.DBTableName(id.Table) + " - " + id.Name);
                    }
                    CreateIndexWithSBO(id);
                }
            }
        }

        /// <summary>
        /// Static counterpart that uses the passed Company, so it works without a BoDBValidation
        /// instance.
        /// </summary>
        public static void InstallMissingIndexesSBO88(
            List<BxIndexData> missingIndexes, ProgressBarSetTextCallback progressBarSetText, ProgressBarIncrement progressBarIncrement,
            ref int step, int stepCount, SAPbobsCOM.Company comp)
        {
            foreach (BxIndexData id in missingIndexes)
            {
                if (!id.IsManual)
                {
                    if (progressBarIncrement != null) progressBarIncrement();
                    if ((progressBarSetText != null))
                    {
                        progressBarSetText(TxLocalization.F.InstallingIndexesFormat(++step, stepCount) + " : "
                            + BxCoreUtility.DBTableName(id.Table) + " - " + id.Name);
                    }
                    CreateIndexWithSBO88(id, comp);
                }
            }
        }

        /// <summary>
        /// Removes indexes and default constraints on columns to be altered first, because SQL
        /// Server refuses to alter a column that such objects depend on. Custom constraints are
        /// always removed, but foreign keys only when the count shows at least one table was
        /// touched. After AlterColumns, the foreign keys and the saved default constraints are
        /// reinstalled. Custom constraints wait for Part2, and missing indexes are not created
        /// here.
        /// </summary>
        public virtual void InstallIndexesAndForeignKeysPart1(
            TxIndexAndFKParameters parameters, ProgressBarIncrement progressBarIncrement, ProgressBarSetTextCallback progressBarSetText)
        {
            List<DataColumn> defaultConstraintsToReinstall;
            int removedIndexesAndDefaultConstraintCount = 
                RemoveIndexesAndDefaultConstraintsForTablesWhereNeeded(parameters.DataSets, out defaultConstraintsToReinstall);

            parameters.RemoveCustomConstraints(myTransaction);

            if (removedIndexesAndDefaultConstraintCount > 0)
                parameters.RemoveForeignKeys(myTransaction);


            // Progress is reported only when both callbacks are given.
            if (progressBarIncrement != null && progressBarSetText != null)
            {
                progressBarIncrement();
                progressBarSetText(TxLocalization.F.AlteringColumnTypes);
            }

            parameters.AlterColumns(myTransaction);


            if (progressBarIncrement != null && progressBarSetText != null)
            {
                progressBarIncrement();
                progressBarSetText(TxLocalization.F.InstallingIndexesConstraintsAndForeignKeys);
            }

            parameters.InstallForeignKeys(myTransaction);

            ReinstallDefaultConstraints(defaultConstraintsToReinstall);
        }

        /// <summary>
        /// Part1 removes custom constraints without putting them back; this call reinstalls them,
        /// so it belongs after Part1.
        /// </summary>
        public virtual void InstallIndexesAndForeignKeysPart2(
            TxIndexAndFKParameters parameters, ProgressBarIncrement progressBarIncrement, ProgressBarSetTextCallback progressBarSetText)
        {
            parameters.InstallCustomConstraints(myTransaction);
        }

        /// <summary>
        /// Matches a foreign key with this name anywhere in the database, regardless of its table.
        /// </summary>
        public virtual bool CheckIfForeignKeyPresent(string fkName)
        {
            string sqlQuery = "select 1 from sysobjects where name = " + BxCoreUtility.ToSQLString(fkName) + " and xtype = 'F'";

            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlQuery))
            {
                return !recordSet.EoF;
            }
        }

        /// <summary>
        /// Reads the version number from CINF; on HANA the identifiers are quoted and the table is
        /// qualified with the company database from the connection parameters. Returns null when
        /// CINF has no row, otherwise the integer as a string.
        /// </summary>
        public virtual string GetDatabaseVersion()
        {
            string sqlVersion;
            if (BxCoreUtility.DBTYPE_HANA)
                sqlVersion = "SELECT TOP 1 \"Version\" FROM \"" + myTransaction.DBConnectionParams.CompanyDB + "\".CINF";
            else
                sqlVersion = "SELECT TOP 1 Version FROM CINF";

            string result = null;
            using (TxISQLRecordset recordSet = myTransaction.GetRecordset(sqlVersion))
            {
                if (!recordSet.EoF) result = BxCoreUtility.IntToString(recordSet.GetFieldInt("Version"));
            }

            return result;
        }
    }
}
