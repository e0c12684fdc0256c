using VelmeDor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BxLibCore;
using BxDALInterfaces;
using AlbeVio;
using System.Data;

namespace BxMobileLMSBOImplementations
{
	/// <summary>
	/// Besides the transaction, an instance keeps only the per-instance UoM group cache, which
	/// grows as QueryStocksForBinCode converts counted quantities, so one instance can serve many
	/// calls on the same transaction.
	/// </summary>
	public class BoBinLocationStocksImpl
	{
		/// <summary>
		/// Used for every recordset and typed-table query here, and passed to each factory object
		/// obtained from BxMobileLMSBOFactoryImpl.Me, so all reads in one call go through the same
		/// transaction object.
		/// </summary>
		private readonly BxIDALTransaction myTransaction;
		/// <summary>
		/// Maps a UoM group entry to its detail rows for this instance only.
		/// GetConversionMultiplier fills it lazily from the dictionary its caller passes in and
		/// stores null when that dictionary lacks the group, so a group found missing once stays
		/// missing for this instance even if a later call passes its details.
		/// </summary>
		private readonly BxDictionary<int, List<TelmeLorSet.UoMGroupDetailRow>> myUoMDetailsCache;
		/// <summary>
		/// Static, so it is shared by every instance and every transaction, and nothing in this
		/// class removes entries. Keys join the group entry and both UoM codes with "*"; a
		/// multiplier stored once is returned for that key for as long as the type stays loaded,
		/// whatever the UoM group holds later.
		/// </summary>
		private static readonly BxDictionary<string, decimal> ConversionMultiplierCache = new BxDictionary<string, decimal>();

		/// <summary>
		/// Only the per-instance UoM cache is created here; the static multiplier cache is created
		/// once with the type.
		/// </summary>
		public BoBinLocationStocksImpl(BxIDALTransaction transaction)
		{
			myTransaction = transaction;
			myUoMDetailsCache = new BxDictionary<int, List<TelmeLorSet.UoMGroupDetailRow>>();
		}

