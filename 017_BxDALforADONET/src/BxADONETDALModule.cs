/*
 * Runs the data-access module's queries and row writes through ADO.NET transactions that it
 * creates from the stored connection parameters. Each query overload checks that the caller's
 * transaction is an ADO.NET one, then builds a BxDataTableAdapter over a new typed table and fills
 * it. UpdateUserTable sorts the table's rows by state and sends the new rows before the changed
 * ones. Several interface members just forward to the base module.
 */
using System;
using System.Collections.Generic;
using BxLibCore;
using TxDataSets;
using System.Data;
using BxDALInterfaces;

namespace BxDALforADONET
{
    public class BxADONETDALModule : BxDALModule, BxIDALModule, IDisposable
    {
        public BxADONETDALModule(BxDBConnectionParams dbConnectionParams)
            : base(dbConnectionParams)
        {
        }


        #region BxIDALModule Members

        public BxIDALTransaction StartTransaction()
        {
            return StartTransaction(false);
        }

        public BxIDALTransaction StartReadOnlyTransaction()
        {
            return StartTransaction(true);
        }

        /// <summary>
        /// Builds a new BxADONETTransaction from the inherited connection parameters on every call,
        /// so the two parameterless starters above each return a fresh transaction.
        /// </summary>
        public BxIDALTransaction StartTransaction(bool readOnly)
        {
            BxADONETTransaction tx = new BxADONETTransaction(myDBConnectionParams, readOnly);
            return tx;
        }

        /// <summary>
        /// Both casts throw InvalidCastException if the transaction or row comes from another data
        /// layer.
        /// </summary>
        public override void RemoveDataRow(BxIDALTransaction tx, DataTable dt, BxIDataRow r)
        {
            ((BxIADONETTransaction)tx).RemoveDataRow((DataRow)r);
        }

        /// <summary>
        /// Explicit interface implementation, so this is reachable only through a BxIDALModule
        /// reference.
        /// </summary>
        void BxIDALModule.UpdateUserFieldsInSBOTable<DT>(BxIDALTransaction tx, DT dt, DataColumn[] pkColumns)
        {
            base.UpdateUserFieldsInSBOTable(tx, dt, pkColumns);
        }

        /// <summary>
        /// Empty strings in each row are nullified before the row state is read. Modified rows
        /// become updates and Added rows become inserts, while Deleted and Unchanged rows are
        /// skipped. Inserts are sent first, and empty lists go through as empty arrays.
        /// </summary>
        public void UpdateUserTable<DT>(BxIDALTransaction tx, DT dt) where DT : DataTable
        {
            List<DataRow> insertRows = new List<DataRow>();
            List<DataRow> modRows = new List<DataRow>();

            // No CheckTransactionType here, so a wrong transaction type fails with an
            // InvalidCastException instead of the descriptive message.
            BxIADONETTransaction txAdo = (BxIADONETTransaction)tx;

            foreach (DataRow dataRow in dt.Rows)
            {
                BxCoreUtility.NullifyEmptyStrings(dataRow);

                switch (dataRow.RowState)
                {
                    case DataRowState.Modified:
                        modRows.Add(dataRow);
                        break;
                    case DataRowState.Added:
                        insertRows.Add(dataRow);
                        break;
                }
            }

            ((BxIDALTransaction)txAdo).InsertDataRows(insertRows.ToArray());
            ((BxIDALTransaction)txAdo).UpdateDataRows(modRows.ToArray());
        }

        void BxIDALModule.DeleteUserTable<DT>(BxIDALTransaction tx, DT dt)
        {
            base.DeleteUserTable(tx, dt);
        }


        /// <summary>
        /// Gives a readable error before the casts in the query methods; it is virtual, so
        /// subclasses can change which transactions are accepted.
        /// </summary>
        protected virtual void CheckTransactionType(BxIDALTransaction tx)
        {
            if (!(tx is BxIADONETTransaction))
                throw new Exception("BxADONETDALModule can only be used with a transaction of type BxIADONETTransaction!");
        }

        public virtual DT QueryDataTable<DT>(BxIDALTransaction tx, string filter, String orderBy) where DT : DataTable, new()
        {
            CheckTransactionType(tx);
            // A top of 0 means no row limit, because Fill only restricts rows when top is above
            // zero.
            return QueryDataTable<DT>((BxIADONETTransaction)tx, filter, orderBy, 0);
        }

        public virtual DT QueryDataTable<DT>(BxIDALTransaction tx, string filter, string orderBy, bool withNoLock) where DT : DataTable, new()
        {
            CheckTransactionType(tx);
            DT dt = new DT();
            // The row count returned by Fill is not used; callers read dt.Rows instead.
            int rows = new BxDataTableAdapter((BxIADONETTransaction)tx, dt, filter, orderBy, withNoLock).Fill();
            return dt;
        }

        public virtual DT QueryDataTable<DT>(BxIDALTransaction tx, string filter, String orderBy, int top) where DT : DataTable, new()
        {
            CheckTransactionType(tx);
            DT dt = new DT();
            int rows = new BxDataTableAdapter((BxIADONETTransaction)tx, dt, filter, orderBy, top).Fill();
            return dt;
        }

        public virtual DT QueryDataTable<DT>(BxIDALTransaction tx, string filter, string orderBy, int top, int timeoutInSeconds) where DT : DataTable, new()
        {
            CheckTransactionType(tx);
            DT dt = new DT();
            int rows = new BxDataTableAdapter((BxIADONETTransaction)tx, dt, filter, orderBy, top, timeoutInSeconds).Fill();
            return dt;
        }

        public virtual DT QueryDataTable<DT>(BxIDALTransaction tx, string sqlCommand) where DT : DataTable, new()
        {
            CheckTransactionType(tx);
            DT dt = new DT();
            // The null filter and orderBy keep the adapter from appending WHERE or ORDER BY to the
            // caller's full statement, and top 0 returns all rows. With no timeout given, the
            // command falls back to the connection's configured timeout.
            int rows = new BxDataTableAdapter((BxIADONETTransaction)tx, dt, sqlCommand, null, null, 0).Fill();
            return dt;
        }

        public virtual DT QueryDataTable<DT>(BxIDALTransaction tx, string sqlCommand, int timeoutInSeconds) where DT : DataTable, new()
        {
            CheckTransactionType(tx);
            DT dt = new DT();
            // An explicit timeout here takes precedence over the connection parameters' timeout.
            int rows = new BxDataTableAdapter((BxIADONETTransaction)tx, dt, sqlCommand, null, null, 0, timeoutInSeconds).Fill();
            return dt;
        }

        #endregion

        #region IDisposable Members

        void IDisposable.Dispose()
        {
            base.Dispose();
        }

        #endregion
}
}
