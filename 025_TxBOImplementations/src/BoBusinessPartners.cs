using System;
using BxDALInterfaces;
using TxDataSets;
using BxLibCore;

namespace TxBOImplementations
{
    /// <summary>
    /// Business Object Class for the Business Partners [OCPR].
    /// </summary>
    public class BoBusinessPartners
    {
        private BxIDALTransaction myTransaction;

        public BoBusinessPartners(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Find the CntctCode in OCPR.
        /// </summary>
        /// <param name="cardCode"></param>
        /// <returns>0 if failed to find.</returns>
        public virtual int ContactCodeGetByCardCode(string cardCode)
        {
            // 0 stands for "not found"; with several contacts for one CardCode, the first row
            // returned wins.
            int ret = 0;

            string sql = "SELECT CntctCode FROM OCPR WHERE CardCode = " + BxCoreUtility.ToSQLString(cardCode);
            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                if (!rec.EoF) ret = rec.GetFieldInt("CntctCode");
            }

            return ret;
        }
    }
}
