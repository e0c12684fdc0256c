using System;
using System.Linq;
using BxDALInterfaces;
using TxDataSets;
using BxLibCore;

namespace TxBOImplementations
{
    /// <summary>
    /// Business Object Class for the Users [OUSR].
    /// </summary>
    public class BoUsers
    {
        private BxIDALTransaction myTransaction;

        public BoUsers(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Get the row by the primary key of OUSR. Returns null, if not found.
        /// </summary>
        /// <param name="internalKey">The primary key of OUSR.</param>
        /// <returns></returns>
        public virtual TxDataSet.UsersRow GetByInternalKey(int internalKey)
        {
            // Filters on the primary key, so at most one row is expected; the first row is
            // returned.
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.Users.InternalKeySBOColumn, internalKey);
            TxDataSet.UsersDataTable usersTable = myTransaction.QueryDataTable<TxDataSet.UsersDataTable>(filter, null);

            return (usersTable.Count < 1) ? null : usersTable[0];
        }

        /// <summary>
        /// Get the row by the user code of OUSR. Returns null, if not found.
        /// </summary>
        /// <param name="userCode">The user code of OUSR.</param>
        /// <returns></returns>
        public virtual TxDataSet.UsersRow GetByUserName(string userCode)
        {
            // If several rows match the user code, only the first row returned is used.
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.Users.UserCodeSBOColumn, userCode);
            TxDataSet.UsersDataTable usersTable = myTransaction.QueryDataTable<TxDataSet.UsersDataTable>(filter, null);

            return (usersTable.Count < 1) ? null : usersTable[0];
        }
    }
}
