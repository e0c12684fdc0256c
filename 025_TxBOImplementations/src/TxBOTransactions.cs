/*
 * Wraps the framework's data-access calls in database transactions, so each public method is one
 * unit of work against the database of the session it is given. Most methods open a transaction
 * through one of three overridable factory methods: ADO.NET read-only, ADO.NET writable, or a DI
 * API transaction from a shared cache. They then get the business object bound to that transaction
 * from TxBOFactory.Me, call it, and commit, or roll back and rethrow on failure. A few methods run
 * SQL directly: the lock-config insert, the numbering-series lookup and the schema checks that
 * decide whether framework tables need an upgrade. Index installation is split into several
 * transactions run in a fixed order, and the feedback methods log errors instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BxDALInterfaces;
using BxDALforADONET;
using BxDALforSBODIAPI;
using BxLibCore;
using BxLibCore.Feedback.Model;
using SAPbobsCOM;
using TxDataSets;

namespace TxBOImplementations
{
    /// <summary>
    /// Represents the Business Object layer for general Framework transactions
    /// </summary>
    public class TxBOTransactions
    {
        /// <summary>
        /// Name of an SQL script file, public and static so other code can read or replace it;
        /// RemoveAllBXPTriggersAndConstraints runs a different, hard-coded script name.
        /// </summary>
        public static string BXP_REMOVEALLFKTRIGGERFILE = "bxtrig_removeallbxforeignkeys.sql";

        /// <summary>
        /// The only instance state. It is created on the first GetSequenceService call and reused
        /// for the life of this object; the feedback methods pass this field as it stands rather
        /// than calling GetSequenceService.
        /// </summary>
        BxADONETSequenceService mySequenceService;

        /// <summary>
        /// Opens an ADO.NET transaction with the read-only flag set; the read methods below use it
        /// and still call Commit on success. Virtual, so a subclass can supply a different
        /// transaction implementation.
        /// </summary>
        protected virtual BxIADONETTransaction StartADONETReadOnlyTransaction(BxDBConnectionParams dbConnectionParam)
        {
            return new BxADONETTransaction(dbConnectionParam, true);
        }

        /// <summary>
        /// Writable counterpart of StartADONETReadOnlyTransaction, used for inserts, updates,
        /// schema changes and any business-object call that may write.
        /// </summary>
        protected virtual BxIADONETTransaction StartADONETTransaction(BxDBConnectionParams dbConnectionParam)
        {
            return new BxADONETTransaction(dbConnectionParam, false);
        }

        /// <summary>
        /// Takes a DI API transaction from the process-wide BxSBODITransactionCache rather than
        /// constructing one. It is used where work must go through the DI API, such as creating
        /// user-query categories, queries and SBO indexes, and printing.
        /// </summary>
        protected virtual BxISBODITransaction StartSBODITransaction(BxDBConnectionParams dbConnectionParam, bool readOnly)
        {
            return BxSBODITransactionCache.Me.StartTransaction(dbConnectionParam, readOnly);
        }

        /// <summary>
        /// Lazily builds one sequence service, bound to the session given on the first call and to
        /// the name TXCOPR, and calls SetUpSequence once. Every later call returns that same
        /// instance, even when it passes a different session.
        /// </summary>
        public BxISequenceService GetSequenceService(BxDBConnectionParams session)
        {
            if (mySequenceService == null)
            {
                mySequenceService = new BxADONETSequenceService(session, "TXCOPR");
                mySequenceService.SetUpSequence();
            }
            return mySequenceService;
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal; for example
        /// a'b becomes a''b and is written as 'a''b'. A null input stays null, and concatenating
        /// that null into the query yields the empty literal ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Ensures that a row keyed by lockName exists in the Configuration table. The check and
        /// the insert share one writable transaction, so the insert is committed together with the
        /// check or not at all. An existing row is left untouched, including its description.
        /// </summary>
        public virtual void InsertLockConfigForDIIfDoesntExist(BxDBConnectionParams session, string lockName, string description)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    // The method only needs to know whether any row matches Code, so it selects
                    // the constant 1 rather than columns.
                    var sqlQuery = "SELECT 1 FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.Configuration) + " WHERE \"Code\" = '" + EscapeSqlLiteral(lockName) + "'";

                    // Starts as true but is always overwritten by the recordset's EoF before it is
                    // read.
                    var eof = true;
                    using (var dummyRec = tx.GetRecordset(sqlQuery))
                    {
                        // EoF true means no matching row, which is the only case that leads to the
                        // insert.
                        eof = dummyRec.EoF;
                    }

                    if (eof)
                    {
                        // The new row uses lockName for both Code and Name and stores the
                        // description. It leaves the value and row-version columns NULL and sets
                        // the value-type column to 1. For lockName a'b, both the Code and Name
                        // literals become 'a''b'.
                        sqlQuery = "INSERT INTO " + BxCoreUtility.QDBTableName(TxDataSet.Me.Configuration) + "" +
                            " (\"Code\",\"Name\",\"U_BXPDescr\",\"U_BXPValue\",\"U_BXPVType\",\"U_BXPRowVr\") VALUES " +
                            " ('" + EscapeSqlLiteral(lockName) + "', '" + EscapeSqlLiteral(lockName) + "', '" + EscapeSqlLiteral(description) + "', NULL, 1, NULL) ";

                        // The INSERT runs by opening a recordset over it; the empty body only
                        // disposes the recordset once the statement has executed.
                        using (var recNames = tx.GetRecordset(sqlQuery))
                        {
                        }
                    }
                    // Commit is reached both after an insert and when the row already existed.
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    // Rollback undoes a partial insert. The exception is then rethrown as a plain
                    // Exception with the same message and the original as InnerException, so
                    // callers catching specific exception types find them only through
                    // InnerException. Most wrapper methods below follow this pattern.
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Passes minutesBackwards unchanged to the MSSQL business object and returns its boolean
        /// answer after committing the read-only transaction.
        /// </summary>
        public virtual bool MSSQL_DatabaseBackupExists(BxDBConnectionParams session, int minutesBackwards)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    bool res = TxBOFactory.Me.GetMSSQL(tx).DatabaseBackupExists(minutesBackwards);
                    tx.Commit();
                    return res;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Reads a configuration value through the MSSQL business object. defaultValue is handed
        /// through, so GetConfigValue alone decides when the default is returned.
        /// </summary>
        public virtual string MSSQL_GetConfigValue(BxDBConnectionParams session, string key, string defaultValue)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    string res = TxBOFactory.Me.GetMSSQL(tx).GetConfigValue(key, defaultValue);
                    tx.Commit();
                    return res;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Writes a configuration value in a writable transaction, committed only if SetConfigValue
        /// returns without throwing.
        /// </summary>
        public virtual void MSSQL_SetConfigValue(BxDBConnectionParams session, string key, string val)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    TxBOFactory.Me.GetMSSQL(tx).SetConfigValue(key, val);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Runs the triggers-and-constraints uninstall script inside this transaction with a
        /// timeout argument of 600; any failure ends in Rollback of that transaction and a wrapped
        /// rethrow.
        /// </summary>
        public virtual void RemoveAllBXPTriggersAndConstraints(BxDBConnectionParams session)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    tx.ExecuteSQLFileInThisTransactionwithTimeout("bxuninstalltriggersandconstraints.sql", 600);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns the formatted-search rows for one form ID as the typed DataTable built by the
        /// business object, read in a read-only transaction.
        /// </summary>
        public virtual TxDataSet.FormattedSearchesDataTable FormattedSearches_QueryFormattedSearchesByForm(BxDBConnectionParams session, string formID)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    TxDataSet.FormattedSearchesDataTable dt = TxBOFactory.Me.GetFormattedSearches(tx).QueryFormattedSearchesByForm(formID);
                    tx.Commit();
                    return dt;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Looks up one user row by internal key. Whatever GetByInternalKey yields when no user
        /// matches is passed on unchanged.
        /// </summary>
        public virtual TxDataSet.UsersRow Users_GetByInternalKey(BxDBConnectionParams session, int internalKey)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    TxDataSet.UsersRow res = TxBOFactory.Me.GetUsers(tx).GetByInternalKey(internalKey);
                    tx.Commit();
                    return res;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Same lookup as Users_GetByInternalKey, keyed by user name instead of internal key.
        /// </summary>
        public virtual TxDataSet.UsersRow Users_GetByUserName(BxDBConnectionParams session, string userName)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    TxDataSet.UsersRow res = TxBOFactory.Me.GetUsers(tx).GetByUserName(userName);
                    tx.Commit();
                    return res;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns all permission rows for one user key as a typed table.
        /// </summary>
        public virtual TxDataSet.UserPermissionDataTable UserPermission_QueryByUserKey(BxDBConnectionParams session, int userKey)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    TxDataSet.UserPermissionDataTable res = TxBOFactory.Me.GetUserPermission(tx).QueryByUserKey(userKey);
                    tx.Commit();
                    return res;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Fetches a single permission row for the pair of user key and permission ID.
        /// </summary>
        public virtual TxDataSet.UserPermissionRow UserPermission_GetByUserKeyAndPermissionID(BxDBConnectionParams session, int userKey, String permissionID)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    TxDataSet.UserPermissionRow res = TxBOFactory.Me.GetUserPermission(tx).GetByUserKeyAndPermissionID(userKey, permissionID);
                    tx.Commit();
                    return res;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns, as an int, the contact code that the business-partner object resolves for a
        /// card code.
        /// </summary>
        public virtual int BusinessPartners_ContactCodeGetByCardCode(BxDBConnectionParams session, string cardCode)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    int res = TxBOFactory.Me.GetBusinessPartners(tx).ContactCodeGetByCardCode(cardCode);
                    tx.Commit();
                    return res;
                }
                catch (Exception exc)
                {

                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Builds a map from series number to series name for one object type, ordered by series
        /// number. It first reads the company-wide DocNmMtd flag from CINF; when that flag is set,
        /// the ObjectCode filter is dropped and every series in NNM1 is returned.
        /// </summary>
        public virtual BxSortedDictionary<int, string> Series_GetByObjectType(BxDBConnectionParams session, BoObjectTypes objectType)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    string qry;
                    // On HANA, tables are qualified with the company schema taken from the
                    // connection parameters and identifiers are double-quoted. On SQL Server, the
                    // current database's tables are used unqualified.
                    if (BxCoreUtility.DBTYPE_HANA)
                        qry = "SELECT \"DocNmMtd\" FROM \"" + tx.DBConnectionParams.CompanyDB + "\".CINF";
                    else
                        qry = "SELECT DocNmMtd FROM CINF";

                    // Starts false so that an empty CINF result, or any failure of the CINF query,
                    // falls back to filtering by object type.
                    var DocNmMtd = false;
                    // Errors from this probe are swallowed so the series lookup still runs; only
                    // failures in the later NNM1 query reach the outer catch.
                    try
                    {
                        using (var ItemRec = tx.GetRecordset(qry))
                        {
                            // Only the first CINF row is read.
                            if (!ItemRec.EoF)
                            {
                                DocNmMtd = ItemRec.GetFieldBool("DocNmMtd");
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }

                    var dct = new BxSortedDictionary<int, string>();
                    if (BxCoreUtility.DBTYPE_HANA)
                    {
                        // The enum is cast to int and written as a quoted string, so an object
                        // type whose numeric value is 13 yields ObjectCode = '13'.
                        if (!DocNmMtd)
                        {
                            qry = "SELECT \"Series\", \"SeriesName\" FROM \"" + tx.DBConnectionParams.CompanyDB + "\".NNM1 " +
                                  "WHERE \"ObjectCode\" = '" + ((int)objectType).ToString() + "' " +
                                  "ORDER BY \"Series\"";
                        }
                        else
                        {
                            // With DocNmMtd set, all series are listed whatever objectType was
                            // passed.
                            qry = "SELECT \"Series\", \"SeriesName\" FROM \"" + tx.DBConnectionParams.CompanyDB + "\".NNM1 " +
                                  "ORDER BY \"Series\"";
                        }
                    }
                    else
                    {
                        if (!DocNmMtd)
                        {
                            qry = "SELECT Series, SeriesName FROM NNM1 " +
                                  "WHERE ObjectCode = '" + ((int)objectType).ToString() + "' " +
                                  "ORDER BY Series";
                        }
                        else
                        {
                            qry = "SELECT Series, SeriesName FROM NNM1 " +
                                  "ORDER BY Series";
                        }
                    }

                    // Each row becomes one dictionary entry, and MoveNext advances until EoF, so
                    // an empty result gives an empty dictionary rather than an error.
                    using (var rec = tx.GetRecordset(qry))
                    {
                        while (!rec.EoF)
                        {
                            var Series = rec.GetFieldInt("Series");
                            var SeriesName = rec.GetFieldString("SeriesName");

                            dct.Add(Series, SeriesName);

                            rec.MoveNext();
                        }
                    }

                    // Commit runs only after the whole recordset has been copied into the
                    // dictionary.
                    tx.Commit();

                    return dct;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Drops every index listed in each data set of parameters, all inside one writable
        /// transaction. Before each removal the progress bar is advanced and its text set, so the
        /// text names the index being removed. A failure on any index ends the loop and rolls back
        /// the transaction.
        /// </summary>
        public virtual void RemoveIndices(BxDBConnectionParams session, TxIndexAndFKParameters parameters, BoDBValidation.ProgressBarIncrement progressBarIncrement, BoDBValidation.ProgressBarSetTextCallback progressBarSetText)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    // Auditing is disabled unconditionally here, whereas the install methods
                    // disable it only when enableAudit is false.
                    tx.AuditDisable();

                    foreach (var ds in parameters.DataSets)
                    {
                        foreach (var ind in ds.Indexes)
                        {
                            // Either callback may be null and is then skipped.
                            if (progressBarIncrement != null)
                                progressBarIncrement();
                            // The progress text is the table's database name, then " - ", then the
                            // index name.
                            if (progressBarSetText != null)
                                progressBarSetText(BxCoreUtility.DBTableName(ind.Table) + " - " + ind.Name);
                            // The DB validation object is fetched per index but always bound to
                            // the same transaction.
                            TxBOFactory.Me.GetDBValidation(tx).RemoveIndexWithSQL(ind);
                        }
                    }
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Installs indexes and foreign keys on SQL Server in three steps, each committed before
        /// the next starts. Part1 runs in one transaction, then InstallMissingIndices, which opens
        /// its own transactions, then Part2 in a new transaction. Because the steps commit
        /// separately, a failure in a later step leaves the earlier steps' changes in place.
        /// </summary>
        public virtual void DBValidation_InstallIndexesAndForeignKeys(BxDBConnectionParams session, TxIndexAndFKParameters parameters, BoDBValidation.ProgressBarIncrement progressBarIncrement, BoDBValidation.ProgressBarSetTextCallback progressBarSetText, bool enableAudit, ref int step)
        {
            if (BxCoreUtility.DBTYPE_HANA)
            {
                //Hana
            }
            else
            {
                //1. considered the CreateIndex method that is used later, it's necessary that the tables are present in the database
                //   that means we need to install the aggregate UDTs before the indexes we also need to invalidate the indexes as we rename the underlying
                //   UDTs temporarily. Also additional includes could make the translation fail (because the temporarily renamed UDTs yet doesn't have the new
                //   target name).
                using (var tx = StartADONETTransaction(session))
                {
                    try
                    {
                        // AuditDisable applies to this transaction only, which is why the same
                        // check is repeated for every transaction opened below.
                        if (!enableAudit) tx.AuditDisable();
                        TxBOFactory.Me.GetDBValidation(tx).InstallIndexesAndForeignKeysPart1(parameters, progressBarIncrement, progressBarSetText);
                        tx.Commit();
                    }
                    catch (Exception exc)
                    {
                        tx.Rollback();
                        throw new Exception(exc.Message, exc);
                    }
                }

                // Part1 has been committed by now, so the separate transactions opened inside
                // InstallMissingIndices see the tables Part1 installed.
                InstallMissingIndices(session, progressBarSetText, progressBarIncrement, enableAudit, parameters);

                using (var tx = StartADONETTransaction(session))
                {
                    try
                    {
                        if (!enableAudit) tx.AuditDisable();
                        // Part2 runs in a fresh transaction, after the missing indexes and their
                        // includes have been committed.
                        TxBOFactory.Me.GetDBValidation(tx).InstallIndexesAndForeignKeysPart2(parameters, progressBarIncrement, progressBarSetText);
                        tx.Commit();
                    }
                    catch (Exception exc)
                    {
                        tx.Rollback();
                        throw new Exception(exc.Message, exc);
                    }
                }
            }
        }

        /// <summary>
        /// Finds indexes missing from the database and creates them one at a time, then adds
        /// includes for indexes and SBO indexes; it returns at once on HANA. The lookup, each
        /// creation and the final include step run in separate transactions, so a failure creating
        /// one index does not undo the others.
        /// </summary>
        public virtual void InstallMissingIndices(BxDBConnectionParams session, BoDBValidation.ProgressBarSetTextCallback progressBarSetText, BoDBValidation.ProgressBarIncrement progressBarIncrement, bool enableAudit, TxIndexAndFKParameters parameters)
        {
            if (BxCoreUtility.DBTYPE_HANA) return;

            // Replaced by the result of GetMissingIndexes; if that lookup throws, the method
            // rethrows and creates nothing.
            List<BxIndexData> listOfMissingIndexes = new List<BxIndexData>();
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    if (!enableAudit) tx.AuditDisable();
                    listOfMissingIndexes = TxBOFactory.Me.GetDBValidation(tx).GetMissingIndexes(parameters.DataSets);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }

            // Progress counter passed by ref into each per-index call, so it keeps counting across
            // the loop. The total passed is the missing count plus one; for example, 4 missing
            // indexes give a total of 5.
            int step = 0;
            // MissingIndex creation on 8.8 MS SQL doesn't work!
            if (session.SBOMainVersion != "8.8" || ((ICompany)BxSBODITransactionCache.Me.GetCompany(session.CompanyDB)).DbServerType != SAPbobsCOM.BoDataServerTypes.dst_MSSQL2008)
            {
                // This DI-transaction path is taken unless the main version is "8.8" and the
                // company's server type is MSSQL2008. Because the condition short-circuits, the
                // cached company is fetched only when the version is "8.8".
                foreach (BxIndexData idToInstall in listOfMissingIndexes)
                {
                    // Each index gets its own writable DI transaction wrapping a one-element list,
                    // so each index is committed on its own.
                    using (var tx = StartSBODITransaction(session, false))
                    {
                        try
                        {
                            if (!enableAudit) tx.AuditDisable();
                            List<BxIndexData> list = new List<BxIndexData>();
                            list.Add(idToInstall);
                            TxBOFactory.Me.GetDBValidation(tx).InstallMissingIndexesSBO(list, progressBarSetText, progressBarIncrement, ref step, listOfMissingIndexes.Count + 1);
                            tx.Commit();
                        }
                        catch (Exception)
                        {
                            // A failed index is rolled back without rethrowing; the loop continues
                            // with the next index and the caller is not told which ones failed.
                            tx.Rollback();
                        }
                    }
                }
            }
            else
            {
                // On 8.8 with MSSQL2008, the static InstallMissingIndexesSBO88 is called with the
                // cached company object and no transaction is opened here. Failures are ignored
                // and the loop moves on.
                foreach (BxIndexData idToInstall in listOfMissingIndexes)
                {
                    try
                    {
                        List<BxIndexData> list = new List<BxIndexData>();
                        list.Add(idToInstall);
                        BoDBValidation.InstallMissingIndexesSBO88(list, progressBarSetText, progressBarIncrement, ref step, listOfMissingIndexes.Count + 1, BxSBODITransactionCache.Me.GetCompany(session.CompanyDB));
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // After all creation attempts, includes are added in a last writable transaction;
            // unlike the per-index step, a failure here is rethrown.
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    if (!enableAudit) tx.AuditDisable();
                    parameters.AddIncludesForIndexesAndSBOIndexes(tx);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }

        }

        /// <summary>
        /// Creates one index through the DI API in a writable DI transaction; unlike
        /// InstallMissingIndices, a failure here is rethrown to the caller.
        /// </summary>
        public virtual void DBValidation_CreateIndexWithSBO(BxDBConnectionParams session, BxIndexData id)
        {
            using (var tx = StartSBODITransaction(session, false))
            {
                try
                {
                    TxBOFactory.Me.GetDBValidation(tx).CreateIndexWithSBO(id);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Asks the DB validation object whether any of the given columns of table take part in a
        /// constraint. The DataTable and column objects only describe the schema, and only a bool
        /// comes back.
        /// </summary>
        public virtual bool DBValidation_IsColumnUsedInAConstraint(BxDBConnectionParams session, DataTable table, List<DataColumn> columns)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    bool isUsed = TxBOFactory.Me.GetDBValidation(tx).IsColumnUsedInAConstraint(table, columns);
                    tx.Commit();
                    return isUsed;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Checks by name whether a foreign key is present, in a read-only transaction.
        /// </summary>
        public virtual bool DBValidation_CheckIfForeignKeyPresent(BxDBConnectionParams session, string fkName)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    Boolean result = TxBOFactory.Me.GetDBValidation(tx).CheckIfForeignKeyPresent(fkName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns the database version string reported by the DB validation object.
        /// </summary>
        public virtual String DBValidation_GetDatabaseVersion(BxDBConnectionParams session)
        {
            using (var tx = this.StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    String result = TxBOFactory.Me.GetDBValidation(tx).GetDatabaseVersion();
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns true when any framework schema check finds a column missing. On SQL Server each
        /// check counts matching rows in INFORMATION_SCHEMA.COLUMNS and flags an upgrade when the
        /// count is 0, and every check runs even after one has already set the flag. On HANA only
        /// the Protected column of CustomizationFields is checked, against PUBLIC.TABLE_COLUMNS.
        /// </summary>
        public virtual bool DBValidation_CheckIfFrameworkDBNeedsUpgrade(BxDBConnectionParams session)
        {
            using (var tx = this.StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    // Stays false unless a check proves a column absent; an empty recordset leaves
                    // it unchanged.
                    var needsUpgrade = false;

                    if (!BxCoreUtility.DBTYPE_HANA)
                    {
                        String sql;

                        // Check if @BXPLICSET table has the U_BXPNumEm column to identify if this DB already contains the Framework tables
                        sql = String.Format("SELECT COUNT(*) as Count FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '@BXPLICSET' AND COLUMN_NAME = 'U_BXPNumEm'");
                        // Table and column names are literal here, whereas the later checks map
                        // names through DBTableName and DBColumnName.
                        using (TxISQLRecordset recDS = tx.GetRecordset(sql))
                        {
                            if (!recDS.EoF)
                            {
                                var count = recDS.GetFieldInt("Count");
                                if (count == 0)
                                    needsUpgrade = true;
                            }
                        }

                        // Check if Framework 9.0 version ThinClientConfiguration Code key field exists
                        sql = String.Format("SELECT COUNT(*) as Count FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '{0}' AND COLUMN_NAME = 'Code'",
                            BxCoreUtility.DBTableName(TxDataSet.Me.ThinClientConfiguration));
                        // If the mapped ThinClientConfiguration table has no Code column, COUNT(*)
                        // returns 0 and the flag is set; a missing table gives the same count of
                        // 0.
                        using (TxISQLRecordset recDS = tx.GetRecordset(sql))
                        {
                            if (!recDS.EoF)
                            {
                                var count = recDS.GetFieldInt("Count");
                                if (count == 0)
                                    needsUpgrade = true;
                            }
                        }

                        // Check if Framework 9.0 version ReportModule.BXPPrinterName field exists
                        sql = String.Format("SELECT COUNT(*) as Count FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '{0}' AND COLUMN_NAME = '{1}'",
                            BxCoreUtility.DBTableName(TxDataSet.Me.ReportModule),
                            BxCoreUtility.DBColumnName(TxDataSet.Me.ReportModule.PrinterNameColumn));
                        // The column name also comes from DBColumnName, so this check follows the
                        // database name mapped for the PrinterName column.
                        using (TxISQLRecordset recDS = tx.GetRecordset(sql))
                        {
                            if (!recDS.EoF)
                            {
                                var count = recDS.GetFieldInt("Count");
                                if (count == 0)
                                    needsUpgrade = true;
                            }
                        }

                        // Check if Framework 9.1 ControlPreferences table has been upgraded
                        sql = String.Format("SELECT COUNT(*) as Count FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '{0}' AND COLUMN_NAME = 'Code'",
                            BxCoreUtility.DBTableName(TxDataSet.Me.ControlPreferences));
                        // This and the following Code-column checks repeat the same test for other
                        // tables; a table without a Code column counts 0 and sets the flag.
                        using (TxISQLRecordset recDS = tx.GetRecordset(sql))
                        {
                            if (!recDS.EoF)
                            {
                                var count = recDS.GetFieldInt("Count");
                                if (count == 0)
                                    needsUpgrade = true;
                            }
                        }

                        // Check if Framework 9.1 FormPreferences table has been upgraded
                        sql = String.Format("SELECT COUNT(*) as Count FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '{0}' AND COLUMN_NAME = 'Code'",
                            BxCoreUtility.DBTableName(TxDataSet.Me.FormPreferences));
                        using (TxISQLRecordset recDS = tx.GetRecordset(sql))
                        {
                            if (!recDS.EoF)
                            {
                                var count = recDS.GetFieldInt("Count");
                                if (count == 0)
                                    needsUpgrade = true;
                            }
                        }

                        // Check if Framework 9.1 CustomizationFields table has been upgraded
                        sql = String.Format("SELECT COUNT(*) as Count FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '{0}' AND COLUMN_NAME = 'Code'",
                            BxCoreUtility.DBTableName(TxDataSet.Me.CustomizationFields));
                        using (TxISQLRecordset recDS = tx.GetRecordset(sql))
                        {
                            if (!recDS.EoF)
                            {
                                var count = recDS.GetFieldInt("Count");
                                if (count == 0)
                                    needsUpgrade = true;
                            }
                        }

                        // Check if Framework 9.1 Log table has been upgraded
                        sql = String.Format("SELECT COUNT(*) as Count FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '{0}' AND COLUMN_NAME = 'Code'",
                            BxCoreUtility.DBTableName(TxDataSet.Me.Log));
                        using (TxISQLRecordset recDS = tx.GetRecordset(sql))
                        {
                            if (!recDS.EoF)
                            {
                                var count = recDS.GetFieldInt("Count");
                                if (count == 0)
                                    needsUpgrade = true;
                            }
                        }


                        // Check if Framework 9.1 CustomizationFields.FolderName column doesn't exist
                        if (!Framework_CheckDBFieldExists(tx, BxCoreUtility.DBTableName(TxDataSet.Me.CustomizationFields), BxCoreUtility.DBColumnName(TxDataSet.Me.CustomizationFields.FolderNameColumn)))
                            needsUpgrade = true;

                        // Check if Framework 9.1 CustomizationFields.Protected column doesn't exist
                        if (!Framework_CheckDBFieldExists(tx, BxCoreUtility.DBTableName(TxDataSet.Me.CustomizationFields), BxCoreUtility.DBColumnName(TxDataSet.Me.CustomizationFields.ProtectedColumn)))
                            needsUpgrade = true;

                        // Check if Framework 9.2 CustSortingMethodDefinitions has been created
                        sql = String.Format("SELECT COUNT(*) as Count FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '{0}' AND COLUMN_NAME = 'Code'",
                            BxCoreUtility.DBTableName(TxDataSet.Me.CustSortingMethodDefinitions));
                        // Last SQL Server check; after it the flag reflects every check above.
                        using (TxISQLRecordset recDS = tx.GetRecordset(sql))
                        {
                            if (!recDS.EoF)
                            {
                                var count = recDS.GetFieldInt("Count");
                                if (count == 0)
                                    needsUpgrade = true;
                            }
                        }
                    }
                    else if (BxCoreUtility.DBTYPE_HANA)
                    {
                        // Check if Framework 9.1 CustomizationFields.Protected column doesn't exist
                        if (!Framework_CheckDBFieldExists(tx, BxCoreUtility.DBTableName(TxDataSet.Me.CustomizationFields), BxCoreUtility.DBColumnName(TxDataSet.Me.CustomizationFields.ProtectedColumn), true))
                            needsUpgrade = true;
                    }

                    // Commit runs on success for both database types, even though the transaction
                    // only read.
                    tx.Commit();
                    return needsUpgrade;
                }
                catch
                {
                    // The bare throw rethrows the original exception with its type and stack
                    // trace, unlike the wrapping methods earlier in this class.
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Counts catalog rows for the table and column in the view chosen by isHana, and returns
        /// false only when that count is 0; an empty recordset returns true. It runs in the
        /// caller's transaction and neither commits nor rolls back. Callers in this class pass
        /// names produced by DBTableName and DBColumnName.
        /// </summary>
        protected bool Framework_CheckDBFieldExists(BxIDALTransaction tx, string tableDBName, string fieldDBName, bool isHana = false)
        {
            string sql = "SELECT COUNT(*) as Count FROM ";
            sql += isHana ? "PUBLIC.TABLE_COLUMNS" : "INFORMATION_SCHEMA.COLUMNS";
            sql += String.Format(" WHERE TABLE_NAME = '{0}' AND COLUMN_NAME = '{1}'", tableDBName, fieldDBName);
            using (TxISQLRecordset recDS = tx.GetRecordset(sql))
            {
                if (!recDS.EoF)
                {
                    var count = recDS.GetFieldInt("Count");
                    if (count == 0)
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the stored preference for one control, identified by form, item, column and user
        /// ID. It uses a read-only transaction and rethrows errors unchanged.
        /// </summary>
        public virtual TxDataSet.ControlPreferencesRow ControlPreferences_GetByParameters(BxDBConnectionParams session, string formID, string itemID, string columnID, int userID)
        {
            using (var tx = this.StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetControlPreferences(tx).GetControlPreference(formID, itemID, columnID, userID);
                    tx.Commit();
                    return result;
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Stores width, visibility, visual index and caption for one control and user in a
        /// writable transaction. Because GetSequenceService is called here, the first such call
        /// also creates and sets up the shared sequence service.
        /// </summary>
        public virtual void ControlPreferences_Set(BxDBConnectionParams session, string formID, string itemID, string columnID, int userID,
                                                   int width, bool visible, int visualIndex, string caption)
        {
            using (var tx = this.StartADONETTransaction(session))
            {
                try
                {
                    TxBOFactory.Me.GetControlPreferences(tx).SetControlPreference(formID, itemID, columnID, userID,
                                                                                  width, visible, visualIndex, caption, GetSequenceService(session));
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads all key/value preferences for a form and user on the current machine, because
        /// Environment.MachineName is part of the lookup; the same form and user on another
        /// computer get a different set.
        /// </summary>
        public Dictionary<string, string> FormPreferences_GetAll(BxDBConnectionParams session, string formID, int userID)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    TxDataSet.FormPreferencesDataTable res = TxBOFactory.Me.GetFormPreferences(tx).GetAllFormPreferences(Environment.MachineName, userID, formID);
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    // Dictionary.Add throws on a repeated key, which leads to Rollback and a
                    // rethrow through the catch below.
                    foreach (TxDataSet.FormPreferencesRow row in res)
                        result.Add(row.Key, row.Value);
                    tx.Commit();
                    return result;
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes the whole values dictionary for form, user and current machine name, the same
        /// three keys FormPreferences_GetAll reads by.
        /// </summary>
        public void FormPreferences_SetAll(BxDBConnectionParams session, string formID, int userID, Dictionary<string, string> values)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    TxBOFactory.Me.GetFormPreferences(tx).SetAllFormPreferences(Environment.MachineName, userID, formID, values, GetSequenceService(session));
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Reports whether a user query with this name exists, using a read-only transaction.
        /// </summary>
        public bool UserQueries_QueryExists(BxDBConnectionParams session, string name)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    bool result = TxBOFactory.Me.GetUserQueries(tx).QueryExists(name);
                    return result;
                }
                catch (Exception e)
                {
                    string message = e.Message;
                    // When the caught exception wraps another, the inner message is used instead;
                    // for example, an outer error wrapping one with message X is rethrown with
                    // message X, and the original stays as InnerException.
                    if (e.InnerException != null)
                        message = e.InnerException.Message;
                    throw new Exception(message, e);
                }
            }
        }

        /// <summary>
        /// Executes a named user query with parameters in a writable transaction and returns its
        /// result table. On failure it rolls back first, then rethrows using the inner exception's
        /// message when there is one.
        /// </summary>
        public BoUserQueries.ExecuteResultTable UserQueries_ExecuteGeneral(BxDBConnectionParams session, string name, Dictionary<string, object> parameters)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    BoUserQueries.ExecuteResultTable result = TxBOFactory.Me.GetUserQueries(tx).ExecuteGeneral(name, parameters);
                    tx.Commit();
                    return result;
                }
                catch (Exception e)
                {
                    tx.Rollback();
                    string message = e.Message;
                    if (e.InnerException != null)
                        message = e.InnerException.Message;
                    throw new Exception(message, e);
                }
            }
        }

        #region TransactionNotificationValidation

        /// <summary>
        /// Sets up transaction-notification validation from a list of definitions for the given
        /// add-on prefix, passing install through to Setup. The whole setup commits or rolls back
        /// as one transaction.
        /// </summary>
        public virtual void TransactionNotificationValidation_Setup(BxDBConnectionParams session, List<BOTransactionNotificationDefinition> tnDefinitionSet, string addonPrefix, bool install)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    TxBOFactory.Me.GetTransactionNotificationValidation(tx).Setup(tnDefinitionSet, addonPrefix, install);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Overload taking the definitions as a DataSet, with the same single-transaction
        /// behaviour.
        /// </summary>
        public virtual void TransactionNotificationValidation_Setup(BxDBConnectionParams session, DataSet dset, string addonPrefix, bool install)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    TxBOFactory.Me.GetTransactionNotificationValidation(tx).Setup(dset, addonPrefix, install);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        #endregion TransactionNotificationValidation

        #region MobileCustomization

        /// <summary>
        /// Returns the customization field rows stored for one module name.
        /// </summary>
        public TxDataSet.CustomizationFieldsDataTable MobileCustomization_GetFieldsForModule(BxDBConnectionParams session, string moduleName)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetMobileCustomization(tx).GetFieldsForModule(moduleName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns the sorting-method definition rows for one module name.
        /// </summary>
        public TxDataSet.CustSortingMethodDefinitionsDataTable MobileCustomization_GetSortingMethodsForModule(BxDBConnectionParams session, string moduleName)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetMobileCustomization(tx).GetSortingMethodsForModule(moduleName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns the list of strings the mobile customization object finds for a prefix.
        /// </summary>
        public List<string> MobileCustomization_QueryWithPrefix(BxDBConnectionParams session, string prefix)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    List<string> result = TxBOFactory.Me.GetMobileCustomization(tx).QueryWithPrefix(prefix);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Prints a layout through the mobile customization object inside a read-only DI
        /// transaction. Printer name, copies, named parameters and advanced options are passed
        /// through unchanged.
        /// </summary>
        public void MobileCustomization_Print(BxDBConnectionParams session, string layoutName, string printerName, int copies, Dictionary<string, object> namedParameters, int printerAdvancedOptions)
        {
            using (var tx = StartSBODITransaction(session, true))
            {
                try
                {
                    TxBOFactory.Me.GetMobileCustomization(tx).Print(layoutName, printerName, copies, namedParameters, printerAdvancedOptions);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        #endregion MobileCustomization

        #region UserQueries

        /// <summary>
        /// Looks up a user-query category by name and returns the int that FindCategory yields for
        /// it.
        /// </summary>
        public int UserQueries_FindCategory(BxDBConnectionParams session, string categoryName)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetUserQueries(tx).FindCategory(categoryName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Finds a query by category name and query name; the int result comes straight from
        /// FindQueryWithCategory.
        /// </summary>
        public int UserQueries_FindQueryWithCategory(BxDBConnectionParams session, string categoryName, string queryName)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetUserQueries(tx).FindQueryWithCategory(categoryName, queryName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Same lookup as the overload above, with the category given by ID.
        /// </summary>
        public int UserQueries_FindQueryWithCategory(BxDBConnectionParams session, int categoryId, string queryName)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetUserQueries(tx).FindQueryWithCategory(categoryId, queryName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Creates a category through a writable DI transaction, while the lookups above use
        /// read-only ADO.NET transactions. It returns the int that CreateCategory yields.
        /// </summary>
        public int UserQueries_CreateCategory(BxDBConnectionParams session, string categoryName)
        {
            using (var tx = StartSBODITransaction(session, false))
            {
                try
                {
                    var result = TxBOFactory.Me.GetUserQueries(tx).CreateCategory(categoryName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Adds a query text under a named category through the DI API; committed only if the
        /// creation succeeds.
        /// </summary>
        public void UserQueries_CreateQueryToCategory(BxDBConnectionParams session, string categoryName, string queryName, string query)
        {
            using (var tx = StartSBODITransaction(session, false))
            {
                try
                {
                    TxBOFactory.Me.GetUserQueries(tx).CreateQueryToCategory(categoryName, queryName, query);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Category-ID overload of the method above, with the same DI transaction handling.
        /// </summary>
        public void UserQueries_CreateQueryToCategory(BxDBConnectionParams session, int categoryId, string queryName, string query)
        {
            using (var tx = StartSBODITransaction(session, false))
            {
                try
                {
                    TxBOFactory.Me.GetUserQueries(tx).CreateQueryToCategory(categoryId, queryName, query);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns an int-to-string map of the queries under a named category.
        /// </summary>
        public Dictionary<int, string> UserQueries_QueryQueriesUnderCategory(BxDBConnectionParams session, string categoryName)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetUserQueries(tx).QueryQueriesUnderCategory(categoryName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Category-ID overload of the method above.
        /// </summary>
        public Dictionary<int, string> UserQueries_QueryQueriesUnderCategory(BxDBConnectionParams session, int categoryId)
        {
            using (var tx = StartADONETReadOnlyTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetUserQueries(tx).QueryQueriesUnderCategory(categoryId);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Returns the stored query text; this read runs in a writable ADO.NET transaction rather
        /// than a read-only one.
        /// </summary>
        public string UserQueries_GetQueryString(BxDBConnectionParams session, string categoryName, string queryName)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetUserQueries(tx).GetQueryString(categoryName, queryName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Category-ID overload of the method above, also using a writable transaction.
        /// </summary>
        public string UserQueries_GetQueryString(BxDBConnectionParams session, int categoryId, string queryName)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    var result = TxBOFactory.Me.GetUserQueries(tx).GetQueryString(categoryId, queryName);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Runs a stored query by category and query name with the given parameters and returns its
        /// rows as a DataTable. The writable transaction commits only after the business object has
        /// produced the result.
        /// </summary>
        public DataTable UserQueries_ExecuteQueryWithParameters(BxDBConnectionParams session, string categoryName, string queryName, Dictionary<string, object> parameters)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    DataTable result = TxBOFactory.Me.GetUserQueries(tx).ExecuteQueryWithParameters(categoryName, queryName, parameters);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Category-ID overload of the method above.
        /// </summary>
        public DataTable UserQueries_ExecuteQueryWithParameters(BxDBConnectionParams session, int categoryId, string queryName, Dictionary<string, object> parameters)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    DataTable result = TxBOFactory.Me.GetUserQueries(tx).ExecuteQueryWithParameters(categoryId, queryName, parameters);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Overload that identifies the stored query by its own ID alone.
        /// </summary>
        public DataTable UserQueries_ExecuteQueryWithParameters(BxDBConnectionParams session, int queryId, Dictionary<string, object> parameters)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    DataTable result = TxBOFactory.Me.GetUserQueries(tx).ExecuteQueryWithParameters(queryId, parameters);
                    tx.Commit();
                    return result;
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        #endregion UserQueries

        #region Feedback

        /// <summary>
        /// Saves one feedback record in a writable transaction. Errors are rolled back and logged
        /// through BxCoreUtility.LogError instead of being thrown, so callers cannot detect a
        /// failed save. The sequence service passed is the mySequenceService field as it stands.
        /// </summary>
        public void SaveFeedbackDataToDatabase(BxDBConnectionParams session, string sessionId, string userId, string productId, string productName, FeedbackData feedbackData, string lastStartupDurationSecs, bool useFeedbackSystem, bool sendErrorsOnly)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    TxBOFactory.Me.GetFeedback(tx).SaveFeedbackDataToDatabase(sessionId, userId, productId, productName, feedbackData, lastStartupDurationSecs, mySequenceService, useFeedbackSystem, sendErrorsOnly);
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    tx.Rollback();
                    BxCoreUtility.LogError(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Stores general feedback data, saves a further feedback record, then sends the stored
        /// feedback and deletes the sent records, committing once at the end. Like the save method,
        /// it logs errors instead of throwing.
        /// </summary>
        public void SendFeedbackDataFromDatabaseAndDeleteRecords(BxDBConnectionParams session, Dictionary<string, object> configDictionary, string lastStartupDurationSecs)
        {
            using (var tx = StartADONETTransaction(session))
            {
                try
                {
                    // The session ID from the connection parameters is used as the feedback
                    // session key.
                    TxBOFactory.Me.GetFeedback(tx).SaveGeneralFeedbackDataIntoDatabase(session.SessionID, configDictionary, lastStartupDurationSecs, mySequenceService);

                    FeedbackData generalFeedbackData = new FeedbackData();
                    // This record uses a newly constructed FeedbackData and user ID "0".
                    // SaveFeedbackDataToDatabase opens its own transaction and logs its own
                    // errors, so this record commits separately from the outer transaction and its
                    // failures never reach the catch below.
                    SaveFeedbackDataToDatabase(session, session.SessionID, "0", "TORDENIA_SCAN_ADDON", "Fensanix Scan", generalFeedbackData, lastStartupDurationSecs, true, false);

                    // Sending and deleting run in this method's transaction, so the deletions are
                    // kept only if the Commit that follows succeeds.
                    TxBOFactory.Me.GetFeedback(tx).SendFeedbackDataFromDatabaseAndDeleteRecords();
                    tx.Commit();
                }
                catch (Exception exc)
                {
                    // A failure rolls back the general data and the deletions, but not the record
                    // already committed by the nested save.
                    tx.Rollback();
                    BxCoreUtility.LogError(exc.ToString());
                }
            }
        }

        #endregion Feedback
    }
}
