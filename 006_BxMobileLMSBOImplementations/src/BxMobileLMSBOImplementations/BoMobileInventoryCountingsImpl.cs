/*
 * Keeps per-user mobile inventory counts in a user table and writes them into SAP Business One
 * inventory counting documents through the DI API. Device calls store, read, count and delete
 * counted rows. Finishing a location has two paths. It either updates the counting document at
 * once, or, when real-time counting is off, records a "done" marker that
 * SynchronizeMobileCountingData later turns into document updates by calling FinishCounting per
 * marker. FinishCounting merges counted rows with current bin stock (uncounted stock counts as
 * zero), refills matching document lines, appends new lines for the rest and saves the document.
 * Unit conversion relies on a static UoM-group cache shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AlbeVio;
using BxLibCore;
using BxDALforADONET;
using BxMobileLMSBOImplementations;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Every read and write goes through the single transaction given to the constructor, so all
    /// changes made by one instance belong to that transaction.
    /// </summary>
    public class BoMobileInventoryCountingsImpl
    {
        /// <summary>
        /// Used for user-table queries and row writes. FinishCounting also casts it to
        /// BxSBODITransaction to reach the DI API company, so document updates need a transaction
        /// of that type.
        /// </summary>
        private readonly BxDALInterfaces.BxIDALTransaction myTransaction;

        public BoMobileInventoryCountingsImpl(BxDALInterfaces.BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Only the document, item, batch and serial columns are selected. Other columns of the
        /// returned rows are not filled by this query and should not be relied on.
        /// </summary>
        public virtual TelmeLorSet.MobileInventoryCountingDataTable QueryCountedQuantitiesForDocEntry(int docEntry)
        {
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn, docEntry);
            string selectColumns = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn) + ", "
                                 + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobileInventoryCounting.ItemCodeColumn) + ", "
                                 + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobileInventoryCounting.BatchNumberColumn) + ", "
                                 + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobileInventoryCounting.SerialNumberColumn);

            return myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDataTable>(whereClause, selectColumns);
        }

        /// <summary>
        /// Returns a new table holding copies of the matching rows, each with its item name filled
        /// in. When nothing matches it returns an empty table, not null.
        /// </summary>
        public virtual TelmeLorSet.MobileInventoryCountingDataTable QueryCountedQuantitiesForBinCodeAndDocEntry(string warehouseCode, string binCode, int docEntry, int userId)
        {
            TelmeLorSet.MobileInventoryCountingDataTable resultTable = TelmeLorSet.Me.NewMobileInventoryCountingDataTable();

            // Only rows counted by this user with a quantity above zero in this warehouse and
            // document are loaded. An empty or null bin code drops the bin filter, so all bins of
            // the warehouse are included.
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.WarehouseCodeColumn, warehouseCode) + " AND "
                                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn, docEntry) +
                                (String.IsNullOrEmpty(binCode) ? "" : " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BinCodeColumn, binCode)) +
                                 " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.MobileInventoryCounting.CountedQuantity1Column, 0) + 
                                 " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.CounterUserIDColumn, userId);

            TelmeLorSet.MobileInventoryCountingDataTable countings =
                myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDataTable>(whereClause, null);

            // Returning early skips the item-name lookup when there are no rows to name.
            if (countings.Count < 1)
                return resultTable;         

            // Distinct item codes are gathered so the names can be fetched in one call instead of
            // once per row. For example, rows for A, B, A give the list [A, B].
            List<string> itemCodes = new List<string>();

            foreach (TelmeLorSet.MobileInventoryCountingRow row in countings)
            {
                if (!itemCodes.Contains(row.ItemCode))
                    itemCodes.Add(row.ItemCode);
            }

            // The name lookup is keyed by item code and is read back for every row below.
            BxDictionary<string, string> itemNames = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryItemNamesForItemCodes(itemCodes);

            // ImportRow copies each row into resultTable, keeping the ItemNameTrans value set just
            // before, while the queried table stays apart.
            foreach (TelmeLorSet.MobileInventoryCountingRow row in countings)
            {
                row.ItemNameTrans = itemNames[row.ItemCode];
                resultTable.ImportRow(row); 
            }

            return resultTable;  
        }

        /// <summary>
        /// Uses the same filter as QueryCountedQuantitiesForBinCodeAndDocEntry, so the result
        /// equals the number of rows that method would return, counted in the database.
        /// </summary>
        public virtual int GetCountedStockNumberForBinCodeAndDocEntry(string warehouseCode, string binCode, int docEntry, int userId)
        {
            int countedStockCount = 0;
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.WarehouseCodeColumn, warehouseCode) + " AND "
                                 + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn, docEntry) +
                                (String.IsNullOrEmpty(binCode) ? "" : " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BinCodeColumn, binCode)) +
                                 " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.MobileInventoryCounting.CountedQuantity1Column, 0) +
                                 " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.CounterUserIDColumn, userId);

            // The count comes back under the alias StockCount, which is the field name read below.
            string commandText = "SELECT COUNT(*) AS StockCount FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileInventoryCounting) + " WHERE " + whereClause;

            using (BxDALInterfaces.TxISQLRecordset recordset = myTransaction.GetRecordset(commandText))
            {
                // COUNT(*) yields a single row, so the loop reads one value. If the recordset were
                // empty, the method would return 0.
                while (!recordset.EoF)
                {
                    countedStockCount = recordset.GetFieldInt("StockCount"); 
                    recordset.MoveNext();
                }
            }

            return countedStockCount;
        }

        /// <summary>
        /// Inserts or updates one counted row. Its key is bin, bin number, document, item, UoM,
        /// warehouse and user, plus batch and serial when they are given. In add mode the new
        /// quantity is summed onto an existing row. Otherwise it replaces that row's quantity. It
        /// always returns true.
        /// </summary>
        public virtual bool SetCountedQuantities(TelmeLorSet.MobileInventoryCountingRow counting,
                                                 BxDALInterfaces.BxISequenceService seq)
        {
            // Batch and serial are added to the key only when set, so a plain item row matches
            // regardless of those columns.
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BinCodeColumn, counting.BinCode)
                               + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BinInternalNumberColumn, counting.BinInternalNumber)
                               + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn, counting.DocEntry)
                               + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.ItemCodeColumn, counting.ItemCode)
                               + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.UoMCodeColumn, counting.UoMCode)
                               + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.WarehouseCodeColumn, counting.WarehouseCode)
                               + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.CounterUserIDColumn, counting.CounterUserID);
            
            if (!BxCoreUtility.IsEmpty(counting.BatchNumber))
            {
                whereClause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BatchNumberColumn, counting.BatchNumber); 
            }

            if (!BxCoreUtility.IsEmpty(counting.SerialNumber))
            {
                whereClause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.SerialNumberColumn, counting.SerialNumber);
            }

            // Only the first matching row is treated as the existing one. Any further matches are
            // left untouched.
            TelmeLorSet.MobileInventoryCountingDataTable table =            
                myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDataTable>(whereClause, null);

            TelmeLorSet.MobileInventoryCountingRow existing = table.Count > 0 ? table[0] : null;

            // Quick counting that is not in add mode replaces what was counted: every row for this
            // key in any UoM is deleted, and a fresh row is inserted below.
            bool deleteRemainingStocks = !counting.IsAdd && counting.IsQuickCounting;
            // The UoM term is removed by matching the exact text ClauseEQ produced when the clause
            // was built. This needs ClauseEQ to return the same string for the same column and
            // value.
            if (deleteRemainingStocks)
            {
                //update where clause to be deleted
                whereClause = whereClause.Replace(" AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.UoMCodeColumn, counting.UoMCode), String.Empty);

                //refetch table
                table = myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDataTable>(whereClause, null);

                // Only rows that exist are deleted. After the delete, existing still points at a
                // row from the first query, which is why the branch below ignores it when
                // deleteRemainingStocks is set.
                if (table != null && table.Count > 0)
                {
                    myTransaction.DeleteUserTable<TelmeLorSet.MobileInventoryCountingDataTable>(table);
                }
            }

            // A quantity equal to the NULL_Int sentinel is stored as zero, so rows never carry the
            // sentinel as a count.
            if (counting.CountedQuantity1 == BxCoreUtility.NULL_Int)
                counting.CountedQuantity1 = 0.0M;

            // An update happens only when a row matched and no quick-count replacement ran. Every
            // other case inserts the caller's row.
            if (existing != null && !deleteRemainingStocks)
            {
                // Example: existing 5 and incoming 3 gives 8 in add mode, and 3 otherwise.
                if (counting.IsAdd)
                {
                    existing.CountedQuantity1 += counting.CountedQuantity1;
                }
                else
                {
                    existing.CountedQuantity1 = counting.CountedQuantity1;
                }

                existing.Counted = true;

                myTransaction.UpdateDataRow(existing);
            }
            else
            {
                // New rows take their code and name from the sequence service, so seq must produce
                // a value on every insert.
                BxCoreUtility.SetCodeAndName(counting, seq.GetNextNumber(), false);
                counting.Counted = true;

                myTransaction.InsertDataRow(counting);
            }
            return true;
        }

        /// <summary>
        /// Processes the "done" markers left by SetCountingDoneForLocation for one document. It
        /// loads all their counted rows in one query, runs FinishCounting per marker with that
        /// table, then flags the markers as synchronized. It returns true, also when nothing is
        /// pending.
        /// </summary>
        public virtual bool SynchronizeMobileCountingData(int docEntry, BxADONETSequenceService seq, bool isGuided)
        {
            // Only markers whose IsSynchronized column is "N" are picked, so markers already
            // flagged by an earlier run are skipped.
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCountingDone.DocEntryColumn, docEntry) +
                                 " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCountingDone.IsSynchronizedColumn, "N");

            TelmeLorSet.MobileInventoryCountingDoneDataTable counteds = myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDoneDataTable>(whereClause, null); 

            //no such rows
            if (counteds.Count < 1)
                return true;

            //generate where clause for rows not synchronized
            List<TelmeLorSet.MobileInventoryCountingDoneRow> updates = new List<TelmeLorSet.MobileInventoryCountingDoneRow>();
            // Builds one OR-joined clause with one parenthesised term per marker. A marker with no
            // bin code drops the bin term, so its term covers the whole warehouse.
            StringBuilder sb = new StringBuilder();
            foreach (TelmeLorSet.MobileInventoryCountingDoneRow done in counteds)
            {
                sb.Append("(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.WarehouseCodeColumn, done.WarehouseCode) + " AND "
                           + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn, docEntry) + " AND "
                           + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.CounterUserIDColumn, done.CounterUserID) +
                           (String.IsNullOrEmpty(done.BinCode) ? "" : " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BinCodeColumn, done.BinCode)) + ") OR ");                     
            }

            whereClause = sb.ToString();
            // Removes the trailing " OR " (4 characters). Example: "(A) OR (B) OR " becomes "(A)
            // OR (B)". With at least one marker the string is always longer than 4.
            if (whereClause.Length > 4)
                whereClause = whereClause.Substring(0, whereClause.Length - 4);

            // This table holds counted rows for every pending location. FinishCounting filters it
            // per warehouse, bin, document and user.
            TelmeLorSet.MobileInventoryCountingDataTable table = myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDataTable>(whereClause, null);

            foreach (TelmeLorSet.MobileInventoryCountingDoneRow done in counteds)
            {
                // Passing a table makes FinishCounting skip the real-time config check, so it
                // cannot fall back to writing another marker. The branch id is passed as -1, and
                // in guided mode FinishCounting queries the rows again anyway.
                FinishCounting(isGuided, done.WarehouseCode, done.BinCode, done.DocEntry, done.CounterUserID, -1, seq, table);

                done.IsSynchronized = true;
                updates.Add(done); 
            }

            // All markers are saved in one call, after every document update has succeeded. If
            // FinishCounting throws, this line is never reached.
            myTransaction.UpdateDataRows(updates.ToArray());
            return true;
        }

        /// <summary>
        /// Records that a location was finished so SynchronizeMobileCountingData can process it
        /// later. If an unsynchronized marker already exists for the same warehouse, document, user
        /// and bin, nothing is added, so finishing twice does not create duplicate markers.
        /// </summary>
        private bool SetCountingDoneForLocation(string warehouseCode, string binCode, int docEntry, int userId, BxADONETSequenceService seq)
        {
            // With an empty bin code the bin term is dropped, so any unsynchronized marker in the
            // warehouse counts as existing.
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCountingDone.WarehouseCodeColumn, warehouseCode) + " AND "
                                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCountingDone.DocEntryColumn, docEntry) + " AND "
                                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCountingDone.CounterUserIDColumn, userId) + " AND "
                                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCountingDone.IsSynchronizedColumn, "N") +
                                 (!String.IsNullOrEmpty(binCode) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCountingDone.BinCodeColumn, binCode) : String.Empty);

            TelmeLorSet.MobileInventoryCountingDoneDataTable countingDonesTable =
                myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDoneDataTable>(whereClause, null);

            if (countingDonesTable.Count > 0)
                return true;

            // The new marker starts with IsSynchronized false, so the next
            // SynchronizeMobileCountingData call picks it up.
            TelmeLorSet.MobileInventoryCountingDoneRow newCountedDone = TelmeLorSet.Me.MobileInventoryCountingDone.NewMobileInventoryCountingDoneRow();
            BxCoreUtility.SetCodeAndName(newCountedDone, seq.GetNextNumber(), false);            
            newCountedDone.BinCode = binCode;
            newCountedDone.CounterUserID = userId;
            newCountedDone.DocEntry = docEntry;
            newCountedDone.IsSynchronized = false;
            newCountedDone.WarehouseCode = warehouseCode;

            myTransaction.InsertDataRow(newCountedDone);

            return true;
        }

        /// <summary>
        /// Writes the counts of one location into the inventory counting document and saves it
        /// through InventoryCountingsService. The order of steps matters. First the counted rows
        /// and current bin stock are gathered, and missing stock is added as zero counts. The rows
        /// are then paired with document lines and the UoM cache is filled. After that, paired
        /// lines are reset and refilled, new lines are added for unpaired rows, and the document is
        /// updated. Returns true or throws.
        /// </summary>
        public virtual bool FinishCounting(bool isGuided, 
                                            string warehouseCode, string binCode, int docEntry, int userId, int branchId,
                                            BxADONETSequenceService seq,
                                            TelmeLorSet.MobileInventoryCountingDataTable table)
        {
            #region Check command arguments

            // A supplied table means the caller is synchronizing, so the update always goes ahead.
            // Without a table, the real-time counting config decides.
            bool tableProvided = table != null;
            bool setCounted = tableProvided || BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_RealTimeStockCounting, true, false);

            // When real-time counting is off, the document is left alone and only a marker for
            // later synchronization is stored.
            if (!setCounted)
                return SetCountingDoneForLocation(warehouseCode, binCode, docEntry, userId, seq); 

            #endregion

            #region Count stocks on bin

            // In guided mode the stock queries are limited to the document's item codes. Otherwise
            // null is passed and the stock queries get no item list.
            List<string> itemCodes = isGuided ? BxMobileLMSBOFactoryImpl.Me.GetInventoryCountingDocuments(myTransaction).QueryAllItemCodesForDocumentAndBinCode(docEntry) : null;
            // Batch, serial and plain stock lists of the bin are used below to add zero-count rows
            // for stock nobody counted.
            List<TelmeLorSet.BatchBinAccumulatorRow> batchStocks = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetBatchByWHBinCodeSBOItemCodeBatch(warehouseCode, binCode, itemCodes, null, true, false, branchId);
            List<TelmeLorSet.SerialBinAccumulatorRow> serialStocks = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetSerialByWHBinCodeSBOItemCode(warehouseCode, binCode, itemCodes, null, true, false, branchId);
            List<TelmeLorSet.ItemBinAccumulatorRow> normalStocks = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetNormalByWHBinCodeSBOItemCode(warehouseCode, binCode, itemCodes, branchId);

            #endregion
            
            #region Fetch counted quantities

            List<TelmeLorSet.MobileInventoryCountingRow> countedRows = new List<TelmeLorSet.MobileInventoryCountingRow>();
            
            // Guided mode always queries the database, even when a table was supplied. table is
            // then replaced, and the rows added below are created from the newly loaded table.
            if (!tableProvided || isGuided)
            {
                string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.WarehouseCodeColumn, warehouseCode) + " AND "
                                    + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn, docEntry) + " AND "
                                    + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.CounterUserIDColumn, userId) +
                                     (String.IsNullOrEmpty(binCode) ? "" : " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BinCodeColumn, binCode));
                    
                // Every loaded row is used. No quantity filter applies here, unlike
                // QueryCountedQuantitiesForBinCodeAndDocEntry.
                table = myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDataTable>(whereClause, null);
                foreach (TelmeLorSet.MobileInventoryCountingRow row in table)
                    countedRows.Add(row);
            }
            else
            {
                foreach (TelmeLorSet.MobileInventoryCountingRow row in table)
                {
                    // A supplied table holds rows for many locations, so only rows matching this
                    // exact warehouse, bin, document and user are used. An empty bin code matches
                    // rows of every bin.
                    if (row.WarehouseCode != warehouseCode || (!String.IsNullOrEmpty(binCode) && row.BinCode != binCode) || row.DocEntry != docEntry || row.CounterUserID != userId)
                        continue;

                    countedRows.Add(row);
                }
            }

            #endregion
            
            #region Fetch counting locations

            // The cast throws InvalidCastException if the transaction is not a BxSBODITransaction.
            SAPbobsCOM.Company company = ((BxDALforSBODIAPI.BxSBODITransaction)myTransaction).Company;
            if (company == null)
                throw new Exception("Can not connect to company");
            SAPbobsCOM.InventoryCountingsService service = company.GetCompanyService().GetBusinessService(SAPbobsCOM.ServiceTypes.InventoryCountingsService) as SAPbobsCOM.InventoryCountingsService;
            if (service == null)
                throw new Exception("InventoryCountingsService is not available");
            SAPbobsCOM.InventoryCountingParams countingParam = service.GetDataInterface(SAPbobsCOM.InventoryCountingsServiceDataInterfaces.icsInventoryCountingParams) as SAPbobsCOM.InventoryCountingParams;
            if (countingParam == null)
                throw new Exception("InventoryCountingParams is not available");
            // The document is loaded by its entry. All line changes below are made on this
            // in-memory object and sent in one Update call at the end.
            countingParam.DocumentEntry = docEntry;
            SAPbobsCOM.InventoryCounting countingDocument = service.Get(countingParam);
            
            // With multiple counters the document holds separate lines per counter, so only this
            // user's lines are considered. Otherwise every line is.
            bool isEmployeeTeamCounter = countingDocument.CountingType == SAPbobsCOM.CountingTypeEnum.ctMultipleCounters;
            bool isUserInTeam = false;
            // The assignment inside the loop condition ends the loop at the first team counter
            // whose CounterID equals userId and leaves isUserInTeam true. If none matches, it ends
            // false.
            for (int i = 0; i < countingDocument.TeamCounters.Count && !(isUserInTeam = countingDocument.TeamCounters.Item(i).CounterID == userId); i++) ;
            List<SAPbobsCOM.InventoryCountingLine> currentLines = new List<SAPbobsCOM.InventoryCountingLine>();
            for (int i = 0; i < countingDocument.InventoryCountingLines.Count; i++)
            {
                SAPbobsCOM.InventoryCountingLine line = countingDocument.InventoryCountingLines.Item(i);
                if (!isEmployeeTeamCounter || line.CounterID == userId)
                    currentLines.Add(line); 
            }

            //Add missing
            AddMissingSerialRows(docEntry, serialStocks, table, countedRows, userId);
            // Serial rows are added before batch rows, and batch rows before normal rows. The
            // normal-row check matches any row of the same item, warehouse and bin, so an item
            // already present through a batch or serial row gets no extra plain zero row.
            AddMissingBatchRows(docEntry, batchStocks, table, countedRows, userId);
            AddMissingNormalRows(docEntry, normalStocks, table, countedRows, userId);

            // Pairs document lines with counted rows on item code and warehouse. A line with
            // BinEntry 0 matches rows of any bin. One line can pair with several rows, for example
            // one per batch, and one row can pair with several lines.
            List<InventoryCountingLineRowPair> updatableLines = (from line in currentLines
                                                                 join row in countedRows
                                                                 on line.ItemCode equals row.ItemCode
                                                                 select new { line = line, row = row })
                                                                 .Where(a => a.line.WarehouseCode == a.row.WarehouseCode
                                                                      && (a.line.BinEntry == 0 || a.line.BinEntry == a.row.BinInternalNumber))
                                                                 .Select(a => new InventoryCountingLineRowPair { ICLine = a.line, ICRow = a.row }).ToList();

            // Collects every UoM group in use, from paired rows and then from all counted rows,
            // noting whether any group is missing from the shared cache.
            List<int> uomGroups = new List<int>();
            bool cacheMiss = false;

            foreach (InventoryCountingLineRowPair updatableLine in updatableLines)
            {
                if (uomGroups.Contains(updatableLine.ICRow.UoMGroupAbsEntry))
                    continue;

                uomGroups.Add(updatableLine.ICRow.UoMGroupAbsEntry);
                if (!cacheMiss && !UoMDetailsCache.ContainsKey(updatableLine.ICRow.UoMGroupAbsEntry))
                    cacheMiss = true;
            }

            foreach (TelmeLorSet.MobileInventoryCountingRow row in countedRows)
            {
                if (uomGroups.Contains(row.UoMGroupAbsEntry))
                    continue;

                uomGroups.Add(row.UoMGroupAbsEntry);
                if (!cacheMiss && !UoMDetailsCache.ContainsKey(row.UoMGroupAbsEntry))
                    cacheMiss = true;
            }

            // On a miss the whole static cache is replaced with the details for just these groups.
            // Groups cached earlier but unused here are dropped, and this affects every instance.
            if (cacheMiss)
                UoMDetailsCache = new BoUoMGroupDetailsImpl(myTransaction).QueryForUoMGroupEntries(uomGroups);

            // Paired lines are cleared first so the refill below adds to zero. Without it,
            // finishing the same location twice would double the quantities.
            ResetCountedQuantitiesToZero(updatableLines);
            RefreshLinesOfCounting(updatableLines, isUserInTeam);
            // Unpaired rows become new document lines. updatableLines is passed so rows that were
            // already paired are skipped.
            AddNewLinesToCounting(countedRows, countingDocument, updatableLines, userId, isUserInTeam);
            
            // itemCodes is only non-null in guided mode, and SetCountedForBin reads its Count, so
            // the call must stay inside this check.
            if (isGuided)
                SetCountedForBin(countingDocument, itemCodes, binCode, branchId);
            
            // Runs last so that lines flagged above spread their Counted flag to sibling lines
            // before the document is saved.
            SetCountedFieldWhereNeeded(countingDocument);
            service.Update(countingDocument);

            #endregion

            return true;
        }

        /// <summary>
        /// Marks as counted every line of the document in the given bin whose item is in itemCodes.
        /// This also covers lines for items with no counted rows. Nothing is marked when the list
        /// is empty or when the bin code resolves to no bin.
        /// </summary>
        public void SetCountedForBin(SAPbobsCOM.InventoryCounting countingDocument, List<string> itemCodes, string binCode, int branchId)
        {
            if (itemCodes.Count < 1)
                return;          
            
            // The bin is looked up by code or barcode within the branch, and its DI API internal
            // number is compared with each line's BinEntry.
            TelmeLorSet.BinLocationsRow bin = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction).GetByBinCodeOrBarcode(binCode, false, branchId);
            for (int i = 0; i < countingDocument.InventoryCountingLines.Count; i++)
            {
                SAPbobsCOM.InventoryCountingLine line = countingDocument.InventoryCountingLines.Item(i);

                if (bin == null || line.BinEntry != bin.InternalNumberSBO || !itemCodes.Contains(line.ItemCode))
                    continue;

                line.Counted = SAPbobsCOM.BoYesNoEnum.tYES; 
            }
        }

        /// <summary>
        /// Adds a zero-quantity, not-counted row for each plain stock entry that has no counted row
        /// for the same item and warehouse (and bin, when the stock has one). These rows are
        /// created from the table's schema but only added to countedRows, so they are not inserted
        /// into the user table.
        /// </summary>
        private static void AddMissingNormalRows(int docEntry, List<TelmeLorSet.ItemBinAccumulatorRow> normalStocks, TelmeLorSet.MobileInventoryCountingDataTable table, List<TelmeLorSet.MobileInventoryCountingRow> countedRows, int userId)
        {
            if (normalStocks == null)
                return;

            foreach (TelmeLorSet.ItemBinAccumulatorRow stock in normalStocks)
            {
                // A stock entry without a bin code matches a counted row of that item and
                // warehouse in any bin.
                bool exists = countedRows.Exists(r => r.ItemCode == stock.ItemCodeSBO
                                                        && r.WarehouseCode == stock.WarehouseCodeSBO
                                                        && (String.IsNullOrEmpty(stock.BinLocationCodeTrans) || r.BinCode == stock.BinLocationCodeTrans)); 
                if (exists)
                    continue;

                TelmeLorSet.MobileInventoryCountingRow newRow = table.NewMobileInventoryCountingRow();
                newRow.BatchNumber = null;
                newRow.BinCode = stock.BinLocationCodeTrans;
                newRow.BinInternalNumber = stock.BinInternalNumberSBO;
                newRow.Counted = false;
                newRow.CountedQuantity1 = 0.0M;
                newRow.CounterUserID = userId;
                newRow.DocEntry = docEntry;
                newRow.ExpiryDate = BxCoreUtility.NULL_Date;
                newRow.ProductionDate = BxCoreUtility.NULL_Date;
                newRow.Freeze = false;
                newRow.ItemCode = stock.ItemCodeSBO;
                newRow.SerialNumber = null;
                newRow.UoMCode = stock.UoMCodeTrans;
                newRow.WarehouseCode = stock.WarehouseCodeSBO;
                countedRows.Add(newRow);
            }
        }

        /// <summary>
        /// Same as AddMissingNormalRows for batch stock, where a batch number must also match. The
        /// batch comparison ignores case, so "lot1" and "LOT1" count as the same batch.
        /// </summary>
        private static void AddMissingBatchRows(int docEntry, List<TelmeLorSet.BatchBinAccumulatorRow> batchStocks, TelmeLorSet.MobileInventoryCountingDataTable table, List<TelmeLorSet.MobileInventoryCountingRow> countedRows, int userId)
        {
            if (batchStocks == null)
                return;

            foreach (TelmeLorSet.BatchBinAccumulatorRow stock in batchStocks)
            {
                bool exists = countedRows.Exists(r => r.ItemCode == stock.ItemCodeSBO
                                                        && r.WarehouseCode == stock.WarehouseCodeSBO
                                                        && r.BatchNumber.ToUpper() == stock.BatchNumberTrans.ToUpper()
                                                        && (String.IsNullOrEmpty(stock.BinLocationCodeTrans) || r.BinCode == stock.BinLocationCodeTrans));
                if (exists)
                    continue;

                TelmeLorSet.MobileInventoryCountingRow newRow = table.NewMobileInventoryCountingRow();
                newRow.BatchNumber = stock.BatchNumberTrans;
                newRow.BinCode = stock.BinLocationCodeTrans;
                newRow.BinInternalNumber = stock.BinInternalNumberSBO;
                newRow.Counted = false;
                newRow.CountedQuantity1 = 0.0M;
                newRow.CounterUserID = userId;
                newRow.DocEntry = docEntry;
                newRow.ExpiryDate = BxCoreUtility.NULL_Date;
                newRow.ProductionDate = BxCoreUtility.NULL_Date;
                newRow.Freeze = false;
                newRow.ItemCode = stock.ItemCodeSBO;
                newRow.SerialNumber = null;
                newRow.UoMCode = stock.UoMCodeTrans;
                newRow.WarehouseCode = stock.WarehouseCodeSBO;
                countedRows.Add(newRow);
            }
        }

        /// <summary>
        /// Same as AddMissingNormalRows for serial stock, where the serial number must also match,
        /// compared with case.
        /// </summary>
        private static void AddMissingSerialRows(int docEntry, List<TelmeLorSet.SerialBinAccumulatorRow> serialStocks, TelmeLorSet.MobileInventoryCountingDataTable table, List<TelmeLorSet.MobileInventoryCountingRow> countedRows, int userId)
        {
            if (serialStocks == null)
                return;

            foreach (TelmeLorSet.SerialBinAccumulatorRow stock in serialStocks)
            {
                bool exists = countedRows.Exists(r => r.ItemCode == stock.ItemCodeSBO
                                                        && r.WarehouseCode == stock.WarehouseCodeSBO
                                                        && r.SerialNumber == stock.SerialNumberTrans
                                                        && (String.IsNullOrEmpty(stock.BinLocationCodeTrans) || r.BinCode == stock.BinLocationCodeTrans)); 
                if (exists)
                    continue;

                TelmeLorSet.MobileInventoryCountingRow newRow = table.NewMobileInventoryCountingRow();
                newRow.BatchNumber = null;
                newRow.BinCode = stock.BinLocationCodeTrans;
                // Int32.MinValue becomes 0, which AddNewLinesToCounting treats as no bin because
                // it only sets BinEntry for values above zero.
                newRow.BinInternalNumber = stock.BinInternalNumberSBO == Int32.MinValue ? 0 : stock.BinInternalNumberSBO;
                newRow.Counted = false;
                newRow.CountedQuantity1 = 0.0M;
                newRow.CounterUserID = userId;
                newRow.DocEntry = docEntry;
                newRow.ExpiryDate = BxCoreUtility.NULL_Date;
                newRow.ProductionDate = BxCoreUtility.NULL_Date;
                newRow.Freeze = false;
                newRow.ItemCode = stock.ItemCodeSBO;
                newRow.SerialNumber = stock.SerialNumberTrans;
                newRow.UoMCode = stock.UoMCodeTrans;
                newRow.WarehouseCode = stock.WarehouseCodeSBO;
                countedRows.Add(newRow);
            }
        }

        /// <summary>
        /// Creates one new document line per item, warehouse and bin group among the rows that
        /// paired with no existing line. Each line is filled with UoM quantities, batches and
        /// serials from the rows of its group. The isEmployeeTeamCounter parameter receives the
        /// caller's isUserInTeam value.
        /// </summary>
        private void AddNewLinesToCounting(List<TelmeLorSet.MobileInventoryCountingRow> countingRows,
                                           SAPbobsCOM.InventoryCounting countingDocument, 
                                           List<InventoryCountingLineRowPair> currentLines,
                                           int userId,
                                           bool isEmployeeTeamCounter)
        {
            // Rows are compared by reference with the paired rows, so only rows that paired with
            // no line take part. Example: rows for item A bin 5 in two batches form one group and
            // therefore one line.
            var result = from row in countingRows
                         where !currentLines.Exists(l => l.ICRow == row)
                         group row by new { row.ItemCode, row.WarehouseCode, row.BinInternalNumber } into r
                         select r;

            foreach (var linesToCountGroup in result)
            {
                // The first row of the group supplies the item, bin, freeze flag and warehouse,
                // and also decides whether batch or serial handling runs.
                TelmeLorSet.MobileInventoryCountingRow ageItemSampleRow = linesToCountGroup.FirstOrDefault();
                if (ageItemSampleRow == null)
                    continue;

                SAPbobsCOM.InventoryCountingLine newLine = countingDocument.InventoryCountingLines.Add();
                newLine.ItemCode = ageItemSampleRow.ItemCode;
                // Zero or negative bin numbers leave BinEntry unset on the new line.
                if (ageItemSampleRow.BinInternalNumber > 0)
                    newLine.BinEntry = ageItemSampleRow.BinInternalNumber;

                newLine.Counted = SAPbobsCOM.BoYesNoEnum.tYES;
                newLine.Freeze = ageItemSampleRow.Freeze ? SAPbobsCOM.BoYesNoEnum.tYES : SAPbobsCOM.BoYesNoEnum.tNO;
                newLine.WarehouseCode = ageItemSampleRow.WarehouseCode;
                newLine.CounterID = userId;
                newLine.MultipleCounterRole = isEmployeeTeamCounter ? SAPbobsCOM.MultipleCounterRoleEnum.mcrTeamCounter : SAPbobsCOM.MultipleCounterRoleEnum.mcrIndividualCounter;

                //Set ages
                foreach (var row in linesToCountGroup)
                {
                    // The UoM branch is picked once from the sample row, not per row. When that
                    // row has no UoM group, the line just takes its UoM code.
                    if (ageItemSampleRow.UoMGroupAbsEntry < 0)
                    {
                        newLine.UoMCode = ageItemSampleRow.UoMCode;
                    }
                    else
                    {
                        // Finds the line's UoM entry for this row's UoM code or adds a new one, so
                        // rows in the same UoM add up into a single entry.
                        int i = 0;
                        SAPbobsCOM.InventoryCountingLineUoMs coll = newLine.InventoryCountingLineUoMs;
                        while (i < coll.Count && coll.Item(i).UoMCode != row.UoMCode)
                            i++;
                        SAPbobsCOM.InventoryCountingLineUoM ageUoM = (i == coll.Count) ? coll.Add() : coll.Item(i);
                        // The per-UoM quantity is stored as counted, in the row's own unit,
                        // without conversion.
                        ageUoM.UoMCountedQuantity += (double)row.CountedQuantity1;
                        newLine.UoMCode = row.UoMCode;
                        ageUoM.UoMCode = row.UoMCode;
                        
                        // If the rows left the line's UoM code empty, the item's
                        // inventory-counting UoM is looked up in UoM master data and used instead.
                        if (String.IsNullOrEmpty(newLine.UoMCode))
                        {
                            TelmeLorSet.ItemsRow itemsRow = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).GetByItemCodeOrBarcode(newLine.ItemCode, false, false);
                            string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn, itemsRow.InventoryCountingUoMEntrySBO);
                            TelmeLorSet.UoMMasterDataDataTable resultTable = myTransaction.QueryDataTable<TelmeLorSet.UoMMasterDataDataTable>(clause, null);
                            if (resultTable.Count > 0)
                                newLine.UoMCode = resultTable[0].UoMCodeSBO;
                        }
                    }

                    // The line total adds raw row quantities. Example: rows of 2 and 3 give a
                    // CountedQuantity of 5, whatever their units.
                    newLine.CountedQuantity += (double)row.CountedQuantity1;
                }

                //Set batches
                if (!String.IsNullOrEmpty(ageItemSampleRow.BatchNumber))
                {
                    // One batch entry per batch number. Repeated rows of the same batch add their
                    // quantities onto one entry.
                    foreach (var row in linesToCountGroup)
                    {
                        int i = 0;
                        SAPbobsCOM.InventoryCountingBatchNumbers coll = newLine.InventoryCountingBatchNumbers;
                        while (i < coll.Count && coll.Item(i).BatchNumber != row.BatchNumber)
                            i++;
                        // Optional attributes are copied only when they are set, so empty row
                        // fields do not clear values already on the entry.
                        SAPbobsCOM.InventoryCountingBatchNumber batch = (i == coll.Count) ? coll.Add() : coll.Item(i);
                        batch.BatchNumber = row.BatchNumber;
                        if (!TelmeLorSetUtils.IsNullDate(row.ProductionDate))
                            batch.ManufactureDate = row.ProductionDate;
                        if (!TelmeLorSetUtils.IsNullDate(row.ExpiryDate))
                            batch.ExpiryDate = row.ExpiryDate;
                        if (!BxCoreUtility.IsEmpty(row.BatchAttribute1))
                            batch.ManufacturerSerialNumber = row.BatchAttribute1;
                        if (!BxCoreUtility.IsEmpty(row.BatchAttribute2))
                            batch.InternalSerialNumber = row.BatchAttribute2;
                        if (!BxCoreUtility.IsEmpty(row.BatchDetails))
                            batch.Notes = row.BatchDetails;
                        if (!BxCoreUtility.IsEmpty(row.Location))
                            batch.Location = row.Location;

                        // Batch quantities are converted into the item's inventory UoM. Example: 3
                        // counted in a UoM worth 12 inventory units adds 36 to the batch.
                        string invUOMCode = null;
                        TelmeLorSet.ItemsRow itemsRow = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).GetByItemCodeOrBarcode(newLine.ItemCode, false, false);
                        string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn, itemsRow.InventoryUoMEntrySBO);
                        TelmeLorSet.UoMMasterDataDataTable resultTable = myTransaction.QueryDataTable<TelmeLorSet.UoMMasterDataDataTable>(clause, null);
                        if (resultTable.Count > 0)
                            invUOMCode = resultTable[0].UoMCodeSBO;

                        clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.UoMMasterData.UoMCodeSBOColumn, row.UoMCode);
                        int clauseUoMAbsEntry = 0;
                        resultTable = myTransaction.QueryDataTable<TelmeLorSet.UoMMasterDataDataTable>(clause, null);
                        if (resultTable.Count > 0)
                            clauseUoMAbsEntry = resultTable[0].AbsEntrySBO;
                        batch.Quantity += (double)row.CountedQuantity1 * GetConversionMultiplier(row.UoMGroupAbsEntry, row.UoMCode, invUOMCode);
                    }
                }

                //Set serials
                if (!String.IsNullOrEmpty(ageItemSampleRow.SerialNumber))
                {
                    // Serials are found by internal serial number, and each positive row adds or
                    // updates one serial entry.
                    foreach (var row in linesToCountGroup)
                    {
                        int i = 0;
                        SAPbobsCOM.InventoryCountingSerialNumbers coll = newLine.InventoryCountingSerialNumbers;
                        // A serial is added only when the row's counted quantity is positive,
                        // so zero-quantity rows add no serials.
                        if (row.CountedQuantity1 > 0.0M)
                        {
                            while (i < coll.Count && coll.Item(i).InternalSerialNumber != row.SerialNumber)
                                i++;
                            SAPbobsCOM.InventoryCountingSerialNumber serial = (i == coll.Count) ? coll.Add() : coll.Item(i);
                            serial.InternalSerialNumber = row.SerialNumber;
                            if (!TelmeLorSetUtils.IsNullDate(row.SerialProductionDate))
                                serial.ManufactureDate = row.SerialProductionDate;
                            if (!TelmeLorSetUtils.IsNullDate(row.SerialExpiryDate))
                                serial.ExpiryDate = row.SerialExpiryDate;
                            if (!BxCoreUtility.IsEmpty(row.SerialAttribute1))
                                serial.ManufacturerSerialNumber = row.SerialAttribute1;
                            if (!BxCoreUtility.IsEmpty(row.SerialAttribute2))
                                serial.InternalSerialNumber = row.SerialAttribute2;
                            if (!BxCoreUtility.IsEmpty(row.SerialDetails))
                                serial.Notes = row.SerialDetails;
                            if (!BxCoreUtility.IsEmpty(row.Location))
                                serial.Location = row.Location;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refills document lines that paired with counted rows, adding each row's quantity, batch
        /// and serial to its line. ResetCountedQuantitiesToZero must run first, since every step
        /// here adds to the existing values. The isEmployeeTeamCounter parameter receives the
        /// caller's isUserInTeam value.
        /// </summary>
        private void RefreshLinesOfCounting(List<InventoryCountingLineRowPair> currentLines, bool isEmployeeTeamCounter)
        {
            foreach (InventoryCountingLineRowPair line in currentLines)
            {
                // The row is flagged counted in memory only. This method does not write it back to
                // the user table.
                line.ICRow.Counted = true;
                line.ICLine.Counted = SAPbobsCOM.BoYesNoEnum.tYES;
                line.ICLine.MultipleCounterRole = isEmployeeTeamCounter ? SAPbobsCOM.MultipleCounterRoleEnum.mcrTeamCounter : SAPbobsCOM.MultipleCounterRoleEnum.mcrIndividualCounter;

                // Rows without a UoM group add straight to the line total. Rows with a group add
                // instead to the matching UoM entry, both as counted and as converted to the
                // inventory unit.
                if (line.ICRow.UoMGroupAbsEntry < 0)
                {
                    line.ICLine.CountedQuantity += (double)line.ICRow.CountedQuantity1;
                }
                else
                {
                    // The UoM entry is matched by code or added. Its counted quantity stays in the
                    // row's unit, while CountedQuantity gets the amount converted to the item's
                    // inventory UoM.
                    int i = 0;
                    SAPbobsCOM.InventoryCountingLineUoMs coll = line.ICLine.InventoryCountingLineUoMs;
                    while (i < coll.Count && coll.Item(i).UoMCode != line.ICRow.UoMCode)
                        i++;
                    SAPbobsCOM.InventoryCountingLineUoM ageUoM = (i == coll.Count) ? coll.Add() : coll.Item(i);
                    ageUoM.UoMCode = line.ICRow.UoMCode;
                    ageUoM.UoMCountedQuantity += (double)line.ICRow.CountedQuantity1;
                    string invUOMCode = null;
                    TelmeLorSet.ItemsRow itemsRow = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).GetByItemCodeOrBarcode(line.ICRow.ItemCode, false, false);
                    string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn, itemsRow.InventoryUoMEntrySBO);
                    TelmeLorSet.UoMMasterDataDataTable resultTable = myTransaction.QueryDataTable<TelmeLorSet.UoMMasterDataDataTable>(clause, null);
                    if (resultTable.Count > 0)
                        invUOMCode = resultTable[0].UoMCodeSBO;

                    // Example: 2 counted in a UoM with Alt 1 and Base 6, against an inventory UoM
                    // with Alt 1 and Base 1, adds 2 × (1 × 6) = 12.
                    ageUoM.CountedQuantity += (double)line.ICRow.CountedQuantity1 * GetConversionMultiplier(line.ICRow.UoMGroupAbsEntry, line.ICRow.UoMCode, invUOMCode);
                }

                //Set batches
                if (!String.IsNullOrEmpty(line.ICRow.BatchNumber))
                {
                    // The batch entry is matched by number or added. Quantities from several rows
                    // of one batch add up on the same entry.
                    int i = 0;
                    SAPbobsCOM.InventoryCountingBatchNumbers coll = line.ICLine.InventoryCountingBatchNumbers;
                    while (i < coll.Count && coll.Item(i).BatchNumber != line.ICRow.BatchNumber)
                        i++;
                    SAPbobsCOM.InventoryCountingBatchNumber batch = (i == coll.Count) ? coll.Add() : coll.Item(i);
                    batch.BatchNumber = line.ICRow.BatchNumber;
                    if (!TelmeLorSetUtils.IsNullDate(line.ICRow.ProductionDate))
                        batch.ManufactureDate = line.ICRow.ProductionDate;
                    if (!TelmeLorSetUtils.IsNullDate(line.ICRow.ExpiryDate))
                        batch.ExpiryDate = line.ICRow.ExpiryDate;
                    if (!BxCoreUtility.IsEmpty(line.ICRow.BatchAttribute1))
                        batch.ManufacturerSerialNumber = line.ICRow.BatchAttribute1;
                    if (!BxCoreUtility.IsEmpty(line.ICRow.BatchAttribute2))
                        batch.InternalSerialNumber = line.ICRow.BatchAttribute2;
                    if (!BxCoreUtility.IsEmpty(line.ICRow.BatchDetails))
                        batch.Notes = line.ICRow.BatchDetails;
                    if (!BxCoreUtility.IsEmpty(line.ICRow.Location))
                        batch.Location = line.ICRow.Location;

                    double uomGroupPackage = line.ICLine.ItemsPerUnit;
                    string invUOMCode = null;
                    TelmeLorSet.ItemsRow itemsRow = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).GetByItemCodeOrBarcode(line.ICRow.ItemCode, false, false);
                    string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn, itemsRow.InventoryUoMEntrySBO);
                    TelmeLorSet.UoMMasterDataDataTable resultTable = myTransaction.QueryDataTable<TelmeLorSet.UoMMasterDataDataTable>(clause, null);
                    if (resultTable.Count > 0)
                        invUOMCode = resultTable[0].UoMCodeSBO;
                    // The batch quantity is kept in the item's inventory UoM, using the same
                    // conversion as the UoM entry above.
                    batch.Quantity += (double)line.ICRow.CountedQuantity1 * GetConversionMultiplier(line.ICRow.UoMGroupAbsEntry, line.ICRow.UoMCode, invUOMCode);
                }

                //Set serials
                if (!String.IsNullOrEmpty(line.ICRow.SerialNumber))
                {
                    // A serial is written only for a positive counted quantity, so a zero row
                    // added by AddMissingSerialRows leaves the serial off the line after the
                    // reset.
                    if (line.ICRow.CountedQuantity1 > 0.0M)
                    {
                        int i = 0;
                        SAPbobsCOM.InventoryCountingSerialNumbers coll = line.ICLine.InventoryCountingSerialNumbers;
                        while (i < coll.Count && coll.Item(i).InternalSerialNumber != line.ICRow.SerialNumber)
                            i++;
                        SAPbobsCOM.InventoryCountingSerialNumber serial = (i == coll.Count) ? coll.Add() : coll.Item(i);
                        serial.InternalSerialNumber = line.ICRow.SerialNumber;
                        if (!TelmeLorSetUtils.IsNullDate(line.ICRow.SerialProductionDate))
                            serial.ManufactureDate = line.ICRow.SerialProductionDate;
                        if (!TelmeLorSetUtils.IsNullDate(line.ICRow.SerialExpiryDate))
                            serial.ExpiryDate = line.ICRow.SerialExpiryDate;
                        if (!BxCoreUtility.IsEmpty(line.ICRow.SerialAttribute1))
                            serial.ManufacturerSerialNumber = line.ICRow.SerialAttribute1;
                        if (!BxCoreUtility.IsEmpty(line.ICRow.SerialAttribute2))
                            serial.InternalSerialNumber = line.ICRow.SerialAttribute2;
                        if (!BxCoreUtility.IsEmpty(line.ICRow.SerialDetails))
                            serial.Notes = line.ICRow.SerialDetails;
                        if (!BxCoreUtility.IsEmpty(line.ICRow.Location))
                            serial.Location = line.ICRow.Location;
                    }
                }
            }
        }

        /// <summary>
        /// Maps a UoM group entry to its detail rows. It is static, so all instances share it, and
        /// FinishCounting replaces it whenever a needed group is missing.
        /// </summary>
        private static BxDictionary<int, List<TelmeLorSet.UoMGroupDetailRow>> UoMDetailsCache = new BxDictionary<int, List<TelmeLorSet.UoMGroupDetailRow>>();
        /// <summary>
        /// Returns the factor that turns a quantity in uomCode into the item's inventory UoM
        /// (invUOMCode). A negative group entry or a cached null list gives 1.0. A group missing
        /// from the cache, or a uomCode absent from the group, throws.
        /// </summary>
        private double GetConversionMultiplier(int uomGroupAbsEntry, string uomCode, string invUOMCode)
        {
            if (uomGroupAbsEntry < 0) return 1.0;

            List<TelmeLorSet.UoMGroupDetailRow> list;
            if (UoMDetailsCache.TryGetValue(uomGroupAbsEntry, out list))
            {
                if (list == null) return 1.0;

                // invUOM stays 1.0 when the inventory UoM code is not found in the group, so only
                // the counted UoM's factor applies.
                decimal invUOM = 1.0M;
                foreach (TelmeLorSet.UoMGroupDetailRow detail in list)
                {
                    if (detail.UoMCodeTrans == invUOMCode)
                    {
                        // Example: inventory UoM with Alt 1 and Base 1 takes the second branch, 1
                        // / 1 = 1. With Alt 2 and Base 1 the first branch gives 2 × 1 = 2.
                        invUOM = detail.AlternativeQuantitySBO > detail.BaseQuantitySBO ? detail.AlternativeQuantitySBO * detail.BaseQuantitySBO : detail.AlternativeQuantitySBO / detail.BaseQuantitySBO;
                        break;
                    }
                }
                foreach (TelmeLorSet.UoMGroupDetailRow detail in list)
                {
                    if (detail.UoMCodeTrans == uomCode)
                    {
                        // Example: Alt 1 and Base 12 gives 1 × 12 = 12. With the inventory factor
                        // 1 the result is 12, so 3 boxes become 36.
                        double converted = detail.AlternativeQuantitySBO < detail.BaseQuantitySBO ? Convert.ToDouble(detail.AlternativeQuantitySBO * detail.BaseQuantitySBO) : Convert.ToDouble(detail.BaseQuantitySBO / detail.AlternativeQuantitySBO);
                        return Convert.ToDouble(invUOM) * converted;
                    }
                }
            }

            // Reached when the group is not cached or when no detail carries uomCode.
            throw new Exception(String.Format("UoM group details are missing! UomGroupAbsEntry: {0}, UomCode: {1}", uomGroupAbsEntry, uomCode));
        }

        /// <summary>
        /// Clears each distinct paired line once. Lines without a UoM group get their total zeroed,
        /// every UoM entry is zeroed, and all batch and serial entries are removed, so the refill
        /// starts from nothing.
        /// </summary>
        private static void ResetCountedQuantitiesToZero(List<InventoryCountingLineRowPair> currentLines)
        {
            // Grouping by line makes a line paired with several rows reset only once. Without it,
            // a later reset could not undo quantities, but it would run again needlessly.
            foreach (var line in from line in currentLines
                                 group line by line.ICLine
                                     into lineGroup
                                     select lineGroup.First())
            {
                // The UoM group of the line's first paired row decides whether the line total is
                // zeroed. Lines whose row has a group keep their total, and only their UoM entries
                // are cleared.
                if(line.ICRow.UoMGroupAbsEntry < 0)
                    line.ICLine.CountedQuantity = 0;

                //Reset ages
                SAPbobsCOM.InventoryCountingLineUoMs coll = line.ICLine.InventoryCountingLineUoMs;
                for (int i = 0; i < coll.Count; i++)
                {
                    coll.Item(i).UoMCountedQuantity = 0;
                    coll.Item(i).CountedQuantity = 0;
                }

                //Remove batches in uncounted line
                SAPbobsCOM.InventoryCountingBatchNumbers batches = line.ICLine.InventoryCountingBatchNumbers;
                // The count is read before removal and index 0 is removed each time, because Count
                // drops after every Remove.
                int count = batches.Count;
                for (int i = 0; i < count; i++)
                {
                    batches.Remove(0);
                }

                //Remove serials in uncounted line
                SAPbobsCOM.InventoryCountingSerialNumbers serials = line.ICLine.InventoryCountingSerialNumbers;
                count = serials.Count;
                for (int i = 0; i < count; i++)
                {
                    serials.Remove(0);
                }
            }             
        }

        /// <summary>
        /// Gives the same Counted flag to document lines that share an item, warehouse and bin. If
        /// any such line is counted, every other line with that identity is marked counted too.
        /// Example: two lines with identity "A015", one counted, end up both counted.
        /// </summary>
        private static void SetCountedFieldWhereNeeded(SAPbobsCOM.InventoryCounting countingDocument)
        {
            List<String> counted = new List<String>();

            // The first pass collects the identities of counted lines. The second pass sets the
            // flag on uncounted lines with those identities.
            foreach (SAPbobsCOM.InventoryCountingLine line in countingDocument.InventoryCountingLines)
            {
                String lineId = GetLineId(line);
                if (line.Counted == SAPbobsCOM.BoYesNoEnum.tYES && !counted.Contains(lineId) )
                {
                    counted.Add(lineId);
                }
            }

            foreach (SAPbobsCOM.InventoryCountingLine line in countingDocument.InventoryCountingLines)
            {
                String lineId = GetLineId(line);
                if (line.Counted == SAPbobsCOM.BoYesNoEnum.tNO && counted.Contains(lineId))
                {
                    line.Counted = SAPbobsCOM.BoYesNoEnum.tYES;
                }

            }
        }
        /// <summary>
        /// The identity is the item code, warehouse code and bin entry joined with no separator.
        /// </summary>
        private static String GetLineId(SAPbobsCOM.InventoryCountingLine line)
        {
            return line.ItemCode + line.WarehouseCode + line.BinEntry.ToString();
        }

        /// <summary>
        /// Deletes the counted rows that match. Quick counting ignores quantity and UoM, so every
        /// row of that item, warehouse, bin, batch and serial is removed. Otherwise the quantity
        /// and UoM must match exactly. Returns false when nothing matched.
        /// </summary>
        public virtual bool DeleteItem(int docEntry, string itemCode, decimal countedQty, int binInternalNumber, string batchNumber, string serialNumber, string whCode, string uomCode, bool isQuickCounting)
        {
            // A bin number of zero or less, and empty batch or serial values, leave their terms
            // out and widen the match.
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn, docEntry) + " AND "
                                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.ItemCodeColumn, itemCode) +
                                (!isQuickCounting ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.CountedQuantity1Column, countedQty) : String.Empty) +
                                 (binInternalNumber > 0 ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BinInternalNumberColumn, binInternalNumber) : String.Empty) +
                                ((!String.IsNullOrEmpty(batchNumber)) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.BatchNumberColumn, batchNumber) : String.Empty) +
                                (!String.IsNullOrEmpty(serialNumber) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.SerialNumberColumn, serialNumber) : String.Empty) + " AND "
                                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.WarehouseCodeColumn, whCode) +
                                (!isQuickCounting ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileInventoryCounting.UoMCodeColumn, uomCode) : String.Empty);
            TelmeLorSet.MobileInventoryCountingDataTable table =
                myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDataTable>(whereClause, null);
            if (table == null || table.Count == 0)
                return false;
            myTransaction.DeleteUserTable<TelmeLorSet.MobileInventoryCountingDataTable>(table);
            return true;
        }

        /// <summary>
        /// Links one document line with one counted row it was joined to. Several pairs can share
        /// the same line.
        /// </summary>
        private class InventoryCountingLineRowPair
        {
            public SAPbobsCOM.InventoryCountingLine ICLine { get; set; }
            public TelmeLorSet.MobileInventoryCountingRow ICRow { get; set; }
        }
    }
}
