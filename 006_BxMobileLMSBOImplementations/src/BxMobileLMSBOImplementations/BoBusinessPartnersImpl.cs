/*
 * Reads business partner rows through the transaction given at construction. Each query builds a
 * where clause with the BxCoreUtility clause helpers, runs it through QueryDataTable and copies
 * the rows into a list. The list lookups return an empty list without querying when no card codes
 * are given. The code-or-name search caps its rows with a configured maximum and returns null
 * instead of an empty list when nothing matches.
 */
namespace BxMobileLMSBOImplementations
{
    using System.Collections.Generic;
    using BxDALInterfaces;
    using BxLibCore;
    using AlbeVio;
    using TxBOImplementations;

    public class BoBusinessPartnersImpl
    {
        /// <summary>
        /// The same transaction serves every query of this instance, so reads see whatever that
        /// transaction has already written.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoBusinessPartnersImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        public virtual TelmeLorSet.BusinessPartnersRow GetByCardCode(string cardCode)
        {
            // An exact match on card code: if several rows match, the first row of the result is
            // returned, and if none match the result is null.
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BusinessPartners.CardCodeColumn, cardCode);

            var dbQueryResult = myTransaction.QueryDataTable<TelmeLorSet.BusinessPartnersDataTable>(whereClause, null);
            return dbQueryResult.Count > 0 ? dbQueryResult[0] : null;
        }

        public virtual List<TelmeLorSet.BusinessPartnersRow> QueryByCardCodes(List<string> cardCodes)
        {
            var resultBPs = new List<TelmeLorSet.BusinessPartnersRow>();
            // A null or empty list returns an empty list at once, so an IN clause with no values
            // is never built or sent.
            if (cardCodes == null || cardCodes.Count < 1)
                return resultBPs;

            // One IN clause covers all codes. Codes with no partner are simply absent, so the
            // result can be shorter than the input and follows the row order of the query result.
            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.BusinessPartners.CardCodeColumn, cardCodes);

            var dbQueryResult = myTransaction.QueryDataTable<TelmeLorSet.BusinessPartnersDataTable>(whereClause, null);

            if (dbQueryResult.Count < 1)
                return resultBPs;
            
            foreach (var row in dbQueryResult)
                resultBPs.Add(row);

            return resultBPs;
        }

        /// <summary>
        /// Query business partners by card codes and card type.
        /// </summary>
        /// <param name="cardCodes">Card codes</param>
        /// <param name="cardType">Card type under which to query</param>
        /// <returns>List of business partners</returns>
        public virtual List<TelmeLorSet.BusinessPartnersRow> QueryByCardCodesAndType(List<string> cardCodes, TelmeLorSet.VVCardTypesEnum cardType)
        {
            var resultBPs = new List<TelmeLorSet.BusinessPartnersRow>();
            if (cardCodes == null || cardCodes.Count < 1)
                return resultBPs;

            // The IN clause on codes and the equality on the card type text from
            // VVCardTypes.ToString are joined with AND, so a code of a different type is left out.
            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.BusinessPartners.CardCodeColumn, cardCodes) + " AND "
                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BusinessPartners.CardTypeColumn, TelmeLorSet.VVCardTypes.ToString(cardType));

            var dbQueryResult = myTransaction.QueryDataTable<TelmeLorSet.BusinessPartnersDataTable>(whereClause, null);

            if (dbQueryResult.Count < 1)
                return resultBPs;

            foreach (var row in dbQueryResult)
                resultBPs.Add(row);

            return resultBPs;
        }

        /// <summary>
        /// Query business partners of the given card type by part of card code or name.
        /// The number of results is limited by a configuration value.
        /// </summary>
        /// <param name="search">Card code or name</param>
        /// <param name="cardType">Card type under which to query</param>
        /// <returns>List of business partners</returns>
        public virtual List<TelmeLorSet.BusinessPartnersRow> QueryByCodeOrNamePartAndType(string search, TelmeLorSet.VVCardTypesEnum cardType)
        {
            // The card type filter always applies, so a null or empty search returns partners of
            // that type up to the configured limit.
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BusinessPartners.CardTypeColumn, TelmeLorSet.VVCardTypes.ToString(cardType));

            if (!string.IsNullOrEmpty(search))
            {
                // The search text is wrapped in % on both sides to match anywhere in code or name,
                // and the OR pair sits in parentheses so the card type condition applies to both
                // branches.
                whereClause = whereClause + " AND (" + BxCoreUtility.ClauseUpperLIKE(TelmeLorSet.Me.BusinessPartners.CardCodeColumn, "%" + search + "%")
                    + " OR " + BxCoreUtility.ClauseUpperLIKE(TelmeLorSet.Me.BusinessPartners.CardNameColumn, "%" + search + "%") + ")";
            }

            // The third argument is the row cap, read from the maximum-documents-to-display
            // setting with its default constant.
            var dbQueryResult = myTransaction.QueryDataTable<TelmeLorSet.BusinessPartnersDataTable>(whereClause, null, 
                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(VelmeDor.WarehouseConstants.CFG_MaxNumberOfDocumentsToDisplay, VelmeDor.WarehouseConstants.DFLT_MaxNumberOfDocumentsToDisplay, false));
            
            // Unlike the other queries, no match returns null, so callers must check for null
            // before iterating.
            if (dbQueryResult.Count < 1)
                return null;

            var results = new List<TelmeLorSet.BusinessPartnersRow>();

            foreach (var job in dbQueryResult)
                results.Add(job);

            return results;
        }
    }
}
