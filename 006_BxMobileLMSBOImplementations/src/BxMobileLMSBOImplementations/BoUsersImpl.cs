using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    public class BoUsersImpl
    {
        private readonly BxIDALTransaction myTransaction;

        public BoUsersImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Maps each user ID (the user signature of the ERP user) to the user code. IDs without a
        /// user are left out, and no query runs for an empty list.
        /// </summary>
        public virtual BxDictionary<int, string> QueryUserCodesForUserIDs(List<int> userIDs)
        {
            BxDictionary<int, string> result = new BxDictionary<int, string>();

            if (userIDs == null || userIDs.Count < 1)
                return result;

            TelmeLorSet.UsersDataTable users = myTransaction.QueryDataTable<TelmeLorSet.UsersDataTable>(
                BxCoreUtility.ClauseIN(TelmeLorSet.Me.Users.USERIDColumn, userIDs.Distinct().ToList()), null);

            foreach (TelmeLorSet.UsersRow row in users)
            {
                if (!result.ContainsKey(row.UserSignatureSBO))
                    result.Add(row.UserSignatureSBO, row.UserCodeSBO);
            }

            return result;
        }
    }
}
