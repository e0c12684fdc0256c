/*
 * Reads serial number master data, bin stock and allocation logs from SAP Business One through one
 * shared DAL transaction, and writes serial numbers back through the DI API. Lookups build WHERE
 * clauses or raw SQL with BxCoreUtility helpers and pass them to the transaction's QueryDataTable
 * or GetRecordset. QueryByAbsEntry splits long ID lists into batches, and both bin-location
 * methods reuse it to resolve item codes and serial numbers. The picking variant also calls
 * GetSerialsAllocatedForMdAbsEntries to tag each serial with the document that allocates it.
 * UpdateEmptySerials needs the transaction to be the DI API transaction type, because it casts it
 * to reach the company object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxLibCore;
using AlbeVio;
using VelmeDor;
using SAPbobsCOM;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Each instance stays bound to the transaction given to its constructor, and every query and
    /// update in the class runs through that transaction.
    /// </summary>
    public class BoSerialNumbersImpl
    {
        private readonly BxDALInterfaces.BxIDALTransaction myTransaction;

        public BoSerialNumbersImpl(BxDALInterfaces.BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// A null serialNumber matches rows whose serial number is null or empty, which finds
        /// serial entries that have no number yet. An empty string matches only the empty value. A
        /// null or empty itemCode drops the item filter. No order is passed, so when several rows
        /// match, the first row returned is not fixed. No match returns null.
        /// </summary>
        public virtual TelmeLorSet.SerialNumbersMasterDataRow GetByItemCodeAndSerialNumber(string itemCode, string serialNumber)
        {
            var whereClause = serialNumber == null ? "(" + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn) + " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, string.Empty) + ")" : BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, serialNumber);
            if (!string.IsNullOrEmpty(itemCode))
                whereClause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, itemCode);
            var items = myTransaction.QueryDataTable<TelmeLorSet.SerialNumbersMasterDataDataTable>(whereClause, null);
            var serial = items.Count > 0 ? items[0] : null;
            return serial;
        }

        /// <summary>
        /// Returns null when no row has this abs entry, unless throwExceptionIfNotFound is true, in
        /// which case it throws with the localized message from L.
        /// </summary>
        public virtual TelmeLorSet.SerialNumbersMasterDataRow GetByAbsEntry(int absEntry, bool throwExceptionIfNotFound)
        {
            var whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.AbsEntrySBOColumn, absEntry);
            var items = myTransaction.QueryDataTable<TelmeLorSet.SerialNumbersMasterDataDataTable>(whereClause, null);
            var serial = items.Count > 0 ? items[0] : null;
            if ((serial == null) && throwExceptionIfNotFound)
                throw new Exception(L.NoSerialFoundForAbsEntryFormat(absEntry));
            return serial;
        }

        public virtual TelmeLorSet.SerialNumbersMasterDataDataTable QueryByAbsEntry(List<int> absEntries)
        {
            // An empty list returns a fresh empty table without querying. A null list throws on
            // Count.
            if (absEntries.Count == 0) return TelmeLorSet.Me.NewSerialNumbersMasterDataDataTable();
            // Each non-empty batch from SplitList(1000) becomes its own IN query, and the rows
            // from all batches are copied into one result table.
            var batches = absEntries.SplitList(1000);
            var resultTable = TelmeLorSet.Me.NewSerialNumbersMasterDataDataTable();
            if ((batches != null) && (batches.Count > 0))
            {
                foreach (var batch in batches)
                {
                    if ((batch == null) || (!(batch.Count > 0))) continue;
                    // The inner query runs on the object the factory returns for this same
                    // transaction, not on this instance. C# allows the private call because access
                    // is checked per type. Each batch is sorted by DistNumber, so the combined
                    // table is only ordered within each batch.
                    var dt = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).QueryByAbsEntryInner(batch);
                    foreach (TelmeLorSet.SerialNumbersMasterDataRow serialRow in dt)
                    {
                        // ImportRow copies the row into resultTable, because each row still
                        // belongs to its batch's own table.
                        resultTable.ImportRow(serialRow);
                    }
                }
            }
            return resultTable;
        }

        private TelmeLorSet.SerialNumbersMasterDataDataTable QueryByAbsEntryInner(List<int> absEntries)
        {
            if (absEntries.Count == 0) return TelmeLorSet.Me.NewSerialNumbersMasterDataDataTable();
            // All given entries go into one IN clause with no batching, so callers should pass
            // lists that are already split.
            var dbClauses = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialNumbersMasterData.AbsEntrySBOColumn, absEntries);
            string order = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn);
            return myTransaction.QueryDataTable<TelmeLorSet.SerialNumbersMasterDataDataTable>(dbClauses, order);
        }

        public virtual TelmeLorSet.SerialNumbersMasterDataDataTable QueryByItemCodeAndSerialNumbers(string itemCode, List<string> serialNumbers)
        {
            // An empty list returns before the query, so in that case the empty-serial rows from
            // the second branch are not returned either.
            if (serialNumbers.Count == 0) return TelmeLorSet.Me.NewSerialNumbersMasterDataDataTable();
            // The join with Items lets the second OR branch test the item's management method. The
            // query returns rows for itemCode whose serial number is in the list. When the item is
            // managed OnEveryTransaction, it also returns that item's rows with a null or empty
            // serial number. Results are ordered by DistNumber.
            string query = string.Format(@"SELECT * FROM {0} INNER JOIN {1} ON {2} WHERE ({3} AND {4}) OR ({5} AND {6} AND ({7} OR {8})) ORDER BY {9}",
            BxCoreUtility.DBTableName(TelmeLorSet.Me.SerialNumbersMasterData),
            BxCoreUtility.DBTableName(TelmeLorSet.Me.Items),
            BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn,
                                TelmeLorSet.Me.Items.ItemCodeSBOColumn),
            BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, itemCode),
            BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, serialNumbers),
            BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.SRIAndBatchManageMethodSBOColumn, TelmeLorSet.VVManageMethod.ToString(TelmeLorSet.VVManageMethodEnum.OnEveryTransaction)),
            BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, itemCode),
            BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn), BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, string.Empty),
            BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn));
            return myTransaction.QueryDataTable<TelmeLorSet.SerialNumbersMasterDataDataTable>(query);
        }

        public virtual TelmeLorSet.SerialNumbersMasterDataDataTable QueryByItemCodeAndSerialNumbers(BxDictionary<string, List<string>> serialNumbers)
        {
            if (serialNumbers.Count == 0) return TelmeLorSet.Me.NewSerialNumbersMasterDataDataTable();

            var bob = new System.Text.StringBuilder();
            foreach (var itemSerPair in serialNumbers)
            {
                // Each item code adds one parenthesised group, which pairs that code with an IN
                // clause over its serial numbers and ends in " OR ".
                bob.Append("(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, itemSerPair.Key) + " AND " +
                        BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, itemSerPair.Value) + ") OR ");
            }
            var whereClause = bob.ToString();
            // Cuts the trailing " OR ", which is four characters. With keys A and B, the text
            // "(A...) OR (B...) OR " becomes "(A...) OR (B...)". Count is above zero here, so at
            // least one group always exists.
            if (whereClause.Length > 4)
                whereClause = whereClause.Substring(0, whereClause.Length - 4);

            var order = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn);
            return myTransaction.QueryDataTable<TelmeLorSet.SerialNumbersMasterDataDataTable>(whereClause, order);
        }
        
        /// <summary>
        /// Maps each item code to a dictionary from serial abs entry to bin abs entry. A serial
        /// with no bin row that holds positive on-hand quantity appears with bin 0. A duplicate
        /// input ID is kept only once.
        /// </summary>
        public virtual BxDictionary<string, BxDictionary<int, int>> GetBinLocationsForSerials(List<int> serialAbsEntries)
        {
            var result = new BxDictionary<string, BxDictionary<int, int>>();
            if (serialAbsEntries == null || serialAbsEntries.Count < 1)
                return result;
            // Only accumulator rows with on-hand quantity above zero count as the serial's current
            // bin.
            var whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialBinAccumulator.SnBMDAbsColumn, serialAbsEntries) + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.SerialBinAccumulator.OnHandQuantitySBOColumn, 0);
            var serialBinAccums = myTransaction.QueryDataTable<TelmeLorSet.SerialBinAccumulatorDataTable>(whereClause, null);
            var existingBinEntries = new List<TelmeLorSet.SerialBinAccumulatorRow>();
            foreach (TelmeLorSet.SerialBinAccumulatorRow existingBinEntry in serialBinAccums)
                existingBinEntries.Add(existingBinEntry);
            // Master data supplies the item code for serials that have no bin row, since there is
            // no accumulator row to read it from.
            var serialsMasterData = QueryByAbsEntry(serialAbsEntries);
            foreach (var absEntry in serialAbsEntries)
            {
                // Serials found in a bin are skipped here and filled from their accumulator row in
                // the second loop, so their real bin is used instead of 0.
                if (existingBinEntries.Any(x => x.SerialInternalNumberSBO == absEntry))
                    continue;
                var itemCode = serialsMasterData.FindByAbsEntry(absEntry).ItemCodeSBO;
                if (result.ContainsKey(itemCode))
                {
                    if (result[itemCode].ContainsKey(absEntry))
                        continue;
                    result[itemCode].Add(absEntry, 0);
                }
                else
                {
                    result.Add(itemCode, new BxDictionary<int, int> {{absEntry, 0}});
                }
            }
            // A serial with stock in several bins keeps only the bin of the first accumulator row,
            // because the ContainsKey check skips the later rows.
            foreach (var eb in existingBinEntries)
            {
                if (result.ContainsKey(eb.ItemCodeSBO))
                {
                    if (result[eb.ItemCodeSBO].ContainsKey(eb.SerialInternalNumberSBO))
                        continue;
                    result[eb.ItemCodeSBO].Add(eb.SerialInternalNumberSBO, eb.BinInternalNumberSBO);
                }
                else
                {
                    result.Add(eb.ItemCodeSBO, new BxDictionary<int, int> {{eb.SerialInternalNumberSBO, eb.BinInternalNumberSBO}});
                }
            }
            return result;
        }

        /// <summary>
        /// Maps each requested serial abs entry to "ApplyType*ApplyEntry" of the inventory log
        /// entry that still allocates it. A serial with no positive allocation maps to an empty
        /// string.
        /// </summary>
        private BxDictionary<int, string> GetSerialsAllocatedForMdAbsEntries(List<int> serialAbsEntries)
        {
            var result = new BxDictionary<int, string>();

            if (serialAbsEntries == null || serialAbsEntries.Count < 1)
                return result;

            // Allocated quantity is summed per item, log entry and serial entry. HAVING drops
            // groups whose allocations net to zero or below, so only serials still allocated
            // produce a log entry. Serials whose allocations net to zero or below across all log
            // entries are left out entirely.
            var query = "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.ItemCodeSBOColumn) +
                        ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.LogEntrySBOColumn) +
                        ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn) +
                        ", SUM(" + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn) +") AS [QtyAllocated]" +
                        " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SerialBatchDetailsInTransaction) +
                        " WHERE " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn, serialAbsEntries) +
                        " AND " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn) +
                        " IN (SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn) +
                        " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SerialBatchDetailsInTransaction) +
                        " WHERE " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn, serialAbsEntries) +
                        " GROUP BY " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn) +
                        " HAVING SUM(" + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn) + ") > 0)" +
                        " GROUP BY " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.ItemCodeSBOColumn) +
                        ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.LogEntrySBOColumn) +
                        ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.MdAbsEntrySBOColumn) +
                        " HAVING SUM(" + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialBatchDetailsInTransaction.AllocQtySBOColumn) + ") > 0";

            var items = myTransaction.QueryDataTable<TelmeLorSet.SerialBatchDetailsInTransactionDataTable>(query);
            // Every requested ID is seeded with an empty string first, so callers can index the
            // result by any input ID even when nothing allocates that serial.
            foreach (int id in serialAbsEntries)
            {
                if (result.ContainsKey(id))
                    continue;
                result.Add(id, string.Empty);
            }

            // The distinct log entries of the allocation rows drive the second query. If there are
            // none, no serial is allocated and the seeded empty strings are returned as they are.
            var trnEntries = new List<int>();
            foreach (TelmeLorSet.SerialBatchDetailsInTransactionRow item in items)
            {
                if (!trnEntries.Contains(item.LogEntrySBO))
                {
                    trnEntries.Add(item.LogEntrySBO);
                }
            }
            if (trnEntries.Count < 1)
                return result;

            query = "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn) +
                        ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn) +
                        ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn) +
                        " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.InventoryTransactionsLog) +
                        " WHERE " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn, trnEntries);

            var trnInfo = new BxDictionary<int, string>();
            // Walks the recordset until EoF. MoveNext must run on every pass, or the loop never
            // ends. A log entry seen twice keeps the text from its first row.
            using (var rs = myTransaction.GetRecordset(query))
            {
                while (!rs.EoF)
                {
                    int logEntry = rs.GetFieldInt(TelmeLorSet.Me.InventoryTransactionsLog.LogEntrySBOColumn.ColumnName);
                    if (!trnInfo.ContainsKey(logEntry))
                    {
                        // For example, apply type 3 and apply entry 250 give the text "3*250".
                        trnInfo.Add(logEntry, string.Format("{0}*{1}",
                            rs.GetFieldInt(TelmeLorSet.Me.InventoryTransactionsLog.ApplyTypeSBOColumn.ColumnName),
                            rs.GetFieldInt(TelmeLorSet.Me.InventoryTransactionsLog.ApplyEntrySBOColumn.ColumnName)));
                    }
                    rs.MoveNext();
                }
            }

            // When one serial has positive allocation under several log entries, the last row
            // iterated overwrites the earlier ones, and the grouping query sets no order.
            foreach (TelmeLorSet.SerialBatchDetailsInTransactionRow item in items)
            {
                result[item.MdAbsEntrySBO] = trnInfo[item.LogEntrySBO];
            }
            return result;
        }

        /// <summary>
        /// Works like GetBinLocationsForSerials, but the keys are (abs entry, serial number) pairs
        /// and the values are (bin abs entry, allocation text). A serial with no positive on-hand
        /// bin row maps to (0, empty string).
        /// </summary>
        public virtual BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>> GetBinLocationsForPickingSerials(List<int> serialAbsEntries)
        {
            var result = new BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>>();
            if (serialAbsEntries == null || serialAbsEntries.Count < 1)
                return result;

            // Fetched first. Its seeded empty strings let the later lookup by serial entry succeed
            // for serials that nothing allocates.
            var mdAbsAllocSerials = GetSerialsAllocatedForMdAbsEntries(serialAbsEntries);

            var whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialBinAccumulator.SnBMDAbsColumn, serialAbsEntries) + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.SerialBinAccumulator.OnHandQuantitySBOColumn, 0);
            var serialBinAccums = myTransaction.QueryDataTable<TelmeLorSet.SerialBinAccumulatorDataTable>(whereClause, null);
            var existingBinEntries = new List<TelmeLorSet.SerialBinAccumulatorRow>();
            foreach (TelmeLorSet.SerialBinAccumulatorRow existingBinEntry in serialBinAccums)
                existingBinEntries.Add(existingBinEntry);
            var serialsMasterData = QueryByAbsEntry(serialAbsEntries);
            
            // This loop walks the master rows that were returned, not the input list, so an input
            // ID without a master row produces no entry here.
            foreach (var serial in serialsMasterData)
            { // fetch item serial master data
                if (existingBinEntries.Any(x => x.SerialInternalNumberSBO == serial.AbsEntrySBO))
                    continue;

                var masterKey = serial.ItemCodeSBO;
                var totalKey = Tuple.Create<int, string>(serial.AbsEntrySBO, serial.SerialNumberSBO);
                var allocKey = Tuple.Create<int, string>(0, string.Empty);

                if (result.ContainsKey(masterKey))
                {
                    if (result[masterKey].ContainsKey(totalKey))
                        continue;
                    result[masterKey].Add(totalKey, allocKey);
                }
                else
                {
                    result.Add(masterKey, new BxDictionary<Tuple<int, string>, Tuple<int, string>> { { totalKey, allocKey } });
                }
            }

            // Each bin row gives the bin number, and the master row supplies the serial number for
            // the key.
            foreach (var binEntry in existingBinEntries)
            {
                // fetch data from mobile bin serial master data
                var serial = serialsMasterData.FindByAbsEntry(binEntry.SerialInternalNumberSBO);
                var sn = serial.SerialNumberSBO;
                var masterKey = binEntry.ItemCodeSBO;
                var totalKey = Tuple.Create<int, string>(binEntry.SerialInternalNumberSBO, sn);
                // The allocation text comes from the map built at the start. An unallocated serial
                // carries an empty string.
                var allocKey = Tuple.Create<int, string>(binEntry.BinInternalNumberSBO, mdAbsAllocSerials[binEntry.SerialInternalNumberSBO]);
               
                // A serial with stock in several bins keeps the first bin row, because its tuple
                // key already exists when the later rows arrive.
                if (result.ContainsKey(binEntry.ItemCodeSBO))
                {
                    if (result[binEntry.ItemCodeSBO].ContainsKey(totalKey)) 
                        continue;
                    result[binEntry.ItemCodeSBO].Add(totalKey, allocKey);
                }
                else
                {
                    result.Add(binEntry.ItemCodeSBO, new BxDictionary<Tuple<int, string>, Tuple<int, string>> { { totalKey, allocKey } });
                }
            }
            return result;
        }

        /// <summary>
        /// Returns abs entries of itemCode's serial entries that have no serial number yet. When a
        /// bin is given, they must also appear in that warehouse bin. A null-int bin switches to a
        /// stock lookup at warehouse level for the branch.
        /// </summary>
        public virtual List<int> GetEmptySerialEntries(int binInternalNumber, string warehouseCode, string itemCode, int branchId)
        {
            var result = new List<int>();
            if (BxCoreUtility.IsNullInt(binInternalNumber))
            {
                // Without a bin, the warehouse items object supplies stock rows for the item in
                // the warehouse and branch. Each MDAbsEntry value is collected once.
                var warehouseItems = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForEmptySerialItem(warehouseCode, new List<string>{itemCode}, false, branchId);
                if (warehouseItems == null || warehouseItems.Count < 1)
                    return result;
                foreach (TelmeLorSet.SerialNumberQuantitiesRow item in warehouseItems)
                {
                    if (result.Contains(item.MDAbsEntrySBO))
                        continue;
                    result.Add(item.MDAbsEntrySBO);
                }
                return result;
            }

            // Filters the accumulator by item, warehouse and bin. The IN clause on serial entries
            // is appended once the candidates are known.
            var whereClause2 = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.ItemCodeColumn, itemCode) + " AND "
                                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.WarehouseCodeSBOColumn, warehouseCode) + " AND "
                                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialBinAccumulator.BinInternalNumberSBOColumn, binInternalNumber);

            // The candidates are the item's master rows whose serial number is null or empty.
            var whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn, itemCode) +
                                " AND (" + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn) +
                                " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SerialNumbersMasterData.SerialNumberSBOColumn, string.Empty) + ")";

            // The descending SystemSerialNumber sort orders only the candidate list. The returned
            // list follows the accumulator query, which passes no order.
            var order = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SerialNumbersMasterData.SystemSerialNumberSBOColumn) + " DESC";

            var serialEntries = myTransaction.QueryDataTable<TelmeLorSet.SerialNumbersMasterDataDataTable>(whereClause, order);
            // With no candidates there is nothing to look up in bins, so the method returns before
            // it builds an IN clause.
            if (serialEntries.Count < 1)
                return result;

            var mdEntryIndex = new List<int>();
            foreach (TelmeLorSet.SerialNumbersMasterDataRow item3 in serialEntries)
            {
                mdEntryIndex.Add(item3.AbsEntrySBO);
            }
            whereClause2 = whereClause2 + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.SerialBinAccumulator.SerialInternalNumberSBOColumn, mdEntryIndex);

            // Unlike the bin-location methods, this query has no on-hand quantity filter, so any
            // accumulator row for the bin matches.
            var setSBAs = myTransaction.QueryDataTable<TelmeLorSet.SerialBinAccumulatorDataTable>(whereClause2, null);
            foreach (TelmeLorSet.SerialBinAccumulatorRow item in setSBAs)
            {
                if (result.Contains(item.SerialInternalNumberSBO))
                    continue;
                result.Add(item.SerialInternalNumberSBO);
            }

            return result;
        }

        /// <summary>
        /// Updates serial number in SAP for provided details
        /// </summary>
        /// <param name="serials">KVP where key is abs entry of serial and value the serial number</param>
        public virtual void UpdateEmptySerials(BxDictionary<int, string> serials)
        {
            if ((serials == null) || serials.Count < 1) return;
            // The cast needs the DI API transaction type. Any other transaction implementation
            // throws InvalidCastException here.
            var c = ((BxDALforSBODIAPI.BxSBODITransaction) myTransaction).Company;
            if (c == null)
                throw new Exception("Cannot connect to company");

            // SerialNumberDetailsService edits serial master records through the company service
            // of the DI API.
            var sds = c.GetCompanyService().GetBusinessService(ServiceTypes.SerialNumberDetailsService) as SerialNumberDetailsService;
            if (sds == null)
                throw new Exception("SerialNumberDetailsService is not available");

            // A single params object is reused for every entry. Its DocEntry is reset to each
            // serial's abs entry before each Get.
            var p = sds.GetDataInterface(SerialNumberDetailsServiceDataInterfaces.sndsSerialNumberDetailParams) as SerialNumberDetailParams;
            if (p == null)
                throw new Exception("SerialNumberDetailParams is not available");

            foreach (KeyValuePair<int, string> snDetail in serials)
            {
                p.DocEntry = snDetail.Key;
                // Each entry is read, changed and saved in its own Get and Update pair. If one
                // call throws, the remaining entries are not processed, and entries already
                // updated are not undone by this method.
                var sd = sds.Get(p);
                sd.SerialNumber = snDetail.Value;
                sds.Update(sd);
            }
        }
    }
}
