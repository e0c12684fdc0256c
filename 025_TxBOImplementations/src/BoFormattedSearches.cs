/*
 * Reads rows of the FormattedSearches table through the shared transaction, either with a
 * caller-built filter or filtered by form ID.
 */
using BxDALInterfaces;
using TxDataSets;
using BxLibCore;
using TxLocalization;

namespace TxBOImplementations
{
    public class BoFormattedSearches
    {
        private BxIDALTransaction myTransaction;

        public BoFormattedSearches(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        public virtual TxDataSet.FormattedSearchesDataTable QueryFormattedSearchesByForm(string formID)
        {
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.FormattedSearches.FormIDColumn, formID);
            return QueryFormattedSearches(filter);
        }

        public virtual TxDataSet.FormattedSearchesDataTable QueryFormattedSearches(string filter)
        {
            // No sort expression is passed, so rows come back in whatever order the query yields.
            string sortExpression = null;
            TxDataSet.FormattedSearchesDataTable result = myTransaction.QueryDataTable<TxDataSet.FormattedSearchesDataTable>(filter, sortExpression);
            return result;
        }
    }
}
