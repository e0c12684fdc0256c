/*
 * Loads open stock transfer request lines, open document draft lines and open pick lists for a
 * mobile request, and also offers unit-of-measure and UDF factor lookups. Request-level methods,
 * directly or through an overload, take the connection session and business-logic object keyed by
 * request.AuthenticationContext, query rows, fill item details through myDataConverter and convert
 * the rows into result objects. Stock transfer and draft lines then get an
 * AvailableStocksInWarehouse flag. That flag comes either from a custom user query's IsAvailable
 * column or from bin on-hand stock summed per warehouse and item. Optional named user queries can
 * narrow or reorder pick lists and stock transfer lines, and the pick-list query must run before
 * the main query because it rewrites the query parameters.
 */
using BLServicesBaseInterfaces;
using BxMobileLMSBusinessLogicTransactions;
using TelmeLor;
using AlbeVio;
using static AlbeVio.TelmeLorSet;
using BXMobileLMSServices;
using BxServiceLib;
using BxLibCore;
using TxLocalization;
using BxDALInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using System.Data;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : ILMSServices
    {
		/// <summary>
		/// Returns the open lines of the given stock transfer requests with item data and an
		/// availability flag, or null when the converter yields no list; branchId only scopes the
		/// bin-stock lookup.
		/// </summary>
		private List<StockTransferLine> GetOpenStockTransferRequestLines(BLRequestContext request,
			List<int> docEntries, int branchId)
		{
			BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

			List<InventoryTransferLinesRequestRow> userQueryRows = new List<InventoryTransferLinesRequestRow>();
			bool availableInSource = false;
            BxDictionary<int, List<Tuple<int, bool>>> userQueryResultsList = new BxDictionary<int, List<Tuple<int, bool>>>();
			// When this named user query exists, it chooses which lines of each document are
			// returned and in what order, and it can supply availability directly.
			bool customQueryExists = (new TxBOImplementations.TxBOTransactions()).UserQueries_QueryExists(session,
				"bx_mobile_wh9_stocktransferrequestlines_query_custom");
            if (customQueryExists)
            {
				foreach (int docEntry in docEntries)
				{
					// The helper checks again that the query exists and returns null when it does
					// not, so it is only called here after the outer check succeeded.
					Tuple<List<Tuple<int, bool>>, bool> runCustomQueryRes = GetStockTransferRequestLines_RunCustomQueryIfNeeded(session, docEntry);
					userQueryResultsList.Add(docEntry, runCustomQueryRes.Item1);
					// This flag stays set once any document's result had an IsAvailable column, so
					// the query's IsAvailable values are then used for all lines.
					availableInSource = availableInSource || runCustomQueryRes.Item2;
				}
				// An empty docEntries list leaves the dictionary empty, so userQueryRows stays an
				// empty list and no line query runs.
				if (userQueryResultsList.Count > 0)
                {
					BxDictionary<int, List<int>> lineNumsByDocEntry = new BxDictionary<int, List<int>>();
                    foreach (var userQueryResult in userQueryResultsList)
                    {
						lineNumsByDocEntry.Add(userQueryResult.Key, userQueryResult.Value.Select(l => l.Item1).ToList());
                    }
					userQueryRows = businessLogic.StockTransferRequestLines_QueryForDocEntriesAndLines(session, lineNumsByDocEntry);
					userQueryRows = userQueryRows.OrderBy(l => l.DocEntrySBO).ThenBy(l => lineNumsByDocEntry[l.DocEntrySBO].IndexOf(l.LineNumSBO)).ToList();
				}
            } 
            else
            {
				// Without the custom query, every open line of the given documents is loaded.
				userQueryRows = businessLogic.StockTransferRequestLines_QueryListOfOpen(session, docEntries);
            }

			// Despite its name, the list just holds each distinct item code once, so item data,
			// barcodes and UoMs are loaded in a single call.
			List<string> itemCodesNotInCache = new List<string>();
			if (userQueryRows != null)
				foreach (InventoryTransferLinesRequestRow trRow in userQueryRows)
				{
					if (!itemCodesNotInCache.Contains(trRow.ItemCodeSBO)) itemCodesNotInCache.Add(trRow.ItemCodeSBO);
				}
			Dictionary<string, List<BarCode>> itemBarCodes;
			List<UoM> uoms;
			ItemsDataTable itemsTable = myDataConverter.FillItemData(businessLogic, session, itemCodesNotInCache, out itemBarCodes, out uoms);

			List<StockTransferLine> stockTransferRequestLines = myDataConverter.GetStockTransferRequestLineList(userQueryRows, itemsTable, itemBarCodes, uoms);

			if (stockTransferRequestLines == null) return null;

			if (availableInSource)
            {
				foreach (var line in stockTransferRequestLines)
				{
					// Single throws if a line number appears zero or several times in that
					// document's query result. A document whose query had no IsAvailable column
					// contributes true for all its lines, because the helper defaults missing
					// values to available.
					line.AvailableStocksInWarehouse = userQueryResultsList[line.DocEntry].Single(l => l.Item1 == line.LineNumber).Item2;
				}
            }
            else
            {
				// Availability is cached per "warehouse*item" key, so lines sharing a source
				// warehouse and item are only evaluated once.
				Dictionary<string, bool> availableInWarehouse = new Dictionary<string, bool>();

				List<Tuple<string, string>> warehouseItemPairsList = new List<Tuple<string, string>>();
				foreach (StockTransferLine line in stockTransferRequestLines)
				{
					// Non-inventory items are marked available up front and never need a stock
					// lookup.
					if (!line.Item.IsInventoryItem)
					{
						if (!availableInWarehouse.ContainsKey(line.WarehouseCodeFrom + "*" + line.ItemCode))
						{
							availableInWarehouse.Add(line.WarehouseCodeFrom + "*" + line.ItemCode, true);
						}
					}

					// Only distinct warehouse and item pairs are passed on, so the bin stock query
					// covers each pair once.
					if (warehouseItemPairsList.Any(t => t.Item1 == line.WarehouseCodeFrom && t.Item2 == line.ItemCode)) continue;
					warehouseItemPairsList.Add(new Tuple<string, string>(line.WarehouseCodeFrom, line.ItemCode));
				}
				//avoid loading too many BinLocationStock-s: load only once for all the item lines:
				List<BinLocationStock> binLocationStocksList = GetBinLocationStocks(request, warehouseItemPairsList, branchId);

				foreach (StockTransferLine line in stockTransferRequestLines)
				{
					if (availableInWarehouse.ContainsKey(line.WarehouseCodeFrom + "*" + line.ItemCode))
					{
						line.AvailableStocksInWarehouse = availableInWarehouse[line.WarehouseCodeFrom + "*" + line.ItemCode];
						continue;
					}
					// On-hand quantities across all matching bins are summed; bins holding 4 and
					// -4 sum to 0 and the line is unavailable, while 2 and 0 give 2 and the line
					// is available.
					line.AvailableStocksInWarehouse = binLocationStocksList
						.Where(s => s.WarehouseCode == line.WarehouseCodeFrom && s.ItemCode == line.ItemCode)
						.Sum(s => s.OnHandQuantity) > decimal.Zero;
					// The first result for a key is stored so later lines with the same warehouse
					// and item reuse it.
					availableInWarehouse.Add(line.WarehouseCodeFrom + "*" + line.ItemCode, line.AvailableStocksInWarehouse);
				}
			}

			return stockTransferRequestLines;
		}
        /// <summary>
        /// Runs the stock transfer user query for one document and returns each row's line number
        /// with its availability, plus whether the result has an IsAvailable column; returns null
        /// when the query is not defined.
        /// </summary>
        private static Tuple<List<Tuple<int, bool>>, bool> GetStockTransferRequestLines_RunCustomQueryIfNeeded(BxDBConnectionParams session, 
			int docEntry)
        {
            bool queryExists = (new TxBOImplementations.TxBOTransactions()).UserQueries_QueryExists(session,
                "bx_mobile_wh9_stocktransferrequestlines_query_custom");
            if (!queryExists) return null;

            List<Tuple<int, bool>> userQueryResults = new List<Tuple<int, bool>>();
            BxDictionary<string, object> userQueryParamsValues = new BxDictionary<string, object>();
            userQueryParamsValues["DocEntry"] = docEntry;
            TxBOImplementations.BoUserQueries.ExecuteResultTable userQueryResultsTable =
                (new TxBOImplementations.TxBOTransactions()).UserQueries_ExecuteGeneral(session,
                    "bx_mobile_wh9_stocktransferrequestlines_query_custom", userQueryParamsValues);

			int lineNumIdx, isAvailableIdx;
			// This may throw when rows exist but the LineNum column is missing, so a badly shaped
			// query fails the whole request.
			bool availableInSource = StockTransferRequestLines_GetFieldNameIndexes(userQueryResultsTable, out lineNumIdx, out isAvailableIdx);

            foreach (List<object> rowCellsValues in userQueryResultsTable.Rows)
            {
                // Rows whose first cell is empty or null are skipped before any column is read.
                if (rowCellsValues.Count < 1 || rowCellsValues[0] == null)
                {
                    continue;
                }

				// Rows with a null or non-integer LineNum are dropped silently rather than failing
				// the call.
				if (rowCellsValues[lineNumIdx] == null || !int.TryParse(rowCellsValues[lineNumIdx].ToString(), out int lineNum)) continue;

				// Only an explicit "N" (any case) marks a line unavailable; "Y", an empty string,
				// a null cell or a missing column all count as available.
				bool isAvailable = isAvailableIdx < 0 || rowCellsValues[isAvailableIdx] == null ||
                    string.Compare(rowCellsValues[isAvailableIdx].ToString(), "N", StringComparison.OrdinalIgnoreCase) != 0;

                Tuple<int, bool> userQueryResult = new Tuple<int, bool>(lineNum, isAvailable);

                userQueryResults.Add(userQueryResult);
            }

            return Tuple.Create(userQueryResults, availableInSource);
        }

		/// <summary>
		/// Finds the LineNum and IsAvailable column positions (-1 when absent) and reports whether
		/// IsAvailable exists.
		/// </summary>
		private static bool StockTransferRequestLines_GetFieldNameIndexes(
			TxBOImplementations.BoUserQueries.ExecuteResultTable userQueryResults,
			out int lineNumIdx, out int isAvailableIdx)
		{
			lineNumIdx = userQueryResults.FieldNames.IndexOf("LineNum");
			isAvailableIdx = userQueryResults.FieldNames.IndexOf("IsAvailable");

			// check the user query result 'header':
			if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1) return false;

			// The LineNum check only runs when there are rows, so an empty result never throws. An
			// empty result also returns false even if IsAvailable is defined, and it does not
			// switch the caller to query-supplied availability.
			string columnsMissing = string.Empty;
			if (lineNumIdx == -1) columnsMissing += "LineNum ";
			if (columnsMissing.Length > 0) throw new Exception(columnsMissing + " column(s) missing from user query result");

			return isAvailableIdx >= 0;
		}
        /// <summary>
        /// Single-document entry point that delegates to the list overload.
        /// </summary>
        public List<DocumentDraftLine> GetOpenDocumentDraftLines(BLRequestContext request,
			int docEntry, bool fillItemDetails, int branchId)
        {
            return GetOpenDocumentDraftLines(request, new List<int>() { docEntry }, fillItemDetails, branchId);
        }

        /// <summary>
        /// Returns open draft lines for the given documents with availability flags, or null when
        /// the converter yields no list.
        /// </summary>
        private List<DocumentDraftLine> GetOpenDocumentDraftLines(BLRequestContext request,
			List<int> docEntries, bool fillItemDetails, int branchId)
        {
            BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

            DocumentDraftLinesDataTable docDraftLinesTable = businessLogic.DocumentDraftLines_QueryListOfOpen(session, docEntries);

            List<string> itemCodesNotInCache = new List<string>();
            if (docDraftLinesTable != null)
                foreach (DocumentDraftLinesRow docDraftLinesRow in docDraftLinesTable)
                {
                    if (!itemCodesNotInCache.Contains(docDraftLinesRow.ItemCodeSBO)) itemCodesNotInCache.Add(docDraftLinesRow.ItemCodeSBO);
                }
            Dictionary<string, List<BarCode>> itemBarCodes = null;
            List<UoM> uoms = null;
            // When fillItemDetails is false, no item data is loaded and the converter receives
            // null for the items table, barcodes and UoMs.
            ItemsDataTable itemsTable = fillItemDetails ? myDataConverter.FillItemData(businessLogic, session, itemCodesNotInCache, out itemBarCodes, out uoms) : null;

            List<DocumentDraftLine> documentDraftLines = myDataConverter.GetDocumentDraftLineList(docDraftLinesTable, itemsTable, itemBarCodes, uoms, fillItemDetails);

			if (documentDraftLines == null) return null;

			// Availability is worked out the same way as in the stock transfer path without a
			// custom query, but keyed on FromWarehouseCode.
			Dictionary<string, bool> availableInWarehouse = new Dictionary<string, bool>();
			
			List<Tuple<string, string>> warehouseItemPairsList = new List<Tuple<string, string>>();
			foreach (DocumentDraftLine line in documentDraftLines)
			{
				// Non-inventory items are treated as available without looking at stock.
				if (!line.Item.IsInventoryItem) {
					if (!availableInWarehouse.ContainsKey(line.FromWarehouseCode + "*" + line.ItemCode))
					{
						availableInWarehouse.Add(line.FromWarehouseCode + "*" + line.ItemCode, true);
					}
				}
				if (warehouseItemPairsList.Any(t => t.Item1 == line.FromWarehouseCode && t.Item2 == line.ItemCode)) continue;
				warehouseItemPairsList.Add(new Tuple<string, string>(line.FromWarehouseCode, line.ItemCode));
			}
			// Bin stock for every distinct warehouse and item pair is fetched in one call before
			// the per-line evaluation.
			List<BinLocationStock> binLocationStocksList = GetBinLocationStocks(request, warehouseItemPairsList, branchId);

			foreach (DocumentDraftLine line in documentDraftLines)
			{
				// A cached key (a non-inventory item or an earlier line with the same pair) reuses
				// its flag; otherwise the summed on-hand quantity must be above zero.
				if (availableInWarehouse.ContainsKey(line.FromWarehouseCode + "*" + line.ItemCode))
				{
					line.AvailableStocksInWarehouse = availableInWarehouse[line.FromWarehouseCode + "*" + line.ItemCode];
				}
				else
				{
					line.AvailableStocksInWarehouse = binLocationStocksList
						.Where(s => s.WarehouseCode == line.FromWarehouseCode && s.ItemCode == line.ItemCode)
						.Sum(s => s.OnHandQuantity) > decimal.Zero;
					availableInWarehouse.Add(line.FromWarehouseCode + "*" + line.ItemCode, line.AvailableStocksInWarehouse);
				}
			}

			return documentDraftLines;
		}


		/// <summary>
		/// Each lookup below resolves the session's business logic, reads by key and passes the raw
		/// result through the data converter.
		/// </summary>
		public UoM GetUoM(BLRequestContext request, int uomEntry)
		{
			BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetUoM(businessLogic.UoMs_GetByEntry(session, uomEntry));
		}
		public UoMGroup GetUoMGroup(BLRequestContext request, int uomGroupEntry)
		{
			BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetUoMGroup(businessLogic.UoMGroups_GetByGroupEntry(session, uomGroupEntry));
		}
		public List<UoMGroupDetails> GetUoMGroupDetailsList(BLRequestContext request, int uomGroupEntry)
		{
			BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetUoMGroupDetailsList(businessLogic.UoMGroupDetails_GetForUoMGroup(session, uomGroupEntry));
		}
		public UoMGroupDetails GetUoMGroupDetails(BLRequestContext request, int uomGroupEntry, string uomCode)
		{
			BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetUoMGroupDetails(businessLogic.UoMGroupDetails_GetForUoMGroupAndUoMCode(session, uomGroupEntry, uomCode));
		}
		public UoMGroupDetails GetUoMGroupDetailsByUoM(BLRequestContext request, int uomAbsEntry)
		{
			BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetUoMGroupDetails(businessLogic.UoMGroupDetails_GetForUoMAbsEntry(session, uomAbsEntry));
		}
		/// <summary>
		/// Returns the business layer's factor directly, with no conversion.
		/// </summary>
		public decimal GetUdfFactor(BLRequestContext request, string itemCode, int udfFactorEntry)
		{
			BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

			return businessLogic.Items_GetUdfFactor(session, itemCode, udfFactorEntry);
		}



    /// <summary>
    /// Returns one page of open pick lists matching the filters, each with counts, or null when the
    /// main query yields no table.
    /// </summary>
    public PagingResult GetOpenPickLists(BLRequestContext request,
          int pickListNo, string customer, DateTime dueDate,
          string item, string warehouse, string binLocation, int employeeNo,
				Dictionary<string, object> userFields, int branchId, int pageNum)
		{
			BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessTransactions businessLogic = this.FensanixScanBLLs[request.AuthenticationContext];

			BxMobileLMSBOImplementations.BoPickListsImpl.PickListQueryParameters pickParams = new BxMobileLMSBOImplementations.BoPickListsImpl.PickListQueryParameters()
			{
				AbsEntry = pickListNo,
				AbsEntries = null,
				CardCode = customer,
				EmployeeNo = employeeNo,
				PickDate = dueDate,
				ItemCode = item,
				WarehouseCode = warehouse,
				BinLocationCode = binLocation,
				OnlyOpen = true,
				BranchId = branchId,
				PageNum = pageNum
			};
			// When the custom pick-list query exists, it must run before
			// PickLists_QueryForParameters because it sets AbsEntries and OnlySpecifiedAbsEntries
			// on pickParams.
			bool customQueryExists = false;
			if ((new TxBOImplementations.TxBOTransactions()).UserQueries_QueryExists(session,
				"bx_mobile_wh9_picklists_query_custom"))
			{
				customQueryExists = true;
				GetOpenPickLists_RunCustomQuery(session, pickParams, userFields);
			}

			// Item1 is the matching pick-list table and Item2 is the total result count used for
			// paging.
			Tuple<PickListsDataTable, int> pickListsDataandCountPair = businessLogic.PickLists_QueryForParameters(session, pickParams);
			if (pickListsDataandCountPair == null || pickListsDataandCountPair.Item1 == null) return null;

			List<int> pickListIdList = new List<int>();
			foreach (TelmeLorSet.PickListsRow pickListRow in pickListsDataandCountPair.Item1)
			{
				if (!pickListIdList.Contains(pickListRow.AbsoluteEntrySBO)) pickListIdList.Add(pickListRow.AbsoluteEntrySBO);
			}

			// Counts are fetched once for all distinct pick-list ids in the page.
			Dictionary<int, int> pickListIdToItemCountDictionary = businessLogic.PickListLineSerBatBins_GetSBBCountForPickLists(session, pickListIdList,
				true);

			// The id list is rebuilt to hold only pick lists that got no count above, and only
			// these are passed to the line-count query.
			pickListIdList = new List<int>();
			foreach (TelmeLorSet.PickListsRow pickList in pickListsDataandCountPair.Item1)
			{
				if (!pickListIdToItemCountDictionary.ContainsKey(pickList.AbsoluteEntrySBO)) pickListIdList.Add(pickList.AbsoluteEntrySBO);
			}

			PickListsDataTable requestPickListsTable;
			// With custom query results, rows are copied in the order of AbsEntries, so the output
			// follows the user query's order. If the query returned no ids, the table from the
			// main query is used as is.
			if (pickParams.AbsEntries != null && pickParams.AbsEntries.Count > 0)
			{
				requestPickListsTable = new PickListsDataTable();
				foreach (int id in pickParams.AbsEntries)
				{
					requestPickListsTable.ImportRow(pickListsDataandCountPair.Item1.FindByAbsEntry(id));
				}
			}
			else
			{
				requestPickListsTable = pickListsDataandCountPair.Item1;
			}

			Dictionary<int, int> pickListIdToPickedItemCountDictionary =
				businessLogic.PickListLines_GetLineCountForPickLists(session, pickListIdList,
				true);

			List<PickList> pickListList =
				myDataConverter.GetPickListList(requestPickListsTable, pickListIdToItemCountDictionary, pickListIdToPickedItemCountDictionary);


			// The total count is reported as 0 when the custom query ran, so paging totals are
			// only given for the built-in filter.
			return new PagingResult() { PickLists = pickListList, TotalResultCount = customQueryExists? 0 : pickListsDataandCountPair.Item2 };
		}
		/// <summary>
		/// Runs the pick-list lines user query for one pick list and returns pairs of pick entry
		/// and available value. A missing query gives null, and an empty result gives an empty
		/// list, so callers can tell the two apart.
		/// </summary>
		private List<Tuple<int, int>> GetOpenPickListLines_RunCustomQuery(BxDBConnectionParams session, int absEntry)
		{
			// return null if custom query does not exist rather than throwing exception on missing query
			bool queryExists = (new TxBOImplementations.TxBOTransactions()).UserQueries_QueryExists(session,
				"bx_mobile_wh9_picklistlines_query_custom");
			if (!queryExists) return null ;

			List<Tuple<int, int>> userQueryResults = new List<Tuple<int, int>>();
			Dictionary<string, object> userQueryParamsValues = new Dictionary<string, object>();
			userQueryParamsValues["AbsEntry"] = absEntry;
			TxBOImplementations.BoUserQueries.ExecuteResultTable userQueryResultsTable =
				(new TxBOImplementations.TxBOTransactions()).UserQueries_ExecuteGeneral(session,
					"bx_mobile_wh9_picklistlines_query_custom", userQueryParamsValues);

			int pickEntryIdx, availableIdx;
			Dictionary<string, int> otherColumnIdx = PicklistLines_GetFieldNameIndexes(userQueryResultsTable, out pickEntryIdx, out availableIdx);

			// check the user query result 'header':
			if (userQueryResultsTable.Rows == null || userQueryResultsTable.Rows.Count < 1) return userQueryResults ;

			// Rows with an empty or null first cell are skipped.
			foreach (List<object> rowCellsValues in userQueryResultsTable.Rows)
			{
				if (rowCellsValues.Count < 1 || rowCellsValues[0] == null)
				{
					continue;
				}
				// Rows whose pick entry is not an integer are dropped.
				if (!int.TryParse(rowCellsValues[pickEntryIdx].ToString(), out int pickEntry)) continue;
				// A null available cell counts as 0, while a non-numeric value drops the row.
				if (!int.TryParse((rowCellsValues[availableIdx] ?? "0").ToString(), out int available)) continue;

				Tuple<int, int> userQueryResult = new Tuple<int, int>(pickEntry, available);

				userQueryResults.Add(userQueryResult);
			}

			return userQueryResults;
		}


        /// <summary>
        /// Runs the custom pick-list query with the filter values and user fields, and stores the
        /// integer ids from its first column in pickParams.AbsEntries for the main query to use.
        /// </summary>
        private static void GetOpenPickLists_RunCustomQuery(BxDBConnectionParams session,
            BxMobileLMSBOImplementations.BoPickListsImpl.PickListQueryParameters pickParams, Dictionary<string, object> userFields)
        {
            // This flag is set before the query runs, so it stays set even when the query returns
            // no ids.
            pickParams.OnlySpecifiedAbsEntries = true;

			// Only these filter values go to the user query; BranchId, PageNum and OnlyOpen are
			// not passed.
			Dictionary<string, object> userQueryParamsValues = new Dictionary<string, object>()
			{
				{"AbsEntry", pickParams.AbsEntry},
				{"CardCode", pickParams.CardCode},
				{"EmployeeNo", pickParams.EmployeeNo},
				{"ItemCode", pickParams.ItemCode},
				{"PickDate", pickParams.PickDate},
				{"WarehouseCode", pickParams.WarehouseCode},
				{"BinLocationCode", pickParams.BinLocationCode}
			};

			TxBOImplementations.BoUserQueries.ExecuteResultTable userQueryResultsTable;
			if (userFields!=null)
			{
				foreach (KeyValuePair<string, object> pair in userFields)
				{
					// Dictionary.Add throws ArgumentException if a user field repeats a key
					// already present, such as "CardCode".
					userQueryParamsValues.Add(pair.Key, pair.Value);
				}
			}
			userQueryResultsTable = (new TxBOImplementations.TxBOTransactions()).UserQueries_ExecuteGeneral(session,
                "bx_mobile_wh9_picklists_query_custom", userQueryParamsValues);

            // The list is replaced on every run, so ids never carry over from earlier values.
            pickParams.AbsEntries = new List<int>();
            foreach (List<object> rowCellsValues in userQueryResultsTable.Rows)
            {
                if (rowCellsValues.Count < 1 || rowCellsValues[0] == null)
                {
                    continue;
                }

                int selectedPickListId;
                // Only the first column is read; non-integer values are ignored, and duplicates
                // are kept as returned.
                if (int.TryParse(rowCellsValues[0].ToString(), out selectedPickListId))
                {
                    pickParams.AbsEntries.Add(selectedPickListId);
                }
            }
        }
	}
}
