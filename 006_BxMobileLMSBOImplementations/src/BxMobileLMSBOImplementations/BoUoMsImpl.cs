/*
 * Reads unit-of-measure master data rows, either one by entry or several by a list of entries,
 * through the transaction given at construction.
 */
using System.Collections.Generic;
using BxLibCore;
using BxDALInterfaces;
using AlbeVio;

namespace BxMobileLMSBOImplementations {
	public class BoUoMsImpl {

		readonly BxIDALTransaction myTransaction;


		public BoUoMsImpl (BxIDALTransaction transaction) {

			myTransaction = transaction;
		}


		public virtual TelmeLorSet.UoMMasterDataRow GetByUoMEntry (int uomEntry) {

			// Negative entries return null without a query.
			if (uomEntry < 0) {
				return null;
			}

			string whereClause = BxCoreUtility.ClauseEQ (
				TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn,
				uomEntry);

			var uoms = myTransaction.QueryDataTable
				<TelmeLorSet.UoMMasterDataDataTable> (whereClause, null);

			return (uoms.Count > 0) ? uoms[0] : null;
		}


		public virtual TelmeLorSet.UoMMasterDataDataTable QueryByUoMEntries (
			List <int> uomEntries) {

			// Null or empty input yields a new empty table instead of running an IN query with no
			// values.
			if ((uomEntries == null) || (uomEntries.Count == 0)) {
				return TelmeLorSet.Me.NewUoMMasterDataDataTable ();
			}

			var wclause = BxCoreUtility.ClauseIN (
				TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn,
				uomEntries);

			// Rows come back sorted by unit code.
			var orderBy = BxCoreUtility.QDBColumnName (
				TelmeLorSet.Me.UoMMasterData.UoMCodeSBOColumn);

			return myTransaction.QueryDataTable
				   <TelmeLorSet.UoMMasterDataDataTable> (wclause, orderBy);
		}
	}
}
