// Stand-in for BxSBODITransactionCache of the outside library BxDALforSBODIAPI: keeps the DI
// companies connected once (a DI API connection is slow to open) and hands out transactions on a
// company that no other transaction is using.
using System.Collections.Generic;
using BxDALInterfaces;
using SAPbobsCOM;

namespace BxDALforSBODIAPI
{
    public class BxSBODITransactionCache
    {
        private static BxSBODITransactionCache theCache;

        private readonly List<BxSBODITransaction> myTransactions = new List<BxSBODITransaction>();

        public static BxSBODITransactionCache Me
        {
            get
            {
                if (theCache == null)
                    theCache = new BxSBODITransactionCache();
                return theCache;
            }
        }

        /// <summary>
        /// A started transaction on a cached company of the same database and user that is not in
        /// use, or on a new company that is cached from then on.
        /// </summary>
        public virtual BxSBODITransaction StartTransaction(BxDBConnectionParams dbConnectionParams, bool readOnly)
        {
            BxSBODITransaction transaction = null;
            lock (myTransactions)
            {
                foreach (BxSBODITransaction cached in myTransactions)
                {
                    if (!cached.InUse && cached.Company.Connected &&
                        cached.DBConnectionParams.CompanyDB == dbConnectionParams.CompanyDB &&
                        cached.DBConnectionParams.UserName == dbConnectionParams.UserName)
                    {
                        transaction = cached;
                        break;
                    }
                }
                if (transaction == null)
                {
                    transaction = new BxSBODITransaction(dbConnectionParams);
                    myTransactions.Add(transaction);
                }
                try
                {
                    transaction.Start(dbConnectionParams, readOnly);
                }
                catch
                {
                    // A company that cannot be started is not handed out again.
                    myTransactions.Remove(transaction);
                    transaction._ForceDisconnect();
                    throw;
                }
            }
            return transaction;
        }

        /// <summary>
        /// A connected company of the database, or null when none is cached.
        /// </summary>
        public virtual Company GetCompany(string companyDB)
        {
            lock (myTransactions)
            {
                foreach (BxSBODITransaction cached in myTransactions)
                    if (cached.Company.Connected && cached.DBConnectionParams.CompanyDB == companyDB)
                        return cached.Company;
            }
            return null;
        }
    }
}