		/// <summary>
		/// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
		/// A'B becomes A''B; null passes through as null. Only GetDeliveredStockForCustomer uses
		/// it, for the values it splices into its raw SQL.
		/// </summary>
		private static string EscapeSqlLiteral(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Returns per-bin stock of items that are neither batch- nor serial-managed, are inventory
		/// items and have on-hand quantity above zero. Empty warehouseCode or binCode means no
		/// restriction on that column. Query rows come sorted by bin code then item code, and any
		/// warehouse-level rows come after them. Returns null, not an empty list, when neither the
		/// query nor the warehouse stock yields a row, so callers must check for null.
		/// </summary>
		public virtual List<TelmeLorSet.ItemBinAccumulatorRow> GetNormalByWHBinCodeSBOItemCode(string warehouseCode, string binCode, List<string> itemCodes, int branchId)
		{
			var res = new List<TelmeLorSet.ItemBinAccumulatorRow>();

			// The fixed part of the filter: positive on-hand quantity plus the three item-master
			// conditions; the optional conditions below are appended to it with AND.
			var filter = BxCoreUtility.ClauseGT(
				TelmeLorSet.Me.ItemBinAccumulator.OnHandQuantitySBOColumn, 0) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryItemSBOColumn, "Y");
			// The branch condition refers to a Warehouses column, so it only works with the
			// Warehouses join, which the query below adds whenever branchId is above zero; when
			// the general settings ask to skip branch conditions the join stays but this condition
			// is left out.
			if (branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId);
			// A null or empty warehouse code adds no condition, so stock from every warehouse is
			// read.
			if (!String.IsNullOrEmpty(warehouseCode))
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.WarehouseCodeSBOColumn, warehouseCode);
			if (!String.IsNullOrEmpty(binCode))
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn, binCode);
			// BoGeneralImpl.ItemFilterNeeded decides whether the item list restricts the query at
			// all; when it returns false every qualifying item is read.
			if (BoGeneralImpl.ItemFilterNeeded(itemCodes))
				filter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.ItemBinAccumulator.ItemCodeColumn, itemCodes);

			// Sorting only orders the rows returned by the database; synthetic warehouse rows
			// added afterwards are appended at the end in the order GetStockForNormalItem returns
			// them.
			var normalOrder =
					TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn.QDBColumnName() + ", " +
					TelmeLorSet.Me.ItemBinAccumulator.ItemCodeSBOColumn.QDBColumnName();

			// Selects every accumulator column plus bin code, item name and UoM code aliased to
			// the table's transient column names, so QueryDataTable fills those columns of the
			// typed rows. The UoM join is LEFT so an item without a matching UoM entry still
			// appears, with a null UoM code. The Warehouses join depends on branchId alone,
			// whereas the batch and serial readers also check SkipBranchInConditions before adding
			// it.
			var query = "SELECT " +
				(TelmeLorSet.Me.ItemBinAccumulator.QDBTableName() + ".*, ") +
				TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.ItemBinAccumulator.BinLocationCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.Items.ItemNameSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.ItemBinAccumulator.ItemNameTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.UoMMasterData.UomCodeColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.ItemBinAccumulator.UoMCodeTransColumn.ColumnName +
				" FROM " + TelmeLorSet.Me.ItemBinAccumulator.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.BinLocations.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.BinInternalNumberSBOColumn, TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.Items.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
				(branchId > 0 ?
				" INNER JOIN " + TelmeLorSet.Me.Warehouses.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.WarehouseCodeSBOColumn, TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) :
				String.Empty) +
				" LEFT JOIN " + TelmeLorSet.Me.UoMMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryUoMEntrySBOColumn, TelmeLorSet.Me.UoMMasterData.UomEntryColumn) +
				" WHERE " + filter +
				" ORDER BY " + normalOrder;

			// Rows land in a typed ItemBinAccumulator table so the synthetic rows below can be
			// created with NewItemBinAccumulatorRow and added to the same table.
			var dtNI = myTransaction.QueryDataTable<TelmeLorSet.ItemBinAccumulatorDataTable>(query);
			// Only when no bin code was given: warehouse-level stock for the same items is then
			// appended as extra rows, so a warehouse-wide search also covers stock that
			// GetStockForNormalItem reports.
			if (BxCoreUtility.IsEmpty(binCode))
			{
				var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForNormalItem(warehouseCode, itemCodes, true, branchId);
				if (stocks != null && stocks.Count > 0)
				{
					// Synthetic rows get internal numbers -1, -2, -3 and so on, one per stock row,
					// so each stays distinct within the table.
					var x = -1;
					foreach (var stock in stocks)
					{
						// A synthetic row carries only item, warehouse, on-hand quantity and the
						// frozen flag; its bin internal number and bin code stay unset because the
						// stock is not tied to a bin.
						var pr = dtNI.NewItemBinAccumulatorRow();
						pr.InternalNumberSBO = x;
						pr.IsFrozenSBO = false;
						pr.ItemCodeSBO = stock.ItemCodeSBO;
						pr.ItemNameTrans = stock.ItemNameTrans;
						pr.OnHandQuantitySBO = stock.InStockSBO;
						pr.WarehouseCodeSBO = stock.WarehouseCodeSBO;
						dtNI.AddItemBinAccumulatorRow(pr);
						x--;
					}
				}
			}

			// Copies table rows into the list and then lets FillTransientFields set item name and
			// UoM code from the item master, which overwrites the values the query selected and
			// also fills the synthetic rows that the query never produced.
			if (dtNI.Count >= 1)
			{
				foreach (TelmeLorSet.ItemBinAccumulatorRow prNI in dtNI)
					res.Add(prNI);
				FillTransientFields(res);
			}
			else
				res = null;
			return res;
		}

		/// <summary>
		/// Like GetNormalByWHBinCodeSBOItemCode, but restricts to exact warehouse and item pairs
		/// given as (warehouse, item) tuples and has no bin filter. Returns null for a null or
		/// empty list and when nothing is found.
		/// </summary>
		public virtual List<TelmeLorSet.ItemBinAccumulatorRow> GetNormalByWarehousesAndItems(List<Tuple<string, string>> whsAndItems, int branchId)
		{
			if (whsAndItems == null || whsAndItems.Count < 1)
				return null;

			var res = new List<TelmeLorSet.ItemBinAccumulatorRow>();

			// Starts the filter with the same fixed conditions as the bin-code reader; the pair
			// conditions are appended as one parenthesised OR group.
			var filterBuilder = new StringBuilder(
				BxCoreUtility.ClauseGT(TelmeLorSet.Me.ItemBinAccumulator.OnHandQuantitySBOColumn, 0) + 
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) + 
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false) + 
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryItemSBOColumn, "Y"));

			if (branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
				filterBuilder.AppendFormat(" AND {0}", BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));

			// Each tuple adds "(warehouse AND item) OR ", so the group ends with a dangling " OR
			// ". With pairs (W1, A) and (W2, B) the text ends "(W1 = A-cond) OR (W2 = B-cond) OR
			// "; cutting the last four characters removes " OR " and the closing parenthesis
			// completes the group. The early return for an empty list guarantees at least one
			// pair, so the cut always hits " OR ".
			filterBuilder.Append(" AND (");
			foreach (var tuple in whsAndItems)
				filterBuilder.AppendFormat("({0} AND {1}) OR ", BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.WarehouseCodeSBOColumn, tuple.Item1), BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.ItemCodeColumn, tuple.Item2));

			var filter = filterBuilder.ToString();
			if (filter.Length > 4)
				filter = filter.Substring(0, filter.Length - 4);
			filter += ")";

			var normalOrder =
					TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn.QDBColumnName() + ", " +
					TelmeLorSet.Me.ItemBinAccumulator.ItemCodeSBOColumn.QDBColumnName();

			// Same SELECT and joins as the bin-code reader, so the result rows have the same shape
			// and the same transient columns.
			var query = "SELECT " + (TelmeLorSet.Me.ItemBinAccumulator.QDBTableName() + ".*, ") +
				TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.ItemBinAccumulator.BinLocationCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.Items.ItemNameSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.ItemBinAccumulator.ItemNameTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.UoMMasterData.UomCodeColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.ItemBinAccumulator.UoMCodeTransColumn.ColumnName +
				" FROM " + TelmeLorSet.Me.ItemBinAccumulator.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.BinLocations.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.BinInternalNumberSBOColumn, TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.Items.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
				(branchId > 0 ?
				" INNER JOIN " + TelmeLorSet.Me.Warehouses.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.WarehouseCodeSBOColumn, TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) :
				String.Empty) +
				" LEFT JOIN " + TelmeLorSet.Me.UoMMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryUoMEntrySBOColumn, TelmeLorSet.Me.UoMMasterData.UomEntryColumn) +
				" WHERE " + filter +
				" ORDER BY " + normalOrder;

			var dtNI = myTransaction.QueryDataTable<TelmeLorSet.ItemBinAccumulatorDataTable>(query);

			// There is no bin code here, so warehouse-level stock for the pairs is always fetched
			// and appended as synthetic rows numbered -1, -2 and so on.
			var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForNormalItem(whsAndItems, true, branchId);
			if (stocks != null && stocks.Count > 0)
			{
				var x = -1;
				foreach (var stock in stocks)
				{
					var pr = dtNI.NewItemBinAccumulatorRow();
					pr.InternalNumberSBO = x;
					pr.IsFrozenSBO = false;
					pr.ItemCodeSBO = stock.ItemCodeSBO;
					pr.ItemNameTrans = stock.ItemNameTrans;
					pr.OnHandQuantitySBO = stock.InStockSBO;
					pr.WarehouseCodeSBO = stock.WarehouseCodeSBO;
					dtNI.AddItemBinAccumulatorRow(pr);
					x--;
				}
			}

			// Returns null when both the query and the warehouse stock are empty; otherwise
			// transient fields are filled for every row.
			if (dtNI.Count >= 1)
			{
				foreach (TelmeLorSet.ItemBinAccumulatorRow prNI in dtNI)
					res.Add(prNI);
				FillTransientFields(res);
			}
			else
				res = null;
			return res;
		}

		/// <summary>
		/// Builds the list shown when counting one bin: on-hand stock of the bin, with counted
		/// quantities of the counting document merged in. Counted rows matching an on-hand row add
		/// their quantity to it after UoM conversion; unmatched counted rows become rows of their
		/// own; with onlyDocumentItems, document items found nowhere get a zero row. The result
		/// finally passes through MergeOnReleaseOnlySerials.
		/// </summary>
		public virtual List<BinLocationCountedStock> QueryStocksForBinCode(string warehouseCode, string binCode, int docEntry, bool onlyDocumentItems, int userId, int branchId)
		{
			// Stays an empty list unless onlyDocumentItems is set; GetOnHandStocks passes it to
			// the three list readers, where ItemFilterNeeded decides whether it restricts items.
			var itemsForDocument = new List<string>();
			if (onlyDocumentItems)
				itemsForDocument = BxMobileLMSBOFactoryImpl.Me.GetInventoryCountingDocuments(myTransaction).QueryAllItemCodesForDocumentAndBinCode(docEntry);

			var onHandStocks = GetOnHandStocks(warehouseCode, binCode, branchId, itemsForDocument);
			// Counted rows come from the mobile counting table for this warehouse, bin, document
			// and user, with OnHandQuantity zero.
			var countedStocks = GetCountedStocks(warehouseCode, binCode, docEntry, userId);

			// First pass: collects the distinct UoM group entries of on-hand rows that some
			// counted row matches, so all group details are loaded with one call below instead of
			// one per row.
			var uomGrEntries = new List<int>();
			foreach (var countedStock in countedStocks)
			{
				// A counted row matches an on-hand row only when batch, bin internal number, item,
				// serial and warehouse are all equal; string comparison is ordinal and two nulls
				// count as equal, so a batch number of null never matches an empty string.
				var foundOnHandStock = onHandStocks.FirstOrDefault(s =>
					s.BatchNumber == countedStock.BatchNumber &&
					s.BinInternalNumber == countedStock.BinInternalNumber &&
					s.ItemCode == countedStock.ItemCode &&
					s.SerialNumber == countedStock.SerialNumber &&
					s.WarehouseCode == countedStock.WarehouseCode
				);

				if (foundOnHandStock == null)
					continue;

				if (!uomGrEntries.Contains(foundOnHandStock.UoMGroupEntry))
					uomGrEntries.Add(foundOnHandStock.UoMGroupEntry);
			}
			// Detail rows for every collected group, keyed by group entry; GetConversionMultiplier
			// reads from this dictionary and caches what it finds.
			var uomGrDetList = new BoUoMGroupDetailsImpl(myTransaction).QueryForUoMGroupEntries(uomGrEntries);
			// Second pass over the same counted rows, repeating the match from the first pass.
			foreach (var countedStock in countedStocks)
			{
				var foundOnHandStock = onHandStocks.FirstOrDefault(s =>
					s.BatchNumber == countedStock.BatchNumber &&
					s.BinInternalNumber == countedStock.BinInternalNumber &&
					s.ItemCode == countedStock.ItemCode &&
					s.SerialNumber == countedStock.SerialNumber &&
					s.WarehouseCode == countedStock.WarehouseCode
				);

				if (foundOnHandStock != null)
				{
					// Converts the counted quantity into the on-hand row's UoM. For example, if
					// the multiplier comes out as 12 and 3 were counted, 36 is added. An on-hand
					// row whose item has no UoM group gets -1 from GetOnHandStocks and is added
					// unconverted with a multiplier of one.
					var multiplyWith = foundOnHandStock.UoMGroupEntry > -1
						? GetConversionMultiplier(foundOnHandStock.UoMGroupEntry, countedStock.UoM, uomGrDetList, foundOnHandStock.UoM)
						: decimal.One;
					// Several counted rows with the same five keys all add into the same on-hand
					// row.
					foundOnHandStock.CountedQuantity += (countedStock.CountedQuantity * multiplyWith);
					continue;
				}

				// A counted row with no on-hand match is appended as is, keeping OnHandQuantity
				// zero. Because it joins the list being searched, a later counted row with the
				// same five keys matches it in the branch above and is added to it, converted with
				// the counted row's own group entry and UoM.
				onHandStocks.Add(countedStock);
			}

			// Collects, without duplicates, the document items that still have no row at all after
			// merging, so they can be shown with zero quantities.
			var ignoredStockItems = new List<string>();
			if (itemsForDocument != null)
			{
				foreach (var item in itemsForDocument)
				{
					if (onHandStocks.All(s => s.ItemCode != item))
					{
						if (!ignoredStockItems.Contains(item))
						{
							ignoredStockItems.Add(item);
						}
					}
				}
			}

			if (ignoredStockItems.Count > 0)
			{
				// The bin is looked up by the given code; when none is found the zero rows get bin
				// internal number 0 and an empty bin code.
				var binLocation = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction).GetByBinCodeOrBarcode(binCode, false, branchId);
				var ignoredItems = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(ignoredStockItems);


				// An item's counting UoM entry is used when above zero, otherwise its inventory
				// UoM entry; the distinct entries are loaded in one UoM query below.
				var uomEntries = new List<int>();
				foreach (var item in ignoredItems)
				{
					var uomEntry = item.InventoryCountingUoMEntrySBO > 0 ? item.InventoryCountingUoMEntrySBO : item.InventoryUoMEntrySBO;
					if (!uomEntries.Contains(uomEntry))
						uomEntries.Add(uomEntry);
				}
				var uoms = BxMobileLMSBOFactoryImpl.Me.GetUoMs(myTransaction).QueryByUoMEntries(uomEntries);
				foreach (var item in ignoredItems)
				{
					TelmeLorSet.UoMMasterDataRow foundUoM = null;
					// Any exception from the UoM lookup is swallowed, leaving foundUoM null so the
					// row gets an empty UoM code.
					try
					{
						var uomEntry = item.InventoryCountingUoMEntrySBO > 0 ? item.InventoryCountingUoMEntrySBO : item.InventoryUoMEntrySBO;
						foundUoM = uoms.FindByUomEntry(uomEntry);
					}
					catch { }

					// The zero row has no batch, an empty serial number and zero on-hand and
					// counted quantities; its UoM group comes from the item master, and the
					// warehouse is the one passed in.
					onHandStocks.Add(new BinLocationCountedStock()
					{
						BatchNumber = null,
						BinInternalNumber = binLocation == null ? 0 : binLocation.InternalNumberSBO,
						BinLocationCode = binLocation == null ? string.Empty : binLocation.BinLocationCodeSBO,
						CountedQuantity = decimal.Zero,
						ItemCode = item.ItemCodeSBO,
						ItemName = item.ItemNameSBO,
						OnHandQuantity = decimal.Zero,
						SerialNumber = string.Empty,
						UoM = foundUoM != null ? foundUoM.UoMCodeSBO : string.Empty,
						UoMGroupEntry = item.UoMGroupSBO,
						WarehouseCode = warehouseCode
					});
				}
			}

			// Serial rows of items managed by serial number only on release are collapsed per
			// item, warehouse and bin before returning.
			var stocksMerged = MergeOnReleaseOnlySerials(onHandStocks, itemsForDocument);
			return stocksMerged;
		}

		/// <summary>
		/// Collapses rows of items that are serial-managed with serial numbers on release only: the
		/// first such row per item, warehouse and bin is kept, later ones are added into it and its
		/// serial number becomes null. Every other row is copied through unchanged. The kept row is
		/// the same object as in the input list, so the input sees the changes too.
		/// </summary>
		List<BinLocationCountedStock> MergeOnReleaseOnlySerials(List<BinLocationCountedStock> stocks, List<string> itemCodes)
		{
			// When no item list is given, the distinct item codes of the stock rows are used, so
			// the item master is read with one query either way.
			if (itemCodes == null || itemCodes.Count < 1)
			{
				itemCodes = new List<string>();
				foreach (var stock in stocks)
				{
					if (itemCodes.Contains(stock.ItemCode))
						continue;
					itemCodes.Add(stock.ItemCode);
				}
			}
			var items = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

			var stocksMerged = new List<BinLocationCountedStock>();
			foreach (var stock in stocks)
			{
				// Items not managed by serial number are passed through as they are.
				if (!items.FindByItemCode(stock.ItemCode).ManageSerialNumbersSBO)
				{
					stocksMerged.Add(stock);
					continue;
				}

				// Serial-managed items without the on-release-only flag keep one row per serial
				// number.
				if (!items.FindByItemCode(stock.ItemCode).ManageSerialNumbersOnReleaseOnlySBO)
				{
					stocksMerged.Add(stock);
					continue;
				}

				// Every row of one item takes the same branch, so only release-only items reach
				// here and the merged list holds at most one row per item, warehouse and bin;
				// SingleOrDefault therefore finds zero or one row.
				var foundMergedStock = stocksMerged.SingleOrDefault(s => s.ItemCode == stock.ItemCode && s.WarehouseCode == stock.WarehouseCode && s.BinInternalNumber == stock.BinInternalNumber);
				if (foundMergedStock == null)
				{
					stocksMerged.Add(stock);
					continue;
				}

				// For example, two release-only rows in bin 5 with counted 1 and 0 and on-hand 1
				// and 1 end up as one row with counted 1, on-hand 2 and no serial number.
				foundMergedStock.SerialNumber = null;
				foundMergedStock.CountedQuantity += stock.CountedQuantity;
				foundMergedStock.OnHandQuantity += stock.OnHandQuantity;
			}

			return stocksMerged;
		}

		/// <summary>
		/// Returns the factor that turns a quantity in uomCode into the inventory UoM invUOMCode
		/// within one UoM group, using the static cache first, then the per-instance group cache,
		/// then the dictionary passed in. A negative group, or a group with no details, yields one.
		/// Throws when the group has details but none for uomCode.
		/// </summary>
		private decimal GetConversionMultiplier(int uomGroupAbsEntry, string uomCode, BxDictionary<int, List<TelmeLorSet.UoMGroupDetailRow>> uomGrDetList, string invUOMCode)
		{
			// Example key: group 5, counted UoM BOX, inventory UoM PC gives "5*BOX*PC". The key
			// does not include the detail rows, so a result cached once is reused even if another
			// call passes different details.
			string cacheKey = uomGroupAbsEntry + "*" + uomCode + "*" + invUOMCode;
			if (ConversionMultiplierCache.ContainsKey(cacheKey))
				return ConversionMultiplierCache[cacheKey];

			// Negative group entries are cached with factor one; QueryStocksForBinCode only calls
			// this for entries above -1, so this branch serves other inputs.
			if (uomGroupAbsEntry < 0)
			{
				var defaultMult = decimal.One;
				ConversionMultiplierCache.Add(cacheKey, defaultMult);
				return defaultMult;
			}

			// A group is taken from the caller's dictionary only on its first use by this
			// instance; the result, null included, is stored for later calls.
			if (!myUoMDetailsCache.TryGetValue(uomGroupAbsEntry, out var uomGroupDetails))
			{
				uomGroupDetails = uomGrDetList.ContainsKey(uomGroupAbsEntry) ? uomGrDetList[uomGroupAbsEntry] : null;
				myUoMDetailsCache.Add(uomGroupAbsEntry, uomGroupDetails);
			}

			if (uomGroupDetails == null)
			{
				var dfM = decimal.One;
				ConversionMultiplierCache.Add(cacheKey, dfM);
				return dfM;
			}

			// Factor of the inventory UoM: its row gives AlternativeQuantity times BaseQuantity
			// when the alternative quantity is larger, otherwise AlternativeQuantity divided by
			// BaseQuantity. With alternative 1 and base 1 this is 1/1 = 1. If no row has the
			// inventory UoM code, the factor stays one.
			var invUOMMultiplier = decimal.One;
			foreach (TelmeLorSet.UoMGroupDetailRow row in uomGroupDetails)
			{
				if (row.UoMCodeTrans == invUOMCode)
				{
					invUOMMultiplier = row.AlternativeQuantitySBO > row.BaseQuantitySBO ? row.AlternativeQuantitySBO * row.BaseQuantitySBO : row.AlternativeQuantitySBO / row.BaseQuantitySBO;
					break;
				}
			}

			// Factor of the counted UoM, multiplied by the inventory factor: AlternativeQuantity
			// times BaseQuantity when the alternative quantity is smaller, otherwise BaseQuantity
			// divided by AlternativeQuantity. With alternative 1 and base 12 this is 1 × 12 = 12,
			// and with an inventory factor of 1 the result is 12. A zero quantity in the divisor
			// would throw DivideByZeroException.
			foreach (TelmeLorSet.UoMGroupDetailRow row in uomGroupDetails)
			{
				if (row.UoMCodeTrans == uomCode)
				{
					var ret = row.AlternativeQuantitySBO < row.BaseQuantitySBO ? row.AlternativeQuantitySBO * row.BaseQuantitySBO : row.BaseQuantitySBO / row.AlternativeQuantitySBO;
					ret *= invUOMMultiplier;
					ConversionMultiplierCache.Add(cacheKey, ret);
					return ret;
				}
			}

			// Reached only when the group has detail rows but none carry uomCode; nothing is
			// cached, so the next call with the same key throws again.
			throw new Exception(String.Format("UoM group details are missing! UomGroupAbsEntry: {0}, UomCode: {1}", uomGroupAbsEntry, uomCode));
		}

		/// <summary>
		/// Runs the normal, batch and serial readers for the same warehouse, bin and items and
		/// flattens their rows into one BinLocationCountedStock list with CountedQuantity zero.
		/// Batch and serial reads load all rows (no TOP limit), cover every batch and serial number
		/// and do not restrict to sales items. Each reader may return null, which adds no rows.
		/// </summary>
		private List<BinLocationCountedStock> GetOnHandStocks(string warehouseCode, string binCode, int branchId, List<string> onlyItemCodes)
		{
			var stocks = new List<BinLocationCountedStock>();
			var niBLStocks = GetNormalByWHBinCodeSBOItemCode(warehouseCode, binCode, onlyItemCodes, branchId);
			var bBLStocks = GetBatchByWHBinCodeSBOItemCodeBatch(warehouseCode, binCode, onlyItemCodes, null, true, false, branchId);
			var sBLStocks = GetSerialByWHBinCodeSBOItemCode(warehouseCode, binCode, onlyItemCodes, null, true, false, branchId);

			// Distinct item codes over all three results, so UoM groups are read with one query.
			var itemCodes = new List<string>();
			if (niBLStocks != null)
			{
				foreach (var niBLStock in niBLStocks)
					if (!itemCodes.Contains(niBLStock.ItemCodeSBO)) itemCodes.Add(niBLStock.ItemCodeSBO);
			}
			if (bBLStocks != null)
			{
				foreach (var bBLStock in bBLStocks)
					if (!itemCodes.Contains(bBLStock.ItemCodeSBO)) itemCodes.Add(bBLStock.ItemCodeSBO);
			}
			if (sBLStocks != null)
			{
				foreach (var sBLStock in sBLStocks)
					if (!itemCodes.Contains(sBLStock.ItemCodeSBO)) itemCodes.Add(sBLStock.ItemCodeSBO);
			}
			// Maps item code to UoM group entry; items missing from the map get -1 below, which
			// QueryStocksForBinCode treats as no conversion.
			var uomGroupEntries = BxMobileLMSBOFactoryImpl.Me.GetUoMGroups(myTransaction).QueryForItemCodes(itemCodes);

			if (niBLStocks != null)
			{
				foreach (var niBLStock in niBLStocks)
				{
					// Normal items have neither batch nor serial number, so both stay null and
					// rows can match counted rows that also carry null.
					stocks.Add(new BinLocationCountedStock()
					{
						BatchNumber = null,
						BinInternalNumber = niBLStock.BinInternalNumberSBO,
						BinLocationCode = niBLStock.BinLocationCodeTrans,
						CountedQuantity = decimal.Zero,
						ItemCode = niBLStock.ItemCodeSBO,
						ItemName = niBLStock.ItemNameTrans,
						OnHandQuantity = niBLStock.OnHandQuantitySBO,
						SerialNumber = null,
						UoM = niBLStock.UoMCodeTrans,
						UoMGroupEntry = uomGroupEntries.ContainsKey(niBLStock.ItemCodeSBO) ? uomGroupEntries[niBLStock.ItemCodeSBO] : -1,
						WarehouseCode = niBLStock.WarehouseCodeSBO
					});
				}
			}

			if (bBLStocks != null)
			{
				foreach (var bBLStock in bBLStocks)
				{
					// Batch rows carry the batch number from the query alias and a null serial
					// number.
					stocks.Add(new BinLocationCountedStock()
					{
						BatchNumber = bBLStock.BatchNumberTrans,
						BinInternalNumber = bBLStock.BinInternalNumberSBO,
						BinLocationCode = bBLStock.BinLocationCodeTrans,
						CountedQuantity = decimal.Zero,
						ItemCode = bBLStock.ItemCodeSBO,
						ItemName = bBLStock.ItemNameTrans,
						OnHandQuantity = bBLStock.OnHandQuantitySBO,
						SerialNumber = null,
						UoM = bBLStock.UoMCodeTrans,
						UoMGroupEntry = uomGroupEntries.ContainsKey(bBLStock.ItemCodeSBO) ? uomGroupEntries[bBLStock.ItemCodeSBO] : -1,
						WarehouseCode = bBLStock.WarehouseCodeSBO
					});
				}
			}

			if (sBLStocks != null)
			{
				foreach (var sBLStock in sBLStocks)
				{
					// Serial rows carry the serial number and a null batch number; each serial
					// becomes its own row until MergeOnReleaseOnlySerials runs.
					stocks.Add(new BinLocationCountedStock()
					{
						BatchNumber = null,
						BinInternalNumber = sBLStock.BinInternalNumberSBO,
						BinLocationCode = sBLStock.BinLocationCodeTrans,
						CountedQuantity = decimal.Zero,
						ItemCode = sBLStock.ItemCodeSBO,
						ItemName = sBLStock.ItemNameTrans,
						OnHandQuantity = sBLStock.OnHandQuantitySBO,
						SerialNumber = sBLStock.SerialNumberTrans,
						UoM = sBLStock.UoMCodeTrans,
						UoMGroupEntry = uomGroupEntries.ContainsKey(sBLStock.ItemCodeSBO) ? uomGroupEntries[sBLStock.ItemCodeSBO] : -1,
						WarehouseCode = sBLStock.WarehouseCodeSBO
					});
				}
			}

			return stocks;
		}

		/// <summary>
		/// Turns the counted rows of one warehouse, bin, counting document and user into
		/// BinLocationCountedStock objects. CountedQuantity comes from the first counted quantity
		/// column only; OnHandQuantity is zero because on-hand stock is taken from GetOnHandStocks.
		/// </summary>
		private List<BinLocationCountedStock> GetCountedStocks(string warehouseCode, string binCode, int docEntry, int userId)
		{
			var stocks = new List<BinLocationCountedStock>();
			var counteds = BxMobileLMSBOFactoryImpl.Me.GetMobileInventoryCountings(myTransaction).QueryCountedQuantitiesForBinCodeAndDocEntry(warehouseCode, binCode, docEntry, userId);
			foreach (var counted in counteds)
			{
				stocks.Add(new BinLocationCountedStock()
				{
					BatchNumber = counted.BatchNumber,
					BinInternalNumber = counted.BinInternalNumber,
					BinLocationCode = counted.BinCode,
					CountedQuantity = counted.CountedQuantity1,
					ItemCode = counted.ItemCode,
					ItemName = counted.ItemNameTrans,
					OnHandQuantity = decimal.Zero,
					SerialNumber = counted.SerialNumber,
					UoM = counted.UoMCode,
					UoMGroupEntry = counted.UoMGroupAbsEntry,
					WarehouseCode = counted.WarehouseCode
				});
			}
			return stocks;
		}

		/// <summary>
		/// Returns, per bin code of a counting document, whether any counting row of that bin has a
		/// first or second counted quantity above zero. Rows with a null or empty bin code are
		/// ignored.
		/// </summary>
		public virtual Dictionary<string, bool> QueryLastBinLocations(int docEntry)
		{
			// Groups by bin code and both counted quantities so each distinct combination arrives
			// once, sorted by the highest row Code of the group, newest first.
			var query = "SELECT " + TelmeLorSet.Me.MobileInventoryCounting.BinCodeColumn.QDBColumnName() + " AS BinLocation, " +
				TelmeLorSet.Me.MobileInventoryCounting.CountedQuantity1Column.QDBColumnName() + " AS CountedQty1, " +
				TelmeLorSet.Me.MobileInventoryCounting.CountedQuantity2Column.QDBColumnName() + " AS CountedQty2 " +
				" FROM " + TelmeLorSet.Me.MobileInventoryCounting.QDBTableName() +
				" WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn, docEntry) +
				" GROUP BY " + TelmeLorSet.Me.MobileInventoryCounting.BinCodeColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.MobileInventoryCounting.CountedQuantity1Column.QDBColumnName() + ", " +
				TelmeLorSet.Me.MobileInventoryCounting.CountedQuantity2Column.QDBColumnName() +
				" ORDER BY MAX(" + TelmeLorSet.Me.MobileInventoryCounting.CodeColumn.QDBColumnName() + ") DESC";

			var ds = new Dictionary<string, bool>();
			using (var rs = myTransaction.GetRecordset(query))
			{
				while (!rs.EoF)
				{
					var bl = rs.GetFieldString("BinLocation");
					var c1 = rs.GetFieldDecimal("CountedQty1");
					var c2 = rs.GetFieldDecimal("CountedQty2");
					// A bin counts as counted when either quantity is positive; a group with both
					// quantities zero reports false.
					var cq = c1 > decimal.Zero || c2 > decimal.Zero;
					if (!string.IsNullOrEmpty(bl))
					{
						// The first row of a bin sets its value, and a later row can only change
						// false to true, so one positive group marks the bin as counted whatever
						// order the groups arrive in. For example, groups (B1, 0, 0) then (B1, 4,
						// 0) give B1 = true.
						if (!ds.ContainsKey(bl))
							ds.Add(bl, cq);
						else if (!ds[bl])
							ds[bl] = cq;
					}

					rs.MoveNext();
				}
			}

			return ds;
		}

		/// <summary>
		/// Batch counterpart of GetNormalByWHBinCodeSBOItemCode: rows of batch-managed, non-serial
		/// inventory items with positive quantity, optionally limited to one batch number and to
		/// sales items. Returns null when nothing is found.
		/// </summary>
		public virtual List<TelmeLorSet.BatchBinAccumulatorRow> GetBatchByWHBinCodeSBOItemCodeBatch(string warehouseCode, string binLocationCodeSBO, List<string> itemCodes, string batchNumber, bool loadAllBatches, bool salesItemOnly, int branchId)
		{
			var res = new List<TelmeLorSet.BatchBinAccumulatorRow>();

			// Requires batch management and excludes serial management, so an item managed both
			// ways is not returned here.
			var filter = BxCoreUtility.ClauseGT(
				TelmeLorSet.Me.BatchBinAccumulator.OnHandQuantitySBOColumn, 0) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, true) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryItemSBOColumn, "Y");
			// With salesItemOnly the item's sales flag must also be Y.
			if (salesItemOnly)
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.SalesItemSBOColumn, "Y");
			if (branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId);
			if (!String.IsNullOrEmpty(warehouseCode))
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.WarehouseCodeSBOColumn, warehouseCode);
			if (!String.IsNullOrEmpty(binLocationCodeSBO))
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn, binLocationCodeSBO);
			if (BoGeneralImpl.ItemFilterNeeded(itemCodes))
				filter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.BatchBinAccumulator.ItemCodeColumn, itemCodes);
			// A null or empty batch number means all batches of the item.
			if (!String.IsNullOrEmpty(batchNumber))
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.BatchNumberSBOColumn, batchNumber);

			// Unless loadAllBatches is set, the configured maximum becomes a TOP clause; with a
			// configured value of 20 the query starts "SELECT TOP 20 ". The query has no ORDER BY.
			var topClaus = loadAllBatches ? "" :
				"TOP " + BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(WarehouseConstants.CFG_MaxNumberOfSerialsBatchesToDisplay, WarehouseConstants.DFLT_MaxNumberOfSerialsBatchesToDisplay, false).ToString() + " ";

			var query = "SELECT " + topClaus +
				(TelmeLorSet.Me.BatchBinAccumulator.QDBTableName() + ".*, ") +
				TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BatchBinAccumulator.BinLocationCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.Items.ItemNameSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BatchBinAccumulator.ItemNameTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.UoMMasterData.UomCodeColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BatchBinAccumulator.UoMCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.BatchNumbersMasterData.BatchNumberSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BatchBinAccumulator.BatchNumberTransColumn.ColumnName +
				" FROM " + TelmeLorSet.Me.BatchBinAccumulator.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.BinLocations.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.BinInternalNumberSBOColumn, TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.Items.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.BatchNumbersMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.BatchInternalNumberSBOColumn, TelmeLorSet.Me.BatchNumbersMasterData.AbsEntrySBOColumn) +
				(branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions ?
				" INNER JOIN " + TelmeLorSet.Me.Warehouses.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.WarehouseCodeSBOColumn, TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) :
				String.Empty) +
				" LEFT JOIN " + TelmeLorSet.Me.UoMMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryUoMEntrySBOColumn, TelmeLorSet.Me.UoMMasterData.UomEntryColumn) +
				" WHERE " + filter;

			var dtBI = myTransaction.QueryDataTable<TelmeLorSet.BatchBinAccumulatorDataTable>(query);
			// Without a bin code, warehouse-level batch stock is appended as rows numbered -1, -2
			// and so on; they take the batch number and its master entry from the stock row, and
			// bin fields stay unset. These rows are not counted against the TOP limit.
			if (BxCoreUtility.IsEmpty(binLocationCodeSBO))
			{
				var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForBatchItem(warehouseCode, itemCodes, batchNumber, true, branchId);
				if (stocks != null && stocks.Count > 0)
				{
					var x = -1;
					foreach (var stock in stocks)
					{
						var pr = dtBI.NewBatchBinAccumulatorRow();
						pr.InternalNumberSBO = x;
						pr.BatchNumberTrans = stock.BatchNumberTrans;
						pr.BatchInternalNumberSBO = stock.MDAbsEntrySBO;
						pr.ItemCodeSBO = stock.ItemCodeSBO;
						pr.OnHandQuantitySBO = stock.QuantitySBO;
						pr.WarehouseCodeSBO = stock.WarehouseCodeSBO;
						dtBI.AddBatchBinAccumulatorRow(pr);
						x--;
					}
				}
			}

			// Transient fields are filled only when at least one row exists; otherwise the result
			// is null.
			if (dtBI.Count >= 1)
			{
				foreach (TelmeLorSet.BatchBinAccumulatorRow prBI in dtBI)
					res.Add(prBI);
				FillTransientFields(res);
			}
			else
				res = null;
			return res;
		}

		/// <summary>
		/// Batch rows for exact (warehouse, item) pairs, with no bin filter; warehouse-level batch
		/// stock is always appended. Returns null for a null or empty pair list and when nothing is
		/// found.
		/// </summary>
		public virtual List<TelmeLorSet.BatchBinAccumulatorRow> GetBatchByWarehousesAndItems(List<Tuple<string, string>> whsAndItems, bool loadAllBatches, int branchId)
		{
			if (whsAndItems == null || whsAndItems.Count < 1)
				return null;

			var res = new List<TelmeLorSet.BatchBinAccumulatorRow>();

			var filterBuilder = new StringBuilder(BxCoreUtility.ClauseGT(
				TelmeLorSet.Me.BatchBinAccumulator.OnHandQuantitySBOColumn, 0) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, true) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryItemSBOColumn, "Y"));

			if (branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
				filterBuilder.AppendFormat(" AND {0}", BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));

			// Builds the same OR group of pairs as the normal reader and strips its trailing " OR
			// " before closing it.
			filterBuilder.Append(" AND (");
			foreach (var tuple in whsAndItems)
				filterBuilder.AppendFormat("({0} AND {1}) OR ", BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.WarehouseCodeSBOColumn, tuple.Item1), BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.ItemCodeColumn, tuple.Item2));

			var filter = filterBuilder.ToString();
			if (filter.Length > 4)
				filter = filter.Substring(0, filter.Length - 4);
			filter += ")";

			// Same TOP rule as the bin-code batch reader.
			var topClaus = loadAllBatches ? string.Empty : "TOP " + BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(WarehouseConstants.CFG_MaxNumberOfSerialsBatchesToDisplay, WarehouseConstants.DFLT_MaxNumberOfSerialsBatchesToDisplay, false).ToString() + " ";

			var query = "SELECT " + topClaus +
				(TelmeLorSet.Me.BatchBinAccumulator.QDBTableName() + ".*, ") +
				TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BatchBinAccumulator.BinLocationCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.Items.ItemNameSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BatchBinAccumulator.ItemNameTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.UoMMasterData.UomCodeColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BatchBinAccumulator.UoMCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.BatchNumbersMasterData.BatchNumberSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BatchBinAccumulator.BatchNumberTransColumn.ColumnName +
				" FROM " + TelmeLorSet.Me.BatchBinAccumulator.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.BinLocations.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.BinInternalNumberSBOColumn, TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.Items.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.BatchNumbersMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.BatchInternalNumberSBOColumn, TelmeLorSet.Me.BatchNumbersMasterData.AbsEntrySBOColumn) +
				(branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions ?
				" INNER JOIN " + TelmeLorSet.Me.Warehouses.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.WarehouseCodeSBOColumn, TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) :
				String.Empty) +
				" LEFT JOIN " + TelmeLorSet.Me.UoMMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryUoMEntrySBOColumn, TelmeLorSet.Me.UoMMasterData.UomEntryColumn) +
				" WHERE " + filter;

			var dtBI = myTransaction.QueryDataTable<TelmeLorSet.BatchBinAccumulatorDataTable>(query);

			// Warehouse stock is read for the same pairs; the third argument is passed as true as
			// in the other readers.
			var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForBatchItem(whsAndItems, true, branchId);
			if (stocks != null && stocks.Count > 0)
			{
				var x = -1;
				foreach (var stock in stocks)
				{
					var pr = dtBI.NewBatchBinAccumulatorRow();
					pr.InternalNumberSBO = x;
					pr.BatchNumberTrans = stock.BatchNumberTrans;
					pr.BatchInternalNumberSBO = stock.MDAbsEntrySBO;
					pr.ItemCodeSBO = stock.ItemCodeSBO;
					pr.OnHandQuantitySBO = stock.QuantitySBO;
					pr.WarehouseCodeSBO = stock.WarehouseCodeSBO;
					dtBI.AddBatchBinAccumulatorRow(pr);
					x--;
				}
			}

			if (dtBI.Count >= 1)
			{
				foreach (TelmeLorSet.BatchBinAccumulatorRow prBI in dtBI)
					res.Add(prBI);
				FillTransientFields(res);
			}
			else
				res = null;
			return res;
		}

		/// <summary>
		/// Serial counterpart of the list readers: one row per serial number held in a bin, for
		/// serial-managed, non-batch inventory items. The filter comes from
		/// GetSerialByWHBinCodeSBOItemCodeFilter and post-processing, including the warehouse rows,
		/// from ProcessSerialByWHBinCodeSBOItemCodeQueryResults.
		/// </summary>
		public virtual List<TelmeLorSet.SerialBinAccumulatorRow> GetSerialByWHBinCodeSBOItemCode(string warehouseCode, string binLocationCodeSBO, List<string> itemCodes, string serialNumber, bool loadAllSerials, bool salesItemOnly, int branchId)
		{
			var filter = GetSerialByWHBinCodeSBOItemCodeFilter(warehouseCode, binLocationCodeSBO, itemCodes, serialNumber, salesItemOnly, branchId);

			// With loadAllSerials false the query is limited by TOP to the configured maximum.
			var topClaus = loadAllSerials ? "" :
				"TOP " + BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(WarehouseConstants.CFG_MaxNumberOfSerialsBatchesToDisplay, WarehouseConstants.DFLT_MaxNumberOfSerialsBatchesToDisplay, false).ToString() + " ";

			var query = "SELECT " + topClaus +
				(TelmeLorSet.Me.SerialBinAccumulator.QDBTableName() + ".*, ") +
				TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.BinLocationCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.Items.ItemNameSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.ItemNameTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.UoMMasterData.UomCodeColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.UoMCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.SerialNumberTransColumn.ColumnName +
				" FROM " + TelmeLorSet.Me.SerialBinAccumulator.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.BinLocations.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.BinInternalNumberSBOColumn, TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.Items.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.SerialInternalNumberSBOColumn, TelmeLorSet.Me.SerialNumbersMasterData.AbsEntrySBOColumn) +
				(branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions ?
				" INNER JOIN " + TelmeLorSet.Me.Warehouses.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn, TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) :
				String.Empty) +
				" LEFT JOIN " + TelmeLorSet.Me.UoMMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryUoMEntrySBOColumn, TelmeLorSet.Me.UoMMasterData.UomEntryColumn) +
				" WHERE " + filter;

			var dtI = myTransaction.QueryDataTable<TelmeLorSet.SerialBinAccumulatorDataTable>(query);
			// isSum is false here, so every warehouse stock row becomes its own row with its
			// serial number.
			return ProcessSerialByWHBinCodeSBOItemCodeQueryResults(warehouseCode, binLocationCodeSBO, itemCodes, serialNumber, branchId, dtI, false, loadAllSerials);
		}

		/// <summary>
		/// Serial rows for exact (warehouse, item) pairs. Unlike the normal and batch by-warehouse
		/// readers, a null or empty pair list returns an empty list, while an empty result still
		/// returns null.
		/// </summary>
		public virtual List<TelmeLorSet.SerialBinAccumulatorRow> GetSerialByWarehousesAndItems(List<Tuple<string, string>> whsAndItems, bool loadAllSerials, int branchId)
		{
			if (whsAndItems == null || whsAndItems.Count < 1)
				return new List<TelmeLorSet.SerialBinAccumulatorRow>();

			var filter = GetSerialByWarehousesAndItemsFilter(whsAndItems, branchId);

			var topClaus = loadAllSerials ? string.Empty : "TOP " + BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(WarehouseConstants.CFG_MaxNumberOfSerialsBatchesToDisplay, WarehouseConstants.DFLT_MaxNumberOfSerialsBatchesToDisplay, false).ToString() + " ";

			var query = "SELECT " + topClaus +
				(TelmeLorSet.Me.SerialBinAccumulator.QDBTableName() + ".*, ") +
				TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.BinLocationCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.Items.ItemNameSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.ItemNameTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.UoMMasterData.UomCodeColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.UoMCodeTransColumn.ColumnName + ", " +
				TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.SerialNumberTransColumn.ColumnName +
				" FROM " + TelmeLorSet.Me.SerialBinAccumulator.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.BinLocations.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.BinInternalNumberSBOColumn, TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.Items.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.SerialInternalNumberSBOColumn, TelmeLorSet.Me.SerialNumbersMasterData.AbsEntrySBOColumn) +
				(branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions ?
				" INNER JOIN " + TelmeLorSet.Me.Warehouses.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn, TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) :
				String.Empty) +
				" LEFT JOIN " + TelmeLorSet.Me.UoMMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryUoMEntrySBOColumn, TelmeLorSet.Me.UoMMasterData.UomEntryColumn) +
				" WHERE " + filter;

			var dtI = myTransaction.QueryDataTable<TelmeLorSet.SerialBinAccumulatorDataTable>(query);
			// Post-processing always appends warehouse-level serial stock, since there is no bin
			// code to test.
			return ProcessSerialByWarehousesAndItemsQueryResults(whsAndItems, branchId, dtI, false, loadAllSerials);
		}

		/// <summary>
		/// Shared by the per-serial and the summed serial readers so both apply identical
		/// conditions; the SerialNumbersMasterData condition works because both queries join that
		/// table.
		/// </summary>
		private string GetSerialByWHBinCodeSBOItemCodeFilter(string warehouseCode, string binLocationCodeSBO, List<string> itemCodes, string serialNumber, bool salesItemOnly, int branchId)
		{
			var filter = BxCoreUtility.ClauseGT(
				TelmeLorSet.Me.SerialBinAccumulator.OnHandQuantitySBOColumn, 0) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, true) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryItemSBOColumn, "Y");
			if (salesItemOnly)
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.SalesItemSBOColumn, "Y");
			// The branch condition needs the Warehouses join, which both callers add under the
			// same test.
			if (branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId);
			if (!String.IsNullOrEmpty(serialNumber))
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, serialNumber);
			if (!String.IsNullOrEmpty(warehouseCode))
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn, warehouseCode);
			if (!String.IsNullOrEmpty(binLocationCodeSBO))
				filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn, binLocationCodeSBO);
			if (BoGeneralImpl.ItemFilterNeeded(itemCodes))
				filter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeColumn, itemCodes);

			return filter;
		}

		/// <summary>
		/// Same trailing " OR " trimming as the normal and batch by-warehouse readers; callers
		/// check that the pair list is not empty, so there is always something to trim.
		/// </summary>
		private string GetSerialByWarehousesAndItemsFilter(List<Tuple<string, string>> whsAndItems, int branchId)
		{
			var filterBuilder = new StringBuilder(
				BxCoreUtility.ClauseGT(TelmeLorSet.Me.SerialBinAccumulator.OnHandQuantitySBOColumn, 0) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, true) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryItemSBOColumn, "Y"));

			if (branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
				filterBuilder.AppendFormat(" AND {0}", BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));

			filterBuilder.Append(" AND (");
			foreach (var tuple in whsAndItems)
				filterBuilder.AppendFormat(
					"({0} AND {1}) OR ",
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn, tuple.Item1),
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeColumn, tuple.Item2)
				);

			var filter = filterBuilder.ToString();
			if (filter.Length > 4)
				filter = filter.Substring(0, filter.Length - 4);
			filter += ")";

			return filter;
		}

		/// <summary>
		/// Appends warehouse-level serial stock when no bin code is given, then fills transient
		/// fields. With isSum each stock row is added to an existing row of the same item and
		/// warehouse if there is one, and new rows get no serial number. Returns null when the
		/// table ends up empty.
		/// </summary>
		private List<TelmeLorSet.SerialBinAccumulatorRow> ProcessSerialByWHBinCodeSBOItemCodeQueryResults(string warehouseCode, string binLocationCodeSBO, List<string> itemCodes, string serialNumber, int branchId, TelmeLorSet.SerialBinAccumulatorDataTable binLocationStocks, bool isSum, bool loadAllSerials)
		{
			if (BxCoreUtility.IsEmpty(binLocationCodeSBO))
			{
				var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForSerialItem(warehouseCode, itemCodes, serialNumber, true, branchId);
				if (stocks != null && stocks.Count > 0)
				{
					// The query's TOP limits only the database rows; this Take separately limits
					// the warehouse rows to the same configured count. With a limit of 20 the
					// result can hold up to 40 rows. Summed results are never cut here.
					if (!loadAllSerials && !isSum)
					{
						var topCfg = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(WarehouseConstants.CFG_MaxNumberOfSerialsBatchesToDisplay, WarehouseConstants.DFLT_MaxNumberOfSerialsBatchesToDisplay, false);
						stocks = stocks.Take(topCfg).ToList();
					}

					var x = -1;
					foreach (var stock in stocks)
					{
						TelmeLorSet.SerialBinAccumulatorRow pr = null;
						// Only in summing mode: looks for the first row already in the table, from
						// the query or added earlier in this loop, with the same item and
						// warehouse.
						if (isSum)
						{
							foreach (TelmeLorSet.SerialBinAccumulatorRow aux in binLocationStocks)
							{
								if (aux.ItemCodeSBO != stock.ItemCodeSBO || aux.WarehouseCodeSBO != stock.WarehouseCodeSBO)
									continue;

								pr = aux;
								break;
							}
						}

						// No row to add into: a new row numbered -1, -2 and so on is created; only
						// per-serial mode copies the serial number.
						if (pr == null)
						{
							pr = binLocationStocks.NewSerialBinAccumulatorRow();
							pr.InternalNumberSBO = x;
							pr.ItemCodeSBO = stock.ItemCodeSBO;
							pr.OnHandQuantitySBO = stock.QuantitySBO;
							if (!isSum)
								pr.SerialNumberTrans = stock.SerialNumberTrans;
							pr.WarehouseCodeSBO = stock.WarehouseCodeSBO;
							binLocationStocks.AddSerialBinAccumulatorRow(pr);
							x--;
						}
						else
						{
							// Summing mode adds the warehouse quantity into the matching row, so
							// repeated stock rows for one item and warehouse end as one total.
							pr.OnHandQuantitySBO += stock.QuantitySBO;
						}
					}
				}
			}

			var res = new List<TelmeLorSet.SerialBinAccumulatorRow>();
			if (binLocationStocks.Count >= 1)
			{
				foreach (TelmeLorSet.SerialBinAccumulatorRow pr in binLocationStocks)
					res.Add(pr);
				FillTransientFields(res);
			}
			else
				res = null;

			return res;
		}

		/// <summary>
		/// Same as ProcessSerialByWHBinCodeSBOItemCodeQueryResults, except warehouse stock for the
		/// pairs is always fetched because there is no bin code to test.
		/// </summary>
		private List<TelmeLorSet.SerialBinAccumulatorRow> ProcessSerialByWarehousesAndItemsQueryResults(List<Tuple<string, string>> whsAndItems, int branchId, TelmeLorSet.SerialBinAccumulatorDataTable binLocationStocks, bool isSum, bool loadAllSerials)
		{
			var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForSerialItem(whsAndItems, true, branchId);
			if (stocks != null && stocks.Count > 0)
			{
				// Caps warehouse rows at the configured count unless all serials are wanted or
				// totals are being built.
				if (!loadAllSerials && !isSum)
				{
					var topCfg = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(WarehouseConstants.CFG_MaxNumberOfSerialsBatchesToDisplay, WarehouseConstants.DFLT_MaxNumberOfSerialsBatchesToDisplay, false);
					stocks = stocks.Take(topCfg).ToList();
				}

				var x = -1;
				foreach (var stock in stocks)
				{
					TelmeLorSet.SerialBinAccumulatorRow pr = null;
					if (isSum)
					{
						foreach (TelmeLorSet.SerialBinAccumulatorRow aux in binLocationStocks)
						{
							if (aux.ItemCodeSBO == stock.ItemCodeSBO && aux.WarehouseCodeSBO == stock.WarehouseCodeSBO)
							{
								pr = aux;
								break;
							}
						}
					}

					if (pr == null)
					{
						pr = binLocationStocks.NewSerialBinAccumulatorRow();
						pr.InternalNumberSBO = x;
						pr.ItemCodeSBO = stock.ItemCodeSBO;
						pr.OnHandQuantitySBO = stock.QuantitySBO;
						if (!isSum)
							pr.SerialNumberTrans = stock.SerialNumberTrans;
						pr.WarehouseCodeSBO = stock.WarehouseCodeSBO;
						binLocationStocks.AddSerialBinAccumulatorRow(pr);
						x--;
					}
					else
					{
						pr.OnHandQuantitySBO += stock.QuantitySBO;
					}
				}
			}

			var res = new List<TelmeLorSet.SerialBinAccumulatorRow>();
			if (binLocationStocks.Count >= 1)
			{
				foreach (TelmeLorSet.SerialBinAccumulatorRow pr in binLocationStocks)
					res.Add(pr);
				FillTransientFields(res);
			}
			else
				res = null;

			return res;
		}

		/// <summary>
		/// Returns serial stock summed per item, warehouse and bin instead of one row per serial
		/// number. Warehouse-level stock is added into matching rows through the post-processing in
		/// summing mode. Returns null when nothing is found.
		/// </summary>
		public virtual List<TelmeLorSet.SerialBinAccumulatorRow> GetSumSerialByWHBinCodeSBOItemCode(string warehouseCode, string binLocationCodeSBO, string itemCode, string serialNumber, bool loadAllSerials, bool salesItemOnly, int branchId)
		{
			var filter = GetSerialByWHBinCodeSBOItemCodeFilter(warehouseCode, binLocationCodeSBO, new List<string> { itemCode }, serialNumber, salesItemOnly, branchId);

			// Groups by every non-aggregated column in the SELECT so SUM yields one total per
			// item, warehouse, bin and UoM.
			var groupBy = "\nGROUP BY " + TelmeLorSet.Me.SerialBinAccumulator.ItemCodeColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.BinLocations.BinCodeColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.Items.ItemCodeSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.Items.ItemNameSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.UoMMasterData.UomCodeColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.SerialBinAccumulator.BinAbsColumn.QDBColumnName();

			// This reader uses the stock-query line limit, not the serial and batch limit, and
			// asks for one row more than configured; a configured 50 gives "SELECT TOP 51 ".
			var topClaus = loadAllSerials ? "" :
				"TOP " + (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(WarehouseConstants.CFG_MaxNumberOfLinesForStockQueriesToDisplay, WarehouseConstants.DFLT_MaxNumberOfLinesForStockQueriesToDisplay, false) + 1).ToString() + " ";

			// Serial-specific columns are selected as NULL because a summed row stands for many
			// serial numbers; the on-hand SUM is aliased back to the on-hand column name.
			var query = "SELECT " + topClaus +
				TelmeLorSet.Me.Items.ItemCodeSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.ItemCodeColumn.ColumnName + ", " +
				TelmeLorSet.Me.Items.ItemNameSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.ItemNameTransColumn.ColumnName + ", NULL" +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.SnBMDAbsColumn.ColumnName + ", NULL" +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.AbsEntryColumn.ColumnName + ", " +
				TelmeLorSet.Me.SerialBinAccumulator.BinAbsColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.BinAbsColumn.ColumnName + ", " +
				"SUM(" + TelmeLorSet.Me.SerialBinAccumulator.OnHandQuantitySBOColumn.ColumnName + ")" +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.OnHandQuantitySBOColumn.ColumnName + ", " +

				TelmeLorSet.Me.BinLocations.BinCodeColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.BinLocations.BinCodeColumn.ColumnName + ", " +

				TelmeLorSet.Me.UoMMasterData.UomCodeColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.UoMMasterData.UomCodeColumn.ColumnName + ", " +

				TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn.QDBColumnName() +
				" AS " + TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn.ColumnName + ", " +

				"NULL" + " AS " + TelmeLorSet.Me.SerialBinAccumulator.SerialNumberTransColumn.ColumnName +

				" FROM " + TelmeLorSet.Me.SerialBinAccumulator.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.BinLocations.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.BinInternalNumberSBOColumn, TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.Items.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.SerialInternalNumberSBOColumn, TelmeLorSet.Me.SerialNumbersMasterData.AbsEntrySBOColumn) +
				(branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions ?
				" INNER JOIN " + TelmeLorSet.Me.Warehouses.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn, TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) :
				String.Empty) +
				" LEFT JOIN " + TelmeLorSet.Me.UoMMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.InventoryUoMEntrySBOColumn, TelmeLorSet.Me.UoMMasterData.UomEntryColumn) +
				" WHERE " + filter + groupBy;

			// The grouped result does not fit QueryDataTable's column mapping, so rows are built
			// by hand from the recordset into a new typed table.
			var dt = new TelmeLorSet.SerialBinAccumulatorDataTable();
			var i = 0;
			using (var rs = myTransaction.GetRecordset(query))
			{
				while (!rs.EoF)
				{
					// Each row gets the running counter i, starting at 0, as one of its values;
					// the fields absent from the grouped query are passed as null or 0.
					dt.AddSerialBinAccumulatorRow(rs.GetFieldInt(BxCoreUtility.DBColumnName(TelmeLorSet.Me.SerialBinAccumulator.BinAbsColumn)), rs.GetFieldString(BxCoreUtility.DBColumnName(TelmeLorSet.Me.BinLocations.BinCodeColumn)),i++, rs.GetFieldString(BxCoreUtility.DBColumnName(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeColumn)), null, rs.GetFieldDecimal(BxCoreUtility.DBColumnName(TelmeLorSet.Me.SerialBinAccumulator.OnHandQuantitySBOColumn)), 0, null, rs.GetFieldString(BxCoreUtility.DBColumnName(TelmeLorSet.Me.UoMMasterData.UomCodeColumn)), rs.GetFieldString(BxCoreUtility.DBColumnName(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn)));
					rs.MoveNext();
				}
			}

			// Post-processing runs in summing mode, so warehouse-level stock is added into these
			// totals rather than listed per serial.
			return ProcessSerialByWHBinCodeSBOItemCodeQueryResults(warehouseCode, binLocationCodeSBO, new List<string> { itemCode }, serialNumber, branchId, dt, true, loadAllSerials);
		}

		/// <summary>
		/// Sums on-hand stock of a normal item. A null bin number sums warehouse-level stock from
		/// GetStockForNormalItem; otherwise the item-bin accumulator rows of that item, warehouse
		/// and bin are summed. Zero when nothing is found.
		/// </summary>
		public virtual decimal GetQuantityForNormalItem(int binInternalNumber, string warehouseCode, string itemCode, int branchId)
		{
			var sum = decimal.Zero;
			// IsNullInt is how the class marks "no bin"; a bin number of 0 is treated as a real
			// bin.
			if (BxCoreUtility.IsNullInt(binInternalNumber))
			{
				var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForNormalItem(warehouseCode, new List<string> { itemCode }, false, branchId);
				if (stocks == null || stocks.Count < 1)
					return decimal.Zero;
				sum += stocks.Sum(row => row.InStockSBO);
				return sum;
			}

			var filter =
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.ItemCodeColumn, itemCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.WarehouseCodeSBOColumn, warehouseCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemBinAccumulator.BinInternalNumberSBOColumn, binInternalNumber);

			// The filter-only QueryDataTable overload selects whole rows of the accumulator table;
			// summing in code gives the total over all matching rows.
			var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemBinAccumulatorDataTable>(filter, null);
			foreach (TelmeLorSet.ItemBinAccumulatorRow row in dt)
				sum += row.OnHandQuantitySBO;

			return sum;
		}

		/// <summary>
		/// Sums on-hand stock of a batch item, for one batch or all batches. Without a bin it sums
		/// warehouse-level stock; with a bin it first resolves batch numbers to master entries and
		/// then sums bin rows for those entries.
		/// </summary>
		public virtual decimal GetQuantityForBatchItem(int binInternalNumber, string warehouseCode, string itemCode, string batchNumber, int branchId)
		{
			var sum = decimal.Zero;
			if (BxCoreUtility.IsNullInt(binInternalNumber))
			{
				var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForBatchItem(warehouseCode, new List<string> { itemCode }, batchNumber, false, branchId);
				if (stocks == null || stocks.Count < 1)
					return decimal.Zero;
				foreach (var row in stocks)
					sum += row.QuantitySBO;
				return sum;
			}

			var filter =
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.ItemCodeColumn, itemCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.WarehouseCodeSBOColumn, warehouseCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.BinInternalNumberSBOColumn, binInternalNumber);

			// The master table is searched by item and, when given, batch number; without a batch
			// number every batch of the item is included.
			var filterBat =
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.ItemCodeSBOColumn, itemCode) + (!String.IsNullOrEmpty(batchNumber) ? " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.BatchNumberSBOColumn, batchNumber) : "");

			var dtBat = myTransaction.QueryDataTable<TelmeLorSet.BatchNumbersMasterDataDataTable>(filterBat, null);
			// No master row means the item or batch does not exist there, so the total is zero
			// without reading bin rows.
			if (dtBat.Count < 1)
				return decimal.Zero;

			var MDabsList = new List<int>();
			foreach (TelmeLorSet.BatchNumbersMasterDataRow rowBat in dtBat)
				MDabsList.Add(rowBat.AbsEntrySBO);

			// With a batch number only the first master row's entry is used; without one all
			// entries go into an IN list. For example entries 7 and 9 add "batch internal number
			// IN (7, 9)".
			filter += " AND " +
				(!String.IsNullOrEmpty(batchNumber) ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchBinAccumulator.BatchInternalNumberSBOColumn, dtBat[0].AbsEntrySBO) :
				BxCoreUtility.ClauseIN(TelmeLorSet.Me.BatchBinAccumulator.BatchInternalNumberSBOColumn, MDabsList));

			var dt = myTransaction.QueryDataTable<TelmeLorSet.BatchBinAccumulatorDataTable>(filter, null);
			foreach (TelmeLorSet.BatchBinAccumulatorRow row in dt)
				sum += row.OnHandQuantitySBO;

			return sum;
		}

		/// <summary>
		/// Sums stock of a serial-managed item whose serial master rows have a null or empty serial
		/// number. Without a bin this comes from GetStockForEmptySerialItem; with a bin the master
		/// entries are collected first and the bin rows for them are summed.
		/// </summary>
		public virtual decimal GetQuantityForEmptySerialItem(int binInternalNumber, string warehouseCode, string itemCode, int branchId)
		{
			var sum = decimal.Zero;
			if (BxCoreUtility.IsNullInt(binInternalNumber))
			{
				var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForEmptySerialItem(warehouseCode, new List<string> { itemCode }, false, branchId);
				if (stocks == null || stocks.Count < 1)
					return decimal.Zero;
				foreach (var row in stocks)
					sum += row.QuantitySBO;
				return sum;
			}

			var filter =
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeColumn, itemCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn, warehouseCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.BinInternalNumberSBOColumn, binInternalNumber);

			// Null and empty serial numbers are both matched, since either can mark a serial row
			// without a number.
			var filterSer =
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, itemCode) + " AND (" +
				BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn) + " OR " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, string.Empty) + ")";

			// Ordered by system serial number descending; here every entry is used, so the order
			// does not affect the total.
			var orderSer = TelmeLorSet.Me.SerialNumbersMasterData.SystemSerialNumberSBOColumn.QDBColumnName() + " DESC";

			var dtSer = myTransaction.QueryDataTable<TelmeLorSet.SerialNumbersMasterDataDataTable>(filterSer, orderSer);
			if (dtSer.Count < 1)
				return decimal.Zero;

			var MDabsList = new List<int>();
			foreach (TelmeLorSet.SerialNumbersMasterDataRow rowSer in dtSer)
				MDabsList.Add(rowSer.AbsEntrySBO);

			filter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialBinAccumulator.SerialInternalNumberSBOColumn, MDabsList);

			var dt = myTransaction.QueryDataTable<TelmeLorSet.SerialBinAccumulatorDataTable>(filter, null);
			foreach (TelmeLorSet.SerialBinAccumulatorRow row in dt)
				sum += row.OnHandQuantitySBO;

			return sum;
		}

		/// <summary>
		/// Sums stock of a serial item, for one serial number or for all of the item's serials, at
		/// warehouse level when no bin is given or in one bin otherwise.
		/// </summary>
		public virtual decimal GetQuantityForSerialItem(int binInternalNumber, string warehouseCode, string itemCode, string serialNumber, int branchId)
		{
			var sum = decimal.Zero;
			if (BxCoreUtility.IsNullInt(binInternalNumber))
			{
				var stocks = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForSerialItem(warehouseCode, new List<string> { itemCode }, serialNumber, false, branchId);
				if (stocks == null || stocks.Count < 1)
					return decimal.Zero;
				foreach (var row in stocks)
					sum += row.QuantitySBO;
				return sum;
			}

			var filter =
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeColumn, itemCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn, warehouseCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.BinInternalNumberSBOColumn, binInternalNumber);

			var filterSer =
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, itemCode) +
				(!String.IsNullOrEmpty(serialNumber) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, serialNumber) : "");

			// Descending system serial number puts the highest number first, which decides the
			// entry picked below when a serial number is given.
			var orderSer = TelmeLorSet.Me.SerialNumbersMasterData.SystemSerialNumberSBOColumn.QDBColumnName() + " DESC";

			var dtSer = myTransaction.QueryDataTable<TelmeLorSet.SerialNumbersMasterDataDataTable>(filterSer, orderSer);
			if (dtSer.Count < 1)
				return decimal.Zero;

			var MDabsList = new List<int>();
			foreach (TelmeLorSet.SerialNumbersMasterDataRow rowSer in dtSer)
				MDabsList.Add(rowSer.AbsEntrySBO);

			// With a serial number only dtSer[0], the master row with the highest system serial
			// number, is used; if several master rows share the serial number, the others are
			// ignored.
			filter += " AND " +
				(!String.IsNullOrEmpty(serialNumber) ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.SerialInternalNumberSBOColumn, dtSer[0].AbsEntrySBO) :
				BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialBinAccumulator.SerialInternalNumberSBOColumn, MDabsList));

			var dt = myTransaction.QueryDataTable<TelmeLorSet.SerialBinAccumulatorDataTable>(filter, null);
			foreach (TelmeLorSet.SerialBinAccumulatorRow row in dt)
				sum += row.OnHandQuantitySBO;

			return sum;
		}

		/// <summary>
		/// Returns quantities allocated to documents for one batch or serial number of an item in a
		/// warehouse, keyed by document number, leaving out one document line. managedBy selects
		/// the batch or the serial rows of the transaction log.
		/// </summary>
		private Dictionary<int, decimal> GetAllocatedForItemExcluding(string warehouseCode, string itemCode, int sysNumber, int managedBy, int excludeDocEntry, int excludeDocLine, int excludeDocType)
		{
			var queryFilter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ManagedByColumn, managedBy) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ItemCodeSBOColumn, itemCode) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.LocCodeSBOColumn, warehouseCode) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBatchDetailsInTransaction.SysNumberSBOColumn, sysNumber) +
				" AND NOT (" +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn, excludeDocEntry) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn, excludeDocLine) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn, excludeDocType) + ")";

			// When the configuration flag is set, log rows with apply type 17 are also left out.
			if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(WarehouseConstants.CFG_ExcludeSalesOrdersFromAllocatedQuantities, false, false))
			{
				queryFilter += " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn, 17);
			}

			// Groups by apply entry, line, type, document number, instance and warehouse and keeps
			// only groups whose allocated sum is not zero, so fully released allocations
			// disappear.
			var query = "SELECT " + TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.AppDocNumSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.InstanceSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.LocCodeSBOColumn.QDBColumnName() + ", " +
				"SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + ") AS AllocatedQuantity" +
				" FROM " + TelmeLorSet.Me.InventoryTransactionsLog.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.SerialBatchDetailsInTransaction.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBatchDetailsInTransaction.LogEntrySBOColumn, TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn) +

				" WHERE " + queryFilter +
				" GROUP BY " + TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.AppDocNumSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.InstanceSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.LocCodeSBOColumn.QDBColumnName() +
				" HAVING SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + ") <> 0";

			// Several groups can share a document number, for example two lines of one document;
			// their sums are added. Lines of document 100 allocating 2 and 3 give {100: 5}.
			var res = new Dictionary<int, decimal>();
			using (var rs = myTransaction.GetRecordset(query))
			{
				while (!rs.EoF)
				{
					var docNum = rs.GetFieldInt(BxCoreUtility.DBColumnName(TelmeLorSet.Me.InventoryTransactionsLog.AppDocNumSBOColumn));
					var allocatedQty = rs.GetFieldDecimal("AllocatedQuantity");
					if (res.ContainsKey(docNum))
						res[docNum] += allocatedQty;
					else
						res.Add(docNum, allocatedQty);
					rs.MoveNext();
				}
			}

			return res;
		}

		/// <summary>
		/// Allocated quantity of a batch (or of all batches when batchNumber is empty) on one
		/// document line.
		/// </summary>
		public decimal GetAllocatedForBatchItem(string itemCode, string batchNumber, int docEntry, int docLine, int docType)
		{
			return GetAllocatedOrPickedForBatchItem(itemCode, batchNumber, docEntry, docLine, docType, false);
		}

		/// <summary>
		/// Chooses the allocation source for a document line. Returns null when the warehouse is
		/// not found, or when no batch-management flag is passed and the item is not found. The
		/// bin-location query is used only for returns in a bin-activated warehouse; every other
		/// case uses the warehouse query, which reads picked quantities when docType is the pick
		/// list type.
		/// </summary>
		public List<DocLineAllocation> GetAllocationsForDocLine(int docEntry, int docLine, int docType, string itemCode, string warehouseCode, int branchId, bool isReturn, bool? managedByBatchNumbers = null)
		{
			// Passing managedByBatchNumbers skips the item lookup entirely; the flag then decides
			// whether batch or serial numbers are read.
			var item = managedByBatchNumbers.HasValue ? null : BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).GetByItemCodeOrBarcode(itemCode, false, true);
			var wh = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(myTransaction).GetByCode(warehouseCode, branchId);
			return (item == null && !managedByBatchNumbers.HasValue) || wh == null ? null :
				!wh.BinActivatedSBO || !isReturn ?
				GetAllocationsForDocLineWarehouse(docEntry, docLine, docType, docType == TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.PickLists), managedByBatchNumbers ?? item.ManageBatchNumbersSBO) :
				GetAllocationsForDocLineBinLocations(docEntry, docLine, docType, managedByBatchNumbers ?? item.ManageBatchNumbersSBO);
		}

		/// <summary>
		/// Returns batch and serial numbers delivered to a customer for an item that the customer
		/// still holds, with positive quantities, for use when stock comes back. Returns null when
		/// the warehouse is unknown. Rows carry the given warehouse code, bin -1 and no bin code.
		/// </summary>
		public List<DocLineAllocation> GetDeliveredStockForCustomer(string cardCode, int docType, string itemCode, string warehouseCode, int branchId, bool isReturn)
		{
			var wh = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(myTransaction).GetByCode(warehouseCode, branchId);
			if (wh == null)
				return null;

			// Sums stock-affecting log quantities of the item for the customer per master entry
			// and number, negated so outgoing quantities become positive; HAVING keeps only net
			// outgoing groups. Rows managed by 10000044 are always taken; rows managed by 10000045
			// only when the net quantity of that system number across all entries is not positive,
			// no later stock-affecting entry of the same kind exists for the same customer, and
			// the master row is the highest entry for that item and number.
			var query = "SELECT [T1].CardCode, [T0].ItemCode, [T0].MdAbsEntry AS SnBMDAbs, " +
				"coalesce([T2].DistNumber, [T3].DistNumber) AS DistNumber, -SUM([T0].Quantity) AS Quantity, " +
				"'" + EscapeSqlLiteral(warehouseCode) + "' AS LocCode FROM [ITL1] [T0] " +
				"INNER JOIN [OITL] [T1] ON [T1].LogEntry = [T0].LogEntry " +
				"LEFT  JOIN [OSRN] [T2] ON [T2].AbsEntry = [T0].MdAbsEntry AND " +
				" [T1].ManagedBy = [T2].ObjType " +
				"LEFT  JOIN [OBTN] [T3] ON [T3].AbsEntry = [T0].MdAbsEntry AND " +
				" [T1].ManagedBy = [T3].ObjType AND [T3].Status <= '2' " +
				"WHERE [T1].StockEff = 1 AND [T0].ItemCode = N'" + EscapeSqlLiteral(itemCode) + "' AND [T1].CardCode = N'" + EscapeSqlLiteral(cardCode) + "' AND ([T1].ManagedBy = 10000044 " +
				" OR ([T1].ManagedBy = 10000045 " +
				"    AND EXISTS " +
				"    (SELECT SUM([U0].Quantity) FROM [ITL1] [U0] WHERE [U0].ItemCode = [T0].ItemCode AND [U0].SysNumber = [T0].SysNumber HAVING SUM([U0].Quantity) <= 0) " +
				"    AND NOT EXISTS (SELECT [U0].LogEntry " +
				"     FROM [ITL1] [U0] INNER JOIN [OITL] U1 ON U1.LogEntry = [U0].LogEntry " +
				"       WHERE [U0].ItemCode = [T0].ItemCode AND [U0].SysNumber = [T0].SysNumber AND U1.ManagedBy = 10000045 AND U1.StockEff = 1 AND U1.CardCode = [T1].CardCode AND [U0].LogEntry > [T0].LogEntry)) " +
				"    AND T2.AbsEntry IN (SELECT MAX(AbsEntry) FROM OSRN U0 WHERE T2.ItemCode = U0.ItemCode AND T2.DistNumber = U0.DistNumber)) " +
				"GROUP BY [T1].CardCode, [T0].ItemCode, [T0].MdAbsEntry, " +
				"coalesce([T2].DistNumber, [T3].DistNumber) " +
				"HAVING SUM([T0].Quantity) < 0";

			// The warehouse code is echoed by the query as LocCode, so every row carries the
			// requested warehouse rather than the one in the log.
			var distStocks = new List<DocLineAllocation>();
			using (var rs = myTransaction.GetRecordset(query))
			{
				while (!rs.EoF)
				{
					var distributionAlloc = new DocLineAllocation()
					{
						WarehouseCode = rs.GetFieldString("LocCode"),
						BinInternalNumber = -1,
						BinCode = null,
						SnBMDAbs = rs.GetFieldInt("SnBMDAbs"),
						DistNumber = rs.GetFieldString("DistNumber"),
						Quantity = rs.GetFieldDecimal("Quantity")
					};
					distStocks.Add(distributionAlloc);
					rs.MoveNext();
				}
			}

			// Folds rows with equal bin code, bin number, number, master entry and warehouse by
			// adding quantities; for example two rows of number N1 with 2 and 1 become one row
			// with 3.
			var filteredDistAllocs = new List<DocLineAllocation>();
			foreach (var alloc in distStocks)
			{
				var existingAlloc = filteredDistAllocs.SingleOrDefault(a =>
					a.BinCode == alloc.BinCode &&
					a.BinInternalNumber == alloc.BinInternalNumber &&
					a.DistNumber == alloc.DistNumber &&
					a.SnBMDAbs == alloc.SnBMDAbs &&
					a.WarehouseCode == alloc.WarehouseCode);
				if (existingAlloc == null)
					filteredDistAllocs.Add(alloc);
				else
					existingAlloc.Quantity += alloc.Quantity;
			}

			// Only positive totals are returned; a folded total of zero or below is dropped.
			var deliveredStocks = filteredDistAllocs.Where(a => a.Quantity > 0).ToList();
			return deliveredStocks;
		}

		/// <summary>
		/// Reads the bin-level allocations of one document line. For every type except sales return
		/// requests it reads stock movements with their bins; for sales return requests with
		/// docEntry 0 or above it reads the allocation view without bins; for sales return requests
		/// with a negative docEntry it returns null.
		/// </summary>
		private List<DocLineAllocation> GetAllocationsForDocLineBinLocations(int docEntry, int docLine, int docType, bool managedByBatchNumbers)
		{
			var query = String.Empty;

			// Movement rows are joined to bins and to both batch and serial master tables by the
			// same master entry, so both number columns are selected and the caller's flag picks
			// one.
			if (docType != TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest))
				query = "SELECT [OILM].DocEntry, [OILM].DocLineNum, [OILM].Quantity AS TotalQuantity, [OILM].LocCode, [OILM].ItemCode, " +
					TelmeLorSet.Me.BinLocations.QDBTableName() + "." + TelmeLorSet.Me.BinLocations.AbsEntryColumn.QDBColumnName() + " AS BinAbsEntry, " +
					TelmeLorSet.Me.BinLocations.BinCodeColumn.QDBColumnName() + ", " +
					"[OBTL].Quantity, [OBTL].SnBMDAbs, " +
					TelmeLorSet.Me.BatchNumbersMasterData.QDBTableName() + "." + TelmeLorSet.Me.BatchNumbersMasterData.DistNumberColumn.QDBColumnName() + " AS BatDistNumber, " +
					TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() + "." + TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn.QDBColumnName() + " AS SerDistNumber, " +
					TelmeLorSet.Me.InventoryTransactionsLog.ManagedByColumn.QDBColumnName() +
					" FROM [OILM] JOIN [OBTL] ON [OBTL].MessageID = [OILM].MessageID " +
					"LEFT OUTER JOIN " + TelmeLorSet.Me.BinLocations.QDBTableName() +
					" ON " + TelmeLorSet.Me.BinLocations.QDBTableName() + "." + TelmeLorSet.Me.BinLocations.AbsEntryColumn.QDBColumnName() + " = [OBTL].BinAbs " +
					"LEFT OUTER JOIN " + TelmeLorSet.Me.BatchNumbersMasterData.QDBTableName() +
					" ON " + TelmeLorSet.Me.BatchNumbersMasterData.QDBTableName() + "." + TelmeLorSet.Me.BatchNumbersMasterData.AbsEntrySBOColumn.QDBColumnName() + " = [OBTL].SnBMDAbs " +
					"LEFT OUTER JOIN " + TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() +
					" ON " + TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() + "." + TelmeLorSet.Me.SerialNumbersMasterData.AbsEntrySBOColumn.QDBColumnName() + " = [OBTL].SnBMDAbs " +
					"LEFT OUTER JOIN " + TelmeLorSet.Me.InventoryTransactionsLog.QDBTableName() +
					" ON " + TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn.QDBColumnName() + " = [OBTL].ITLEntry" +
					" WHERE [OILM].TransType = " + docType.ToString() +
					" AND [OILM].DocEntry = " + docEntry.ToString() + " AND [OILM].DocLineNum = " + docLine.ToString();
			else if (docEntry >= 0)
				query = "SELECT [T0].SnBAllocateViewDocEntry AS DocEntry, [T0].SnBAllocateViewDocLine AS DocLineNum, [T5].WhsCode AS LocCode," +
					" [T0].SnBAllocateViewItemCode AS ItemCode, [T0].SnBAllocateViewMngBy AS ManagedBy," +
					" -1 AS BinAbsEntry, '' AS BinCode," +
					" COALESCE([T3].DistNumber, '' ) AS BatDistNumber, COALESCE([T1].DistNumber , '') AS SerDistNumber," +
					" [T0].SnBAllocateViewSnbMdAbs AS SnBMDAbs, [T0].SnBAllocateViewAllocQty AS Quantity" +
					" FROM [B1_SnBOrderDocView] [T0] LEFT OUTER JOIN [OSRN] [T1] ON [T1].AbsEntry = [T0].SnBAllocateViewSnbMdAbs AND " +
					"[T1].ObjType = [T0].SnBAllocateViewMngBy LEFT OUTER JOIN [OSRQ] [T2] ON [T2].MdAbsEntry = [T0].SnBAllocateViewSnbMdAbs " +
					" AND [T2].WhsCode = N'' AND [T1].ObjType = [T0].SnBAllocateViewMngBy LEFT OUTER JOIN [OBTN] [T3] ON [T3].AbsEntry = " +
					"[T0].SnBAllocateViewSnbMdAbs AND [T3].ObjType = [T0].SnBAllocateViewMngBy LEFT OUTER JOIN [OBTQ] [T4] ON " +
					"[T4].MdAbsEntry = [T0].SnBAllocateViewSnbMdAbs  AND [T4].WhsCode = N'' AND [T3].ObjType = [T0].SnBAllocateViewMngBy " +
					"LEFT OUTER JOIN [RRR1] [T5] ON [T5].DocEntry = [T0].SnBAllocateViewDocEntry AND [T5].LineNum = [T0].SnBAllocateViewDocLine" +
					" WHERE [T0].SnBAllocateViewDocType = " + TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest).ToString() +
					"   AND [T0].SnBAllocateViewDocEntry = " + docEntry.ToString() + "   AND [T0].SnBAllocateViewDocLine = " + docLine.ToString();
			else
				return null;

			// Each recordset row becomes one allocation; batch or serial numbers come from the
			// alias chosen by managedByBatchNumbers.
			var docLineStocks = new List<DocLineAllocation>();
			using (var rs = myTransaction.GetRecordset(query))
			{
				while (!rs.EoF)
				{
					var _binInternalNumberSBO = rs.GetFieldInt("BinAbsEntry");
					var _binCodeSBO = rs.GetFieldString(TelmeLorSet.Me.BinLocations.BinCodeColumn.DBColumnName());
					var _warehouseCodeSBO = rs.GetFieldString("LocCode");
					var _snbMdAbsEntrySBO = rs.GetFieldInt("SnBMDAbs");
					var _distNumber = rs.GetFieldString(managedByBatchNumbers ? "BatDistNumber" : "SerDistNumber");
					var _quantity = rs.GetFieldDecimal("Quantity");
					var docLineAlloc = new DocLineAllocation()
					{
						WarehouseCode = _warehouseCodeSBO,
						BinInternalNumber = _binInternalNumberSBO,
						BinCode = _binCodeSBO,
						SnBMDAbs = _snbMdAbsEntrySBO,
						DistNumber = _distNumber,
						Quantity = _quantity
					};
					docLineStocks.Add(docLineAlloc);
					rs.MoveNext();
				}
			}

			// Folds rows with equal bin, number, master entry and warehouse by adding quantities,
			// so several movements of one batch in one bin become one allocation.
			var distStocks = new List<DocLineAllocation>();
			foreach (var docLineAlloc in docLineStocks)
			{
				var existingAlloc = distStocks.SingleOrDefault(a =>
					a.BinCode == docLineAlloc.BinCode &&
					a.BinInternalNumber == docLineAlloc.BinInternalNumber &&
					a.DistNumber == docLineAlloc.DistNumber &&
					a.SnBMDAbs == docLineAlloc.SnBMDAbs &&
					a.WarehouseCode == docLineAlloc.WarehouseCode);
				if (existingAlloc == null)
					distStocks.Add(docLineAlloc);
				else
					existingAlloc.Quantity += docLineAlloc.Quantity;
			}
			// Only positive totals are returned; a batch moved out and back in to zero disappears.
			var nonZeroDistStocks = distStocks.Where(a => a.Quantity > 0).ToList();
			return nonZeroDistStocks;
		}

		/// <summary>
		/// Reads warehouse-level allocations of one document line from the transaction log, without
		/// bins. For sales return requests it reads the allocation view instead, and returns null
		/// when docEntry is negative.
		/// </summary>
		private List<DocLineAllocation> GetAllocationsForDocLineWarehouse(int docEntry, int docLine, int docType, bool isPicking, bool managedByBatchNumbers)
		{
			var query = String.Empty;

			// The quantity is the picked quantity when isPicking and the movement quantity
			// otherwise, except that a zero there falls back to the allocated quantity; picked 0
			// with allocated 5 gives 5, picked -3 gives -3.
			if (docType != TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest))
				query = "SELECT " + TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn.QDBColumnName() + ", " +
					TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn.QDBColumnName() + ", " +
					TelmeLorSet.Me.InventoryTransactionsLog.LocCodeSBOColumn.QDBColumnName() + ", " +
					TelmeLorSet.Me.InventoryTransactionsLog.ManagedByColumn.QDBColumnName() + ", " +
					TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn.QDBColumnName() + " AS SnBMDAbs, " +
					TelmeLorSet.Me.BatchNumbersMasterData.QDBTableName() + "." + TelmeLorSet.Me.BatchNumbersMasterData.DistNumberColumn.QDBColumnName() + " AS BatDistNumber, " +
					TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() + "." + TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn.QDBColumnName() + " AS SerDistNumber, " +
					"(CASE WHEN " + BxCoreUtility.ClauseEQ(isPicking ? TelmeLorSet.Me.SerialBatchDetailsInTransaction.PickedQtySBOColumn :
					TelmeLorSet.Me.SerialBatchDetailsInTransaction.QuantitySBOColumn, 0) + " THEN " +
					TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + " ELSE " +
					(isPicking ? TelmeLorSet.Me.SerialBatchDetailsInTransaction.PickedQtySBOColumn :
					TelmeLorSet.Me.SerialBatchDetailsInTransaction.QuantitySBOColumn).QDBColumnName() + " END) AS Quantity" +
					" FROM " + TelmeLorSet.Me.InventoryTransactionsLog.DBTableName() + " JOIN " +
					TelmeLorSet.Me.SerialBatchDetailsInTransaction.QDBTableName() + " ON " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn, TelmeLorSet.Me.SerialBatchDetailsInTransaction.LogEntrySBOColumn) + " " +
					"LEFT OUTER JOIN " + TelmeLorSet.Me.BatchNumbersMasterData.QDBTableName() + " ON " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.AbsEntrySBOColumn, TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn) + " " +
					"LEFT OUTER JOIN " + TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() + " ON " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.AbsEntrySBOColumn, TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn) +
					" WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn, docType) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn, docEntry) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn, docLine);
			else if (docEntry >= 0)
				query = "SELECT [T0].SnBAllocateViewDocEntry AS DocEntry, [T0].SnBAllocateViewDocLine AS DocLineNum, [T5].WhsCode AS LocCode," +
					" [T0].SnBAllocateViewItemCode AS ItemCode, [T0].SnBAllocateViewMngBy AS ManagedBy," +
					" COALESCE([T3].DistNumber, '' ) AS BatDistNumber, COALESCE([T1].DistNumber , '') AS SerDistNumber," +
					" [T0].SnBAllocateViewSnbMdAbs AS SnBMDAbs, [T0].SnBAllocateViewAllocQty AS Quantity" +
					" FROM [B1_SnBOrderDocView] [T0] LEFT OUTER JOIN [OSRN] [T1] ON [T1].AbsEntry = [T0].SnBAllocateViewSnbMdAbs AND " +
					"[T1].ObjType = [T0].SnBAllocateViewMngBy LEFT OUTER JOIN [OSRQ] [T2] ON [T2].MdAbsEntry = [T0].SnBAllocateViewSnbMdAbs " +
					" AND [T2].WhsCode = N'' AND [T1].ObjType = [T0].SnBAllocateViewMngBy LEFT OUTER JOIN [OBTN] [T3] ON [T3].AbsEntry = " +
					"[T0].SnBAllocateViewSnbMdAbs AND [T3].ObjType = [T0].SnBAllocateViewMngBy LEFT OUTER JOIN [OBTQ] [T4] ON " +
					"[T4].MdAbsEntry = [T0].SnBAllocateViewSnbMdAbs  AND [T4].WhsCode = N'' AND [T3].ObjType = [T0].SnBAllocateViewMngBy " +
					"LEFT OUTER JOIN [RRR1] [T5] ON [T5].DocEntry = [T0].SnBAllocateViewDocEntry AND [T5].LineNum = [T0].SnBAllocateViewDocLine" +
					" WHERE [T0].SnBAllocateViewDocType = " + TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest).ToString() +
					"   AND [T0].SnBAllocateViewDocEntry = " + docEntry.ToString() + "   AND [T0].SnBAllocateViewDocLine = " + docLine.ToString();
			else
				return null;

			var docLineStocks = new List<DocLineAllocation>();
			using (var rs = myTransaction.GetRecordset(query))
			{
				while (!rs.EoF)
				{
					// Bin fields are set to NULL_Int and null for every row, so folding below
					// groups only by number, master entry and warehouse.
					var _binInternalNumberSBO = BxCoreUtility.NULL_Int;
					string _binCodeSBO = null;
					var _warehouseCodeSBO = rs.GetFieldString(TelmeLorSet.Me.InventoryTransactionsLog.LocCodeSBOColumn.DBColumnName());
					var _snbMdAbsEntrySBO = rs.GetFieldInt("SnBMDAbs");
					var _distNumber = rs.GetFieldString(managedByBatchNumbers ? "BatDistNumber" : "SerDistNumber");
					var _quantity = rs.GetFieldDecimal("Quantity");
					var docLineAlloc = new DocLineAllocation()
					{
						WarehouseCode = _warehouseCodeSBO,
						BinInternalNumber = _binInternalNumberSBO,
						BinCode = _binCodeSBO,
						SnBMDAbs = _snbMdAbsEntrySBO,
						DistNumber = _distNumber,
						Quantity = _quantity
					};
					docLineStocks.Add(docLineAlloc);
					rs.MoveNext();
				}
			}

			// Same folding by bin, number, master entry and warehouse as the bin-location reader,
			// summing quantities.
			var distStocks = new List<DocLineAllocation>();
			foreach (var docLineAlloc in docLineStocks)
			{
				var existingAlloc = distStocks.SingleOrDefault(a =>
					a.BinCode == docLineAlloc.BinCode &&
					a.BinInternalNumber == docLineAlloc.BinInternalNumber &&
					a.DistNumber == docLineAlloc.DistNumber &&
					a.SnBMDAbs == docLineAlloc.SnBMDAbs &&
					a.WarehouseCode == docLineAlloc.WarehouseCode);
				if (existingAlloc == null)
					distStocks.Add(docLineAlloc);
				else
					existingAlloc.Quantity += docLineAlloc.Quantity;
			}

			// Absolute values are taken after folding, so signs cancel first: +2 and -5 fold to -3
			// and are returned as 3. Unlike the bin-location reader, zero totals are not removed.
			distStocks.ForEach(a => a.Quantity = Math.Abs(a.Quantity));

			return distStocks;
		}

		/// <summary>
		/// Returns serial and batch detail rows of one document line summed per item, system number
		/// and master entry, keeping groups whose allocated sum is positive. An empty itemCode
		/// includes every item of the line.
		/// </summary>
		public TelmeLorSet.SerialBatchDetailsInTransactionDataTable GetSBBAllocationsForDocument(int docEntry, int docLine, int docType, string itemCode)
		{
			// Log entries are found through a subquery on entry, line and type, so the detail
			// table is read without a join.
			var whereFilter = TelmeLorSet.Me.SerialBatchDetailsInTransaction.LogEntrySBOColumn.QDBColumnName() + " IN " +
				"(SELECT " + TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn.QDBColumnName() +
				" FROM " + TelmeLorSet.Me.InventoryTransactionsLog.DBTableName() + " WHERE " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn, docEntry) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn, docLine) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn, docType) + ")" +
				(!String.IsNullOrEmpty(itemCode) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBatchDetailsInTransaction.ItemCodeSBOColumn, itemCode) : "");

			var groupBy = TelmeLorSet.Me.SerialBatchDetailsInTransaction.ItemCodeSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.SerialBatchDetailsInTransaction.SysNumberSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn.QDBColumnName();

			var query = "SELECT " + TelmeLorSet.Me.SerialBatchDetailsInTransaction.ItemCodeSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.SerialBatchDetailsInTransaction.SysNumberSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn.QDBColumnName() + ", " +
				"SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + ") AS AllocQty" +
				" FROM " + TelmeLorSet.Me.SerialBatchDetailsInTransaction.DBTableName() +
				" WHERE " + whereFilter + " GROUP BY " + groupBy + " HAVING SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + ") > 0";

			return myTransaction.QueryDataTable<TelmeLorSet.SerialBatchDetailsInTransactionDataTable>(query);
		}

		/// <summary>
		/// Picked quantity of a batch on a pick list line; the document type is fixed to the pick
		/// list type.
		/// </summary>
		public decimal GetPickedForBatchItem(string itemCode, string batchNumber, int docEntry, int docLine)
		{
			return GetAllocatedOrPickedForBatchItem(itemCode, batchNumber, docEntry, docLine, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.PickLists), true);
		}

		/// <summary>
		/// Sums either allocated or picked quantity of batch detail rows for one document line,
		/// item and optionally one batch number. Batch numbers are matched through the batch master
		/// joined on system number and item code.
		/// </summary>
		private decimal GetAllocatedOrPickedForBatchItem(string itemCode, string batchNumber, int docEntry, int docLine, int docType, bool getPicked)
		{
			var queryFilter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ManagedByColumn, TelmeLorSet.VVItemManagementMethod.ToInt(TelmeLorSet.VVItemManagementMethodEnum.Batch)) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ItemCodeSBOColumn, itemCode) +
				(!String.IsNullOrEmpty(batchNumber) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.BatchNumberSBOColumn, batchNumber) : "") +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn, docEntry) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn, docLine) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn, docType);

			// Entry, line and type are all fixed by the filter, so grouping by them yields at most
			// one row; HAVING drops it when both sums are zero, giving a result of zero.
			var query = "SELECT " + TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn.QDBColumnName() + ", " +
				"SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + ") AS AllocatedQuantity, " +
				"SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.PickedQtySBOColumn.QDBColumnName() + ") AS PickedQuantity" +
				" FROM " + TelmeLorSet.Me.InventoryTransactionsLog.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.SerialBatchDetailsInTransaction.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBatchDetailsInTransaction.LogEntrySBOColumn, TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.BatchNumbersMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.SysNumberColumn, TelmeLorSet.Me.SerialBatchDetailsInTransaction.SysNumberColumn) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BatchNumbersMasterData.ItemCodeSBOColumn, TelmeLorSet.Me.SerialBatchDetailsInTransaction.ItemCodeSBOColumn) +

				" WHERE " + queryFilter +
				" GROUP BY " + TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn.QDBColumnName() +
				" HAVING SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + ") <> 0 OR SUM(" +
				TelmeLorSet.Me.SerialBatchDetailsInTransaction.PickedQtySBOColumn.QDBColumnName() + ") <> 0";

			var allocated = 0m;
			using (var rs = myTransaction.GetRecordset(query))
			{
				while (!rs.EoF)
				{
					var allocatedQuantity = rs.GetFieldDecimal("AllocatedQuantity");
					var pickedQty = rs.GetFieldDecimal("PickedQuantity");
					// Both sums are read, and getPicked decides which one is added.
					allocated += (getPicked ? pickedQty : allocatedQuantity);
					rs.MoveNext();
				}
			}

			return allocated;
		}

		/// <summary>
		/// Allocated quantity per serial number on one document line.
		/// </summary>
		public Dictionary<string, decimal> GetAllocatedForSerialItem(string itemCode, List<string> serialNumbers, int docEntry, int docLine, int docType)
		{
			return GetAllocatedOrPickedForSerialItem(itemCode, serialNumbers, docEntry, docLine, docType, false);
		}

		/// <summary>
		/// Picked quantity per serial number on a pick list line.
		/// </summary>
		public Dictionary<string, decimal> GetPickedForSerialItem(string itemCode, List<string> serialNumber, int docEntry, int docLine)
		{
			return GetAllocatedOrPickedForSerialItem(itemCode, serialNumber, docEntry, docLine, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.PickLists), true);
		}

		/// <summary>
		/// Returns, per serial number, the allocated or picked quantity on one document line. A
		/// null list reads every serial number of the item; one number uses an equality condition,
		/// more use an IN list.
		/// </summary>
		private Dictionary<string, decimal> GetAllocatedOrPickedForSerialItem(string itemCode, List<string> serialNumbers, int docEntry, int docLine, int docType, bool getPicked)
		{
			var queryFilter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ManagedByColumn, TelmeLorSet.VVItemManagementMethod.ToInt(TelmeLorSet.VVItemManagementMethodEnum.Serial)) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ItemCodeSBOColumn, itemCode) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn, docEntry) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn, docLine) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn, docType);

			if (serialNumbers != null)
			{
				if (serialNumbers.Count == 1)
					queryFilter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, serialNumbers[0]);
				else
					queryFilter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, serialNumbers);
			}

			// Grouping by serial number plus the three fixed document columns gives one row per
			// serial number; groups where both sums are zero are dropped.
			var query = "SELECT " + TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn.QDBColumnName() + ", " +
				"SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + ") AS AllocatedQuantity, " +
				"SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.PickedQtySBOColumn.QDBColumnName() + ") AS PickedQuantity" +
				" FROM " + TelmeLorSet.Me.InventoryTransactionsLog.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.SerialBatchDetailsInTransaction.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBatchDetailsInTransaction.LogEntrySBOColumn, TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn) +
				" INNER JOIN " + TelmeLorSet.Me.SerialNumbersMasterData.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SysNumberColumn, TelmeLorSet.Me.SerialBatchDetailsInTransaction.SysNumberColumn) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, TelmeLorSet.Me.SerialBatchDetailsInTransaction.ItemCodeSBOColumn) +

				" WHERE " + queryFilter +
				" GROUP BY " + TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyLineSBOColumn.QDBColumnName() + ", " +
				TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn.QDBColumnName() +
				" HAVING SUM(" + TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn.QDBColumnName() + ") <> 0 OR SUM(" +
				TelmeLorSet.Me.SerialBatchDetailsInTransaction.PickedQtySBOColumn.QDBColumnName() + ") <> 0";

			// A serial number present in the result always has an entry, even when the chosen sum
			// is zero because only the other sum was non-zero.
			var allocations = new Dictionary<string, decimal>();
			using (var rs = myTransaction.GetRecordset(query))
			{
				while (!rs.EoF)
				{
					var _serialNumber = rs.GetFieldString(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn.ColumnName);
					var _allocatedQuantity = rs.GetFieldDecimal("AllocatedQuantity");
					var _pickedQty = rs.GetFieldDecimal("PickedQuantity");

					if (!allocations.ContainsKey(_serialNumber))
					{
						allocations.Add(_serialNumber, decimal.Zero);
					}

					allocations[_serialNumber] += (getPicked ? _pickedQty : _allocatedQuantity);
					rs.MoveNext();
				}
			}

			return allocations;
		}

		/// <summary>
		/// Batch variant of GetAllocatedForItemExcluding.
		/// </summary>
		public virtual Dictionary<int, decimal> GetAllocatedForBatchItemExcluding(string warehouseCode, string itemCode, int sysNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType)
		{
			return GetAllocatedForItemExcluding(warehouseCode, itemCode, sysNumber, TelmeLorSet.VVItemManagementMethod.ToInt(TelmeLorSet.VVItemManagementMethodEnum.Batch), excludeDocEntry, excludeDocLine, excludeDocType);
		}

		/// <summary>
		/// Serial variant of GetAllocatedForItemExcluding.
		/// </summary>
		public virtual Dictionary<int, decimal> GetAllocatedForSerialItemExcluding(string warehouseCode, string itemCode, int sysNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType)
		{
			return GetAllocatedForItemExcluding(warehouseCode, itemCode, sysNumber, TelmeLorSet.VVItemManagementMethod.ToInt(TelmeLorSet.VVItemManagementMethodEnum.Serial), excludeDocEntry, excludeDocLine, excludeDocType);
		}

		/// <summary>
		/// Returns an SQL condition on mobile transaction lines. It is true for lines without a
		/// base type or with base type 0; any other line passes only when none of the five base
		/// document tables holds its base entry with the status named there, so a line whose base
		/// document is found with that status is filtered out.
		/// </summary>
		private static string GetFilterToIgnoreClosedBaseDocs()
		{
			var claus = "((" +
				// Skip doclines without base doc or base doc type
				BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn) + " OR " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, 0) + ") OR " +

				// Base document is not an open invoice
				"((" + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(
					TelmeLorSet.VVDocumentTypeEnum.Invoices)) + " OR NOT EXISTS (SELECT 1 FROM " +
					TelmeLorSet.Me.ARInvoice.QDBTableName() + " WHERE " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.DocEntrySBOColumn, TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.DocStatusSBOColumn, TelmeLorSet.VVDocumentStatus.ToString(TelmeLorSet.VVDocumentStatusEnum.Open)) + ")) AND " +
				// Base document is not an open deliveries
				"(" + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(
					TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes)) + " OR NOT EXISTS (SELECT 1 FROM " +
					TelmeLorSet.Me.DeliveryNote.QDBTableName() + " WHERE " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.DocEntrySBOColumn, TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.DocumentStatusSBOColumn, TelmeLorSet.VVDocumentStatus.ToString(TelmeLorSet.VVDocumentStatusEnum.Open)) + ")) AND " +
				// Base document is not an open sales order
				"(" + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(
					TelmeLorSet.VVDocumentTypeEnum.Orders)) + " OR NOT EXISTS (SELECT 1 FROM " +
					TelmeLorSet.Me.SalesOrders.QDBTableName() + " WHERE " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.DocEntrySBOColumn, TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.DocumentStatusSBOColumn, TelmeLorSet.VVDocumentStatus.ToString(TelmeLorSet.VVDocumentStatusEnum.Open)) + ")) AND " +
				"(" + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(
					TelmeLorSet.VVDocumentTypeEnum.ProductionOrders)) + " OR NOT EXISTS (SELECT 1 FROM " +
					TelmeLorSet.Me.ProductionOrders.QDBTableName() + " WHERE " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.DocEntryColumn, TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn) + " AND " +
					BxCoreUtility.ClauseIN(TelmeLorSet.Me.ProductionOrders.StatusColumn, new List<string> { "L", "C" }) + ")) AND " +
				// Base document is not an open inventory transfer request
				"(" + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(
					TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest)) + " OR NOT EXISTS (SELECT 1 FROM " +
					TelmeLorSet.Me.InventoryTransferRequest.QDBTableName() + " WHERE " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.DocEntrySBOColumn, TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.DocStatusSBOColumn, TelmeLorSet.VVDocumentStatus.ToString(TelmeLorSet.VVDocumentStatusEnum.Open)) + "))" +
				"))";

			// The text refers to MobileTransactionLine columns, so it only works in queries that
			// join that table.
			return claus;
		}

		/// <summary>
		/// Sums quantities already prepared in open mobile transactions for a normal item in a
		/// warehouse, optionally one bin, over outgoing document types plus invoices. One base
		/// document line can be left out, and lines are filtered by
		/// GetFilterToIgnoreClosedBaseDocs. Zero when nothing matches.
		/// </summary>
		public virtual decimal GetPreparedQuantityForNormalItem(
				int binInternalNumber,
				string warehouseCode,
				string itemCode,
				int excludeDocEntry,
				int excludeDocLine,
				int excludeDocType)
		{

			var queryFilter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.ItemCodeColumn, itemCode);
			// Normal items are recognised by entries whose batch and serial numbers are both null
			// or empty.
			queryFilter += " AND (" + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionEntry.BatchNumberColumn) +
				" OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.BatchNumberColumn, String.Empty) + ")";
			queryFilter += " AND (" + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionEntry.SerialNumberColumn) +
				" OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.SerialNumberColumn, String.Empty) + ")";
			// A null bin number reads every bin of the warehouse.
			if (!BxCoreUtility.IsNullInt(binInternalNumber))
				queryFilter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.BinCodeInternalNumberColumn, binInternalNumber);
			// Invoices are added to the outgoing types list returned by TelmeLorSetUtils.
			var docTypes = TelmeLorSetUtils.GetOutgoingStockDocumentTypesAsInt();
			docTypes.Add(TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Invoices));
			queryFilter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.DocTypeColumn, docTypes);
			queryFilter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());
			queryFilter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.WHCodeColumn, warehouseCode);
			// The exclusion applies only when excludeDocType is neither the null marker nor 0;
			// entry and line must then match as well for a line to be left out.
			if (!BxCoreUtility.IsNullInt(excludeDocType) && excludeDocType != 0)
			{
				queryFilter += " AND NOT (" +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, excludeDocEntry) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, excludeDocLine) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, excludeDocType) + ")";
			}
			queryFilter += " AND " + GetFilterToIgnoreClosedBaseDocs();

			// Entries are joined to their lines because the warehouse, base document and
			// closed-document conditions are on the line table.
			var query = "SELECT * FROM " + TelmeLorSet.Me.MobileTransactionEntry.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.MobileTransactionLine.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, TelmeLorSet.Me.MobileTransactionLine.CodeColumn) +
				" WHERE " + queryFilter;

			var dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(query);
			if (dt == null || dt.Count < 1)
				return decimal.Zero;

			// The sum covers every matching entry row of the joined result.
			decimal sum;
			sum = default(decimal);
			foreach (TelmeLorSet.MobileTransactionEntryRow row in dt)
				sum += row.Quantity;

			return sum;
		}

		/// <summary>
		/// Batch counterpart of GetPreparedQuantityForNormalItem: the same document types, states,
		/// warehouse, exclusion and base-document filter, but only entries for the given batch
		/// number.
		/// </summary>
		public virtual decimal GetPreparedQuantityForBatchItem(
				int binInternalNumber,
				string warehouseCode,
				string itemCode,
				string batchNumber,
				int excludeDocEntry,
				int excludeDocLine,
				int excludeDocType)
		{

			var queryFilter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.ItemCodeColumn, itemCode);
			// The batch number is matched exactly, so a null or empty batch number only matches
			// what ClauseEQ produces for that value.
			queryFilter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.BatchNumberColumn, batchNumber);
			if (!BxCoreUtility.IsNullInt(binInternalNumber))
				queryFilter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.BinCodeInternalNumberColumn, binInternalNumber);
			var docTypes = TelmeLorSetUtils.GetOutgoingStockDocumentTypesAsInt();
			docTypes.Add(TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Invoices));
			queryFilter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.DocTypeColumn, docTypes);
			queryFilter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());
			queryFilter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.WHCodeColumn, warehouseCode);
			if (!BxCoreUtility.IsNullInt(excludeDocType) && excludeDocType != 0)
			{
				queryFilter += " AND NOT (" +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, excludeDocEntry) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, excludeDocLine) + " AND " +
					BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, excludeDocType) + ")";
			}
			queryFilter += " AND " + GetFilterToIgnoreClosedBaseDocs();

			var query = "SELECT * FROM " + TelmeLorSet.Me.MobileTransactionEntry.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.MobileTransactionLine.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, TelmeLorSet.Me.MobileTransactionLine.CodeColumn) +
				" WHERE " + queryFilter;

			var dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(query);
			if (dt == null || dt.Count < 1)
				return decimal.Zero;

			decimal sum;
			sum = default(decimal);
			foreach (TelmeLorSet.MobileTransactionEntryRow row in dt)
				sum += row.Quantity;

			return sum;
		}

		/// <summary>
		/// True when any open mobile transaction entry of an outgoing type or invoice already holds
		/// this serial number of the item with a positive quantity. Entries are read without their
		/// lines, so base documents are not checked.
		/// </summary>
		public virtual bool IsSerialNumberAlreadyScanned(string itemCode, string serialNumber)
		{
			var docTypes = TelmeLorSetUtils.GetOutgoingStockDocumentTypesAsInt();
			docTypes.Add(TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Invoices));

			var query = "SELECT * FROM " + TelmeLorSet.Me.MobileTransactionEntry.QDBTableName() +
				" WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.ItemCodeColumn, itemCode) +
				" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.SerialNumberColumn, serialNumber) +
				" AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.DocTypeColumn, docTypes) +
				" AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt()) +
				" AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.MobileTransactionEntry.QuantityColumn, 0);

			var dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(query);
			return dt != null && dt.Count > 0;
		}

		/// <summary>
		/// True when the serial number sits in an open outgoing or invoice entry with positive
		/// quantity whose line has a base document, and at least one such base document has a
		/// status that counts. Work and production orders count when Released or Planned; every
		/// other base type counts when Closed.
		/// </summary>
		public virtual bool IsPreparedForSerialItem(string itemCode, string serialNumber)
		{
			var queryFilter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.ItemCodeColumn, itemCode) + " AND " +
				BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.SerialNumberColumn, serialNumber);
			var docTypes = TelmeLorSetUtils.GetOutgoingStockDocumentTypesAsInt();
			docTypes.Add(TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Invoices));
			queryFilter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.DocTypeColumn, docTypes) +
				" AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt()) +
				" AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.MobileTransactionEntry.QuantityColumn, 0) +
				" AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.None));

			var query = "SELECT * FROM " + TelmeLorSet.Me.MobileTransactionLine.QDBTableName() +
				" INNER JOIN " + TelmeLorSet.Me.MobileTransactionEntry.QDBTableName() +
				" ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.CodeColumn, TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn) +
				" WHERE " + queryFilter;

			var dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(query);
			if (dt == null || dt.Count < 1)
				return false;

			foreach (TelmeLorSet.MobileTransactionLineRow row in dt)
			{
				var status = (string)null;

				// The status is read from the table GetDocumentTable gives for the base type, so
				// each line costs one extra query; a missing document leaves status null and the
				// line does not count.
				if ((row.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.WorkOrders) ||
					(row.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.ProductionOrders))
				{
					query = "SELECT " + TelmeLorSet.Me.ProductionOrders.StatusColumn.DBColumnName() + " FROM " + BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).GetDocumentTable(row.BaseDocType).QDBTableName() +
						" WHERE " + TelmeLorSet.Me.ProductionOrders.DocEntryColumn.DBColumnName() + " = " + BxCoreUtility.ToSQLString(row.BaseDocEntry);
					using (var rs = myTransaction.GetRecordset(query))
					{
						if (!rs.EoF)
							status = rs.GetFieldString(TelmeLorSet.Me.ProductionOrders.StatusColumn.DBColumnName());
					}
					if (status == TelmeLorSet.VVProductionOrderStatus.ToString(TelmeLorSet.VVProductionOrderStatusEnum.Released) || status == TelmeLorSet.VVProductionOrderStatus.ToString(TelmeLorSet.VVProductionOrderStatusEnum.Planned))
						return true;
				}
				else
				{
					// Status and entry column names are taken from the purchase order table
					// definition and used with whatever table the base type maps to.
					query = "SELECT " + TelmeLorSet.Me.PurchaseOrders.DocStatusSBOColumn.DBColumnName() + " FROM " + BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).GetDocumentTable(row.BaseDocType).QDBTableName() +
						" WHERE " + TelmeLorSet.Me.PurchaseOrders.DocEntrySBOColumn.DBColumnName() + " = " + BxCoreUtility.ToSQLString(row.BaseDocEntry);
					using (var rs = myTransaction.GetRecordset(query))
					{
						if (!rs.EoF)
							status = rs.GetFieldString(TelmeLorSet.Me.PurchaseOrders.DocStatusSBOColumn.DBColumnName());
					}
					if (status == TelmeLorSet.VVDocumentStatus.ToString(TelmeLorSet.VVDocumentStatusEnum.Closed))
						return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Fills item name, UoM code and UoM entry of every normal-item row, reading the items and
		/// their UoM master rows once for the whole list instead of per row.
		/// </summary>
		private void FillTransientFields(List<TelmeLorSet.ItemBinAccumulatorRow> lineRows)
		{
			if (lineRows == null)
				return;

			var itemCodes = new List<string>();
			var uomEntries = new List<int>();
			foreach (TelmeLorSet.ItemBinAccumulatorRow lineRow in lineRows)
			{
				if (!itemCodes.Contains(lineRow.ItemCodeSBO))
					itemCodes.Add(lineRow.ItemCodeSBO);

			}
			var items = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

			// Only positive inventory UoM entries are collected; items with 0 or less take their
			// UoM name from the item row itself.
			foreach (TelmeLorSet.ItemsRow item in items)
				if (item.InventoryUoMEntrySBO > 0 && !uomEntries.Contains(item.InventoryUoMEntrySBO))
				{
					uomEntries.Add(item.InventoryUoMEntrySBO);
				}
			var uoms = BxMobileLMSBOFactoryImpl.Me.GetUoMs(myTransaction).QueryByUoMEntries(uomEntries);

			// Rows with an item missing from the item master make the single-row overload throw,
			// so one unknown item fails the whole list.
			foreach (TelmeLorSet.ItemBinAccumulatorRow lineRow in lineRows)
				FillTransientFields(lineRow, items, uoms);
		}

		/// <summary>
		/// Sets one row's transient fields from preloaded tables. Throws when the item is not in
		/// items or, for a positive UoM entry, when that entry is not in uoms.
		/// </summary>
		private void FillTransientFields(TelmeLorSet.ItemBinAccumulatorRow lineRow, TelmeLorSet.ItemsDataTable items, TelmeLorSet.UoMMasterDataDataTable uoms)
		{
			var itemRow = items.FindByItemCode(lineRow.ItemCodeSBO);
			if (itemRow == null)
				throw new Exception(VelmeDor.L.NoItemFoundForItemCodeFormat(lineRow.ItemCodeSBO));

			lineRow.ItemNameTrans = itemRow.ItemNameSBO;

			// An entry of 0 or less means the item has no UoM master link, so the item's own
			// inventory UoM name is used.
			if (itemRow.InventoryUoMEntrySBO <= 0)
			{
				lineRow.UoMCodeTrans = itemRow.InventoryUoMNameSBO;
			}
			else
			{
				var uomRow = uoms.FindByUomEntry(itemRow.InventoryUoMEntrySBO);
				if (uomRow == null)
					throw new Exception(VelmeDor.L.NoUomFoundForEntryFormat(itemRow.InventoryUoMEntrySBO));
				lineRow.UoMCodeTrans = uomRow.UoMCodeSBO;
			}

			// The UoM entry is copied as is, including 0 or negative values.
			lineRow.UoMEntryTrans = itemRow.InventoryUoMEntrySBO;
		}

		/// <summary>
		/// Same preload-then-fill steps as the normal-row overload, for batch accumulator rows.
		/// </summary>
		private void FillTransientFields(List<TelmeLorSet.BatchBinAccumulatorRow> lineRows)
		{
			if (lineRows == null)
				return;

			var itemCodes = new List<string>();
			var uomEntries = new List<int>();
			foreach (TelmeLorSet.BatchBinAccumulatorRow lineRow in lineRows)
			{
				if (!itemCodes.Contains(lineRow.ItemCodeSBO))
					itemCodes.Add(lineRow.ItemCodeSBO);

			}
			var items = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

			foreach (TelmeLorSet.ItemsRow item in items)
				if (item.InventoryUoMEntrySBO > 0 && !uomEntries.Contains(item.InventoryUoMEntrySBO))
				{
					uomEntries.Add(item.InventoryUoMEntrySBO);
				}
			var uoms = BxMobileLMSBOFactoryImpl.Me.GetUoMs(myTransaction).QueryByUoMEntries(uomEntries);

			foreach (TelmeLorSet.BatchBinAccumulatorRow lineRow in lineRows)
				FillTransientFields(lineRow, items, uoms);
		}

		/// <summary>
		/// Same rules as the normal-row version: throws on a missing item or a missing UoM entry
		/// above zero, and otherwise takes the UoM code from the item or the UoM master.
		/// </summary>
		private void FillTransientFields(TelmeLorSet.BatchBinAccumulatorRow lineRow, TelmeLorSet.ItemsDataTable items, TelmeLorSet.UoMMasterDataDataTable uoms)
		{
			var itemRow = items.FindByItemCode(lineRow.ItemCodeSBO);
			if (itemRow == null)
				throw new Exception(VelmeDor.L.NoItemFoundForItemCodeFormat(lineRow.ItemCodeSBO));

			lineRow.ItemNameTrans = itemRow.ItemNameSBO;

			if (itemRow.InventoryUoMEntrySBO <= 0)
			{
				lineRow.UoMCodeTrans = itemRow.InventoryUoMNameSBO;
			}
			else
			{
				var uomRow = uoms.FindByUomEntry(itemRow.InventoryUoMEntrySBO);
				if (uomRow == null)
					throw new Exception(VelmeDor.L.NoUomFoundForEntryFormat(itemRow.InventoryUoMEntrySBO));
				lineRow.UoMCodeTrans = uomRow.UoMCodeSBO;
			}

			lineRow.UoMEntryTrans = itemRow.InventoryUoMEntrySBO;
		}

		/// <summary>
		/// Same preload-then-fill steps, for serial accumulator rows, including the summed rows
		/// built by GetSumSerialByWHBinCodeSBOItemCode.
		/// </summary>
		private void FillTransientFields(List<TelmeLorSet.SerialBinAccumulatorRow> lineRows)
		{
			if (lineRows == null)
				return;

			var itemCodes = new List<string>();
			var uomEntries = new List<int>();
			foreach (TelmeLorSet.SerialBinAccumulatorRow lineRow in lineRows)
			{
				if (!itemCodes.Contains(lineRow.ItemCodeSBO))
					itemCodes.Add(lineRow.ItemCodeSBO);

			}
			var items = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

			foreach (TelmeLorSet.ItemsRow item in items)
				if (item.InventoryUoMEntrySBO > 0 && !uomEntries.Contains(item.InventoryUoMEntrySBO))
				{
					uomEntries.Add(item.InventoryUoMEntrySBO);
				}
			var uoms = BxMobileLMSBOFactoryImpl.Me.GetUoMs(myTransaction).QueryByUoMEntries(uomEntries);

			foreach (TelmeLorSet.SerialBinAccumulatorRow lineRow in lineRows)
				FillTransientFields(lineRow, items, uoms);
		}

		/// <summary>
		/// Same rules as the other single-row versions; for summed serial rows this overwrites the
		/// UoM code read from the grouped query with the one from the item master.
		/// </summary>
		private void FillTransientFields(TelmeLorSet.SerialBinAccumulatorRow lineRow, TelmeLorSet.ItemsDataTable items, TelmeLorSet.UoMMasterDataDataTable uoms)
		{
			var itemRow = items.FindByItemCode(lineRow.ItemCodeSBO);
			if (itemRow == null)
				throw new Exception(VelmeDor.L.NoItemFoundForItemCodeFormat(lineRow.ItemCodeSBO));

			lineRow.ItemNameTrans = itemRow.ItemNameSBO;

			if (itemRow.InventoryUoMEntrySBO <= 0)
			{
				lineRow.UoMCodeTrans = itemRow.InventoryUoMNameSBO;
			}
			else
			{
				var uomRow = uoms.FindByUomEntry(itemRow.InventoryUoMEntrySBO);
				if (uomRow == null)
					throw new Exception(VelmeDor.L.NoUomFoundForEntryFormat(itemRow.InventoryUoMEntrySBO));
				lineRow.UoMCodeTrans = uomRow.UoMCodeSBO;
			}

			lineRow.UoMEntryTrans = itemRow.InventoryUoMEntrySBO;
		}
	}
}
