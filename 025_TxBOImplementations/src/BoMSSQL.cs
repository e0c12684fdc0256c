/*
 * Runs SQL Server statements through the transaction it is given. One checks msdb backup history
 * for the connection's company database, and two read and write key/value rows in the
 * configuration table described by TxDataSet. Each method builds a SQL string, runs it with
 * GetRecordset and disposes the recordset before returning.
 */
using System;
using BxDALInterfaces;
using TxDataSets;
using BxLibCore;

namespace TxBOImplementations
{
    /// <summary>
    /// Business Object Class for the MS-SQL Server Utilities.
    /// </summary>
    public class BoMSSQL
    {
        private BxIDALTransaction myTransaction;

        public BoMSSQL(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Checks whether this database backup occurs in an interval.
        /// </summary>
        /// <param name="minutesBackwards">Positive number.</param>
        /// <returns></returns>
        public virtual bool DatabaseBackupExists(int minutesBackwards)
        {
            bool ret = false;

            // A row comes back only while now is no later than the newest backup_finish_date plus
            // minutesBackwards. For example, if the last backup finished at 10:00 and
            // minutesBackwards is 30, the check is true at 10:20 and false at 10:45. With no
            // backup rows, MAX yields NULL, the comparison matches nothing, and the result is
            // false.
            string sql = "SELECT 1 FROM msdb..backupset " +
                         "WHERE database_name = " + BxCoreUtility.ToSQLString(myTransaction.DBConnectionParams.CompanyDB) + " " +
                         "AND GETDATE() <= DateAdd (minute, " + BxCoreUtility.IntToString(minutesBackwards) + 
                         ",  (SELECT MAX(backup_finish_date) FROM msdb..backupset " +
                         " WHERE database_name = " + BxCoreUtility.ToSQLString(myTransaction.DBConnectionParams.CompanyDB) + "))";

            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                if (!rec.EoF) ret = true;
            }
            return ret;
        }

        public virtual string GetConfigValue(string key, string defaultValue)
        {
            string ret = null;

            // Reads the value column of the row whose code column equals key, using the column and
            // table names that TxDataSet.Me.Configuration provides.
            string sql = "SELECT " + BxCoreUtility.QDBColumnName(TxDataSet.Me.Configuration.ValueColumn) + " " + 
                         "FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.Configuration) + 
                         " WHERE " + BxCoreUtility.ClauseEQ(TxDataSet.Me.Configuration.CodeColumn, key);

            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                // defaultValue is returned only when no row matches the key; a matching row's
                // value is returned as read.
                if (!rec.EoF)
                    ret = rec.GetFieldString(BxCoreUtility.DBColumnName(TxDataSet.Me.Configuration.ValueColumn));
                else
                    ret = defaultValue;
            }

            return ret;
        }

        public void SetConfigValue(string key, string val)
        {
            // This is an UPDATE only, so a key with no existing row changes nothing and no row is
            // inserted.
            string sql = "UPDATE " + BxCoreUtility.QDBTableName(TxDataSet.Me.Configuration) + 
                         " SET " + BxCoreUtility.QDBColumnName(TxDataSet.Me.Configuration.ValueColumn) + " = " + BxCoreUtility.ToSQLString(val) + 
                         " WHERE " + BxCoreUtility.ClauseEQ(TxDataSet.Me.Configuration.CodeColumn, key);

            // GetRecordset is used just to execute the statement, and the result is disposed at
            // once.
            using (myTransaction.GetRecordset(sql))
            {
            }
        }
    }
}
