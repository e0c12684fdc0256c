/*
 * Reads batch master data rows through one transaction. It filters by item code, batch number or
 * batch internal entry, and builds each filter and sort string from the batch table's column
 * helpers. The bin-or-warehouse lookup first resolves its input to a warehouse or a bin through
 * other factory objects. It then gathers the distinct batch entries stocked there for the item and
 * passes them to the item-and-entries query. That query returns a new empty table when the list is
 * empty.
 */
using System;
using System.Collections.Generic;
using AlbeVio;
using BxDALInterfaces;
using BxLibCore;
using VelmeDor;
using static AlbeVio.TelmeLorSet;

namespace BxMobileLMSBOImplementations
{
	public class BoBatchesImpl
	{
		/// <summary>
		/// Every query in this class runs on this transaction, which is supplied by the caller and
		/// never replaced.
		/// </summary>
		private readonly BxIDALTransaction myTransaction;

		public BoBatchesImpl(BxIDALTransaction transaction)
		{
			myTransaction = transaction;
		}

		public virtual BatchNumbersMasterDataDataTable QueryByItemCode(string itemCode)
		{
			// Returns every batch of the item, ordered by batch number, with no other condition
			// added.
			string filter = TelmeLorSet.Me.BatchNumbersMasterData.ItemCodeSBOColumn.ClauseEQ(itemCode);

			string sort = TelmeLorSet.Me.BatchNumbersMasterData.BatchNumberSBOColumn.QDBColumnName();

			return myTransaction.QueryDataTable<BatchNumbersMasterDataDataTable>(filter, sort);
		}

		public virtual BatchNumbersMasterDataDataTable QueryByItemCodeAndBatchAbsEntries(string itemCode, List<int> batchAbsEntries)
		{
			// A null or empty entry list returns a new empty table without querying, so an IN
			// clause is never built from an empty list.
			if (batchAbsEntries == null || batchAbsEntries.Count == 0)
				return TelmeLorSet.Me.NewBatchNumbersMasterDataDataTable();

			string filter =
				TelmeLorSet.Me.BatchNumbersMasterData.ItemCodeSBOColumn.ClauseEQ(itemCode) + " AND " +
				TelmeLorSet.Me.BatchNumbersMasterData.AbsEntrySBOColumn.ClauseIN(batchAbsEntries);

			string sort = TelmeLorSet.Me.BatchNumbersMasterData.BatchNumberSBOColumn.QDBColumnName();

			return myTransaction.QueryDataTable<BatchNumbersMasterDataDataTable>(filter, sort);
		}

		public virtual BatchNumbersMasterDataRow GetByItemCodeAndBatchNumber(string itemCode, string batchNumber)
		{
			string filter = TelmeLorSet.Me.BatchNumbersMasterData.BatchNumberSBOColumn.ClauseEQ(batchNumber);
			// With a null or empty item code only the batch number is matched, so the first row
			// found may belong to any item; no sort order is given.
			if (!string.IsNullOrEmpty(itemCode))
				filter += " AND " + TelmeLorSet.Me.BatchNumbersMasterData.ItemCodeSBOColumn.ClauseEQ(itemCode);

			var table = myTransaction.QueryDataTable<BatchNumbersMasterDataDataTable>(filter, null);
			
			return table.Count > 0 ? table[0] : null;
		}

		public virtual BatchNumbersMasterDataRow GetByAbsEntry(int absEntry, bool throwExceptionIfNotFound)
		{
			string filter = TelmeLorSet.Me.BatchNumbersMasterData.AbsEntrySBOColumn.ClauseEQ(absEntry);

			var table = myTransaction.QueryDataTable<BatchNumbersMasterDataDataTable>(filter, null);

			BatchNumbersMasterDataRow retVal = table.Count > 0 ? table[0] : null;
			// A missing row gives null unless the caller asks for an exception, whose message
			// includes the requested entry.
			if (retVal == null && throwExceptionIfNotFound)
				throw new Exception(L.NoBatchFoundForAbsEntryFormat(absEntry));
			return retVal;
		}

		public virtual BatchNumbersMasterDataDataTable QueryByAbsEntry(List<int> absEntries)
		{
			if (absEntries.Count == 0)
				return TelmeLorSet.Me.NewBatchNumbersMasterDataDataTable();

			string filter = TelmeLorSet.Me.BatchNumbersMasterData.AbsEntrySBOColumn.ClauseIN(absEntries);

			// Unlike the other list queries, this one sorts by the distribution number column
			// instead of the batch number.
			string sort = TelmeLorSet.Me.BatchNumbersMasterData.DistNumberColumn.QDBColumnName();

			return myTransaction.QueryDataTable<BatchNumbersMasterDataDataTable>(filter, sort);
		}

		
		//Returnerar batcharna i ett lager. Om bara itemCode skickas med returneras alla
		//batchar i alla lager.
		//Om rack saknaer, kolla pa avd. Om avd saknaer kolla i alla avd.
		public virtual BatchNumbersMasterDataDataTable QueryByBinLocationOrWarehouse(
			string itemCode, string binOrWarehouse, int branchId)
		{
			BatchNumbersMasterDataDataTable ret;

			if (binOrWarehouse.IsEmpty())
			{
				ret = QueryByItemCode(itemCode);
			}
			else
			{
				//Kan antingen vara ett slut-avd eller ett rack.
				WarehousesRow warehouse = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(myTransaction).
					GetByCode(binOrWarehouse, branchId);

				string whsc, bincode;
				// A matching warehouse code wins over a bin, and only one of whsc and bincode is
				// set for the stock query.
				if (warehouse != null)
				{
					whsc = warehouse.WarehouseCodeSBO;
					bincode = null;
				}
				else
				{
					var bin = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction).
						GetByBinCodeOrBarcode(binOrWarehouse, false, branchId);

					// The input matched neither a warehouse nor a bin, so an empty table is
					// returned.
					if (bin == null)
						return TelmeLorSet.Me.NewBatchNumbersMasterDataDataTable();

					whsc = null;
					bincode = bin.BinLocationCodeSBO;
				}

				var binlocstocks = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).
					GetBatchByWHBinCodeSBOItemCodeBatch(whsc, bincode, new List<string> { itemCode }, null, true, false, branchId);

				if (binlocstocks == null)
					return TelmeLorSet.Me.NewBatchNumbersMasterDataDataTable();
				
				// Stock rows can repeat a batch, so entries are deduplicated: rows with batch
				// entries 5, 5 and 7 give [5, 7].
				var absentries = new List<int>();
				foreach (BatchBinAccumulatorRow binlocstock in binlocstocks)
				{
					if (!absentries.Contains(binlocstock.BatchInternalNumberSBO))
						absentries.Add(binlocstock.BatchInternalNumberSBO);
				}
				ret = QueryByItemCodeAndBatchAbsEntries(itemCode, absentries);
			}
			
			return ret;
		}
	}
}
