using System;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    public class BoBusinessPlacesImpl
    {
        private readonly BxIDALTransaction myTransaction;

        public BoBusinessPlacesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns null when no business place has this ID.
        /// </summary>
        public virtual TelmeLorSet.BusinessPlacesRow GetBusinessPlaceByBPLId(int bplId)
        {
            TelmeLorSet.BusinessPlacesDataTable result = myTransaction.QueryDataTable<TelmeLorSet.BusinessPlacesDataTable>(
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BusinessPlaces.BPLIdColumn, bplId), null);

            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// The business places the employee may work in: the branch of the employee when one is
        /// set, otherwise every business place that is not disabled, in branch order.
        /// </summary>
        public virtual TelmeLorSet.BusinessPlacesDataTable QueryBusinessPlacesForEmployeeID(int employeeID)
        {
            string condition = BxCoreUtility.ClauseNE(TelmeLorSet.Me.BusinessPlaces.DisabledColumn, "Y");

            TelmeLorSet.EmployeesRow employee = BxMobileLMSBOFactoryImpl.Me.GetEmployees(myTransaction).GetByEmployeeID(employeeID);
            if (employee != null && !employee.IsBranchSBOEmpty())
                condition += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BusinessPlaces.BPLIdColumn, employee.BranchSBO);

            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.BusinessPlaces.BPLIdColumn);

            return myTransaction.QueryDataTable<TelmeLorSet.BusinessPlacesDataTable>(condition, orderBy);
        }

        /// <summary>
        /// The number of business places; zero when the company does not use branches.
        /// </summary>
        public virtual int GetBusinessPlaceCount()
        {
            return myTransaction.QueryDataTable<TelmeLorSet.BusinessPlacesDataTable>(null, null).Count;
        }
    }
}
