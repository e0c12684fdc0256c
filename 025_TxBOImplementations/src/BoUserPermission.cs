/*
 * Reads rows of the user permission table through the transaction's typed QueryDataTable,
 * filtering by the user link column and optionally by permission ID.
 */
using System;
using System.Linq;
using BxDALInterfaces;
using TxDataSets;
using BxLibCore;

namespace TxBOImplementations
{
    /// <summary>
    /// BO class for User Permission Custom Table.
    /// </summary>
    public class BoUserPermission
    {
        private BxIDALTransaction myTransaction;

        public BoUserPermission(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        public virtual TxDataSet.UserPermissionDataTable QueryByUserKey(int userKey)
        {
            // The filter is given to QueryDataTable as a condition, and the rows come back ordered
            // by permission ID.
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.UserPermission.UserLinkSBOColumn, userKey);
            string sortExpr = BxCoreUtility.DBColumnName(TxDataSet.Me.UserPermission.PermissionIDSBOColumn);

            return myTransaction.QueryDataTable<TxDataSet.UserPermissionDataTable>(filter, sortExpr);
        }

        public virtual TxDataSet.UserPermissionRow GetByUserKeyAndPermissionID(int userKey, string permissionID)
        {
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.UserPermission.UserLinkSBOColumn, userKey) + " AND " +
                            BxCoreUtility.ClauseEQ(TxDataSet.Me.UserPermission.PermissionIDSBOColumn, permissionID);
            // A null sort expression is passed, so if several rows match, which one lands at index
            // 0 depends on the query's order.
            TxDataSet.UserPermissionDataTable userPermTable = myTransaction.QueryDataTable<TxDataSet.UserPermissionDataTable>(filter, null);

            return (userPermTable.Count < 1) ? null : userPermTable[0];
        }
    }
}
