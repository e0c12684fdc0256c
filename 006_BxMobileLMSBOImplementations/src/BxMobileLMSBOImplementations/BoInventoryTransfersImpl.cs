/*
 * Creates stock transfer documents and drafts through SAPbobsCOM DI objects, and reads inventory
 * transfer and mobile transaction data mostly through the DAL transaction held in myTransaction.
 * One path runs a named user query through TxBOTransactions with the passed session, turns its
 * rows into StrategiesResult records, groups them by GroupID and adds one stock transfer draft per
 * group, logging progress to the database. The other path, StockTransfer_Post, turns a mobile
 * transaction head with its lines and entries into a stock transfer. It hands serial, batch and
 * bin allocation rows to private helpers, then marks the mobile transaction processed or stores
 * the error on it. Methods that create COM objects or read Company cast myTransaction to
 * BxSBODITransaction, so those paths need that concrete transaction type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using VelmeDor;
using SAPbobsCOM;
using TxBOImplementations;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Holds no state besides the transaction, so one instance can serve repeated calls on it; the
    /// virtual members can be overridden to change the transfer query or the status updates that
    /// follow posting.
    /// </summary>
    public class BoInventoryTransfersImpl
    {
        /// <summary>
        /// The caller owns this transaction: no method here commits or disposes it, and the
        /// queries, recordsets, COM objects and log calls of this class go through it or its
        /// connection parameters.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        /// <summary>
        /// No null check happens here; a null transaction shows up as a NullReferenceException in
        /// the first method that uses it.
        /// </summary>
        public BoInventoryTransfersImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the inventory transfers whose DocEntry is in absEntries, limited to the branch
        /// and sorted by DocNum. An empty list returns a fresh empty table without any query, which
        /// also keeps an empty IN clause out of the SQL; a null list throws at Count.
        /// </summary>
        public virtual TelmeLorSet.InventoryTransferDataTable QueryByAbsEntries(List<int> absEntries, Int32 branchId)
        {
            if(absEntries.Count == 0) return TelmeLorSet.Me.NewInventoryTransferDataTable();
            string filter = BxCoreUtility.ClauseIN(TelmeLorSet.Me.InventoryTransfer.DocEntrySBOColumn, absEntries);
            // GetBranchCondition returns either null or text starting with " AND ", so it can be
            // appended straight to the IN clause; string concatenation treats null as empty,
            // leaving only the DocEntry filter.
            filter += GetBranchCondition(branchId);

            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransfer.DocNumSBOColumn);

            return myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferDataTable>(filter, orderBy);
        }

        /// <summary>
        /// Returns a list with head codes of open mobile stock transfer transactions
        /// of the given employee.
        /// </summary>
        public List<string> GetHeadCodesForEmployeeStockTransfers(int empId)
        {
            // Six conditions joined with AND: the head must be a stock transfer with an open
            // status, a joined line must be open and have base document type None, and a joined
            // entry must be open and belong to empId. Entries join on the head code, not on the
            // line, so a head qualifies when it has some matching line and some matching entry,
            // even if the entry belongs to a different line.
            string filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn,
                                                    TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.StockTransfer)) + " AND " +
                             BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn,
                                                    TelmeLorSetUtils.GetTransactionStateOpenListAsInt()) + " AND " +
                             BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn,
                                                    TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.None)) + " AND " +
                             BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn,
                                                    TelmeLorSetUtils.GetTransactionStateOpenListAsInt()) + " AND " +
                             BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.EmployeeIDColumn,
                                                    new object[] { empId }) + " AND " +
                             BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn,
                                                    TelmeLorSetUtils.GetTransactionStateOpenListAsInt());

            var codeColumn = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobileTransactionHead.CodeColumn);
            // The joins return one row per line and entry combination of a head; DISTINCT
            // collapses them so each head code appears once, and ORDER BY sorts the codes
            // ascending. Example: a head with two open lines and three entries of the employee
            // yields six joined rows but one code.
            string query = "SELECT DISTINCT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionHead) + "." + codeColumn +
                            " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionHead) +
                            " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine) + " ON " +
                            BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn) +
                            " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionEntry) + " ON " +
                            BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, TelmeLorSet.Me.MobileTransactionEntry.HeadCodeColumn) +
                            " WHERE " + filter +
                            " ORDER BY " + codeColumn;

            var codes = new List<string>();
            // The using block disposes the recordset even if reading throws; the loop reads the
            // code column by its plain column name until EoF, so an empty result gives an empty
            // list, not null.
            using (var recordSet = myTransaction.GetRecordset(query))
            {
                while (!recordSet.EoF)
                {
                    codes.Add(recordSet.GetFieldString(TelmeLorSet.Me.MobileTransactionHead.CodeColumn.ColumnName));
                    recordSet.MoveNext();
                }
            }

            return codes;
        }

        /// <summary>
        /// Does nothing when the named user query does not exist. Otherwise it logs a start line,
        /// runs the query, checks that the result has the eight expected columns, maps each row to
        /// a StrategiesResult, groups the records by GroupID, adds one stock transfer draft per
        /// group and logs the numbers read back for the created drafts. isReplenishment picks the
        /// transfer type written to each draft and the log wording; branchId limits warehouse and
        /// bin lookups, and stockTransferSeries sets the draft series when positive.
        /// </summary>
        public void RunRefillStrategyQueryIfExists(BxDBConnectionParams session,
                                                   string queryName,
                                                   bool isReplenishment,
                                                   int branchId,
                                                   int stockTransferSeries)
        {
            if (!new TxBOTransactions().UserQueries_QueryExists(session, queryName))
                return;

            LogToDatabase(EventLogEntryType.Information,
                          string.Format("----- Running {0} strategy '{1}'... -----",
                                        isReplenishment ? "replenishment" : "incoming", queryName),
                          optionalId: "WH9Strategies");

            // The user query gets an empty parameter dictionary, so it must return its rows
            // without input values.
            var res = new TxBOTransactions().UserQueries_ExecuteGeneral(session, queryName, new Dictionary<string, object>());

            int itemIdx, batchIdx, serialIdx, qtyIdx, srcLocIdx, destLocIdx, groupIdx, remarksIdx;
            // Column positions are resolved once and reused for every row; when the query returns
            // rows and any of the eight columns is missing, this call throws before a single row
            // is read, so no draft is created.
            GetFieldNameIndexes(res, out itemIdx, out batchIdx, out serialIdx, out qtyIdx, out srcLocIdx, out destLocIdx,
                                out groupIdx, out remarksIdx);

            // With no rows nothing more happens: no draft is created and no closing log line is
            // written, only the start line above.
            if (res.Rows != null && res.Rows.Count > 0)
            {
                var stratRes = new List<StrategiesResult>();

                foreach (var row in res.Rows)
                {
                    var entry = new StrategiesResult();

                    // An empty row or one whose first cell is null is still added, carrying only
                    // StrategiesResult's defaults; SplitResultByGroupID keeps it only if its
                    // Quantity is above zero.
                    if (row.Count > 0 && row[0] != null)
                    {
                        // Blank text is turned into null so that later IsNullOrEmpty checks and
                        // location lookups see a missing and an empty value the same way.
                        entry.ItemCode = row[itemIdx] == null || string.IsNullOrEmpty(row[itemIdx].ToString())
                                            ? null : row[itemIdx].ToString();
                        entry.BatchNumber = row[batchIdx] == null || string.IsNullOrEmpty(row[batchIdx].ToString())
                                            ? null : row[batchIdx].ToString();
                        entry.SerialNumber = row[serialIdx] == null || string.IsNullOrEmpty(row[serialIdx].ToString())
                                                ? null : row[serialIdx].ToString();
                        entry.SourceLocation = row[srcLocIdx] == null || string.IsNullOrEmpty(row[srcLocIdx].ToString())
                                                ? null : row[srcLocIdx].ToString();
                        entry.DestinationLocation = row[destLocIdx] == null || string.IsNullOrEmpty(row[destLocIdx].ToString())
                                                    ? null : row[destLocIdx].ToString();

                        decimal dec;
                        // decimal.TryParse uses the current culture, so the query's quantity text
                        // must use that culture's decimal separator; an unparsable or null
                        // quantity leaves Quantity unset.
                        if (row[qtyIdx] != null && decimal.TryParse(row[qtyIdx].ToString(), out dec))
                            entry.Quantity = dec;

                        int intval;
                        // A missing or unparsable group becomes 0, so those rows share one draft
                        // with rows whose GroupID is 0.
                        if (row[groupIdx] != null && int.TryParse(row[groupIdx].ToString(), out intval))
                            entry.GroupID = intval;
                        else
                            entry.GroupID = 0;

                        entry.Remarks = row[remarksIdx] == null || string.IsNullOrEmpty(row[remarksIdx].ToString())
                                            ? null : row[remarksIdx].ToString();
                    }

                    stratRes.Add(entry);
                }

                // Each group yields one draft; drafts are added in the order the dictionary
                // enumerates its groups.
                var resultGroups = SplitResultByGroupID(stratRes);
                var createdDocs = new List<int>();
                try
                {
                    // drftCount is the running number shown in the per-draft log header; it moves
                    // on only after a draft number was read back, so a skipped group does not use
                    // up a number.
                    int drftCount = 1;
                    foreach (var grouping in resultGroups)
                    {
                        var createdDraft = CreateStockTransferDraftFromStrategies(grouping.Value, isReplenishment,
                                                                                  drftCount, branchId,
                                                                                  stockTransferSeries);
                        // A negative value means no DocNum could be read back after adding the
                        // draft; that group is then left out of createdDocs and the summary,
                        // although its Add returned success.
                        if (createdDraft < 0)
                            continue;

                        createdDocs.Add(createdDraft);
                        drftCount++;
                    }
                }
                catch (Exception ex)
                {
                    // The error is written to the database log and rethrown with a bare throw, so
                    // the original stack trace is kept; drafts added for earlier groups are not
                    // removed here.
                    LogToDatabase(EventLogEntryType.Error, ex.Message, optionalId: "WH9Strategies");
                    throw;
                }

                // Builds the summary list of draft numbers. Example: createdDocs [12, 13] gives
                // "#12, #13, ", and the Substring cuts the trailing ", " to leave "#12, #13"; with
                // no drafts the text stays empty and the cut is skipped.
                var resultMsg = string.Empty;
                foreach (var docNum in createdDocs)
                    resultMsg += "#" + docNum + ", ";
                if (resultMsg.Length >= 2)
                    resultMsg = resultMsg.Substring(0, resultMsg.Length - 2);

                LogToDatabase(EventLogEntryType.Information,
                              string.Format("----- Created {0} stock transfer draft documents ({1}) -----",
                                            createdDocs.Count, resultMsg),
                              optionalId: "WH9Strategies");
            }
        }

        /// <summary>
        /// Keeps only records with Quantity above zero and buckets them by GroupID, keeping query
        /// order inside each bucket. Example: (A, group 1, 5), (B, group 2, 0), (C, group 1, 3)
        /// gives {1: [A, C]}; B is dropped and group 2 never appears, so no bucket is empty.
        /// </summary>
        private Dictionary<int, List<StrategiesResult>> SplitResultByGroupID(List<StrategiesResult> stratResults)
        {
            var resultGroups = new Dictionary<int, List<StrategiesResult>>();
            int groupId;
            foreach (var res in stratResults.Where(res => res.Quantity > decimal.Zero))
            {
                groupId = res.GroupID;
                if (resultGroups.ContainsKey(groupId))
                    resultGroups[groupId].Add(res);
                else
                    resultGroups.Add(groupId, new List<StrategiesResult> { res });
            }
            return resultGroups;
        }

        /// <summary>
        /// Looks up the eight expected column names in the result's FieldNames with IndexOf,
        /// returning each position through an out parameter and also as a name-to-position map; a
        /// missing name gives -1. It throws only when the result has rows, so an empty result
        /// passes even without the columns.
        /// </summary>
        private static Dictionary<string, int> GetFieldNameIndexes(BoUserQueries.ExecuteResultTable userQueryResults,
                                                                   out int itemIdx, out int batchIdx, out int serialIdx,
                                                                   out int qtyIdx, out int srcLocIdx, out int destLocIdx,
                                                                   out int groupIdx, out int remarksIdx)
        {
            var fieldNames = new Dictionary<string, int>();

            const string itemCode = "ItemCode";
            itemIdx = userQueryResults.FieldNames.IndexOf(itemCode);
            fieldNames.Add(itemCode, itemIdx);

            const string batchNumber = "BatchNumber";
            batchIdx = userQueryResults.FieldNames.IndexOf(batchNumber);
            fieldNames.Add(batchNumber, batchIdx);

            const string serialNumber = "SerialNumber";
            serialIdx = userQueryResults.FieldNames.IndexOf(serialNumber);
            fieldNames.Add(serialNumber, serialIdx);

            const string quantity = "Quantity";
            qtyIdx = userQueryResults.FieldNames.IndexOf(quantity);
            fieldNames.Add(quantity, qtyIdx);

            const string sourceLocation = "SourceLocation";
            srcLocIdx = userQueryResults.FieldNames.IndexOf(sourceLocation);
            fieldNames.Add(sourceLocation, srcLocIdx);

            const string destinationLocation = "DestinationLocation";
            destLocIdx = userQueryResults.FieldNames.IndexOf(destinationLocation);
            fieldNames.Add(destinationLocation, destLocIdx);

            const string groupIdField = "GroupID";
            groupIdx = userQueryResults.FieldNames.IndexOf(groupIdField);
            fieldNames.Add(groupIdField, groupIdx);

            const string remarksField = "Remarks";
            remarksIdx = userQueryResults.FieldNames.IndexOf(remarksField);
            fieldNames.Add(remarksField, remarksIdx);

            // With no rows the -1 positions go back unchecked; the caller reads positions only
            // inside its row loop, so they are not used then.
            if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1)
                return fieldNames;

            // Missing names are collected in check order, each followed by a space. Example: a
            // query without GroupID and Remarks throws "GroupID Remarks column(s) missing from
            // user query result".
            var missingCols = string.Empty;
            if (itemIdx == -1)
                missingCols += itemCode + " ";
            if (batchIdx == -1)
                missingCols += batchNumber + " ";
            if (serialIdx == -1)
                missingCols += serialNumber + " ";
            if (qtyIdx == -1)
                missingCols += quantity + " ";
            if (srcLocIdx == -1)
                missingCols += sourceLocation + " ";
            if (destLocIdx == -1)
                missingCols += destinationLocation + " ";
            if (groupIdx == -1)
                missingCols += groupIdField + " ";
            if (remarksIdx == -1)
                missingCols += remarksField + " ";

            if (missingCols.Length > 0)
                throw new Exception(missingCols + "column(s) missing from user query result");

            return fieldNames;
        }

        /// <summary>
        /// Adds one stock transfer draft for one group of strategy records and returns the DocNum
        /// read back for it, -1 when none is found, or 0 when results is null or empty. Records are
        /// first resolved to warehouses and bins, then merged: records with the same item and
        /// warehouses share one document line, the same serial or batch shares one sub-row, and the
        /// same bin and direction shares one bin allocation row, with quantities added up. A failed
        /// Add throws with the DI error text.
        /// </summary>
        private int CreateStockTransferDraftFromStrategies(List<StrategiesResult> results, bool isReplenishment,
                                                           Int32 docCount,
                                                           Int32 branchId, Int32 stockTransferSeries)
        {
            if (results == null || results.Count < 1)
                return 0;

            // Must run before the line loop: the line match uses FromWarehouseTrans and
            // ToWarehouseTrans, and the bin allocations use the bin numbers this fills in.
            FillTransientFields(results, branchId);

            // The document object is created as a stock transfer draft, while DocObjectCode below
            // sets it to a stock transfer; the item object is reused to read master data per
            // record. Both wrappers are disposed when the using blocks end.
            using (var stockTransferRef = new COMObjRef<StockTransfer>(
                (BxSBODITransaction)myTransaction, BoObjectTypes.oStockTransferDraft))
            using (var itemsRef = new COMObjRef<Items>((BxSBODITransaction)myTransaction, BoObjectTypes.oItems))
            {
                LogToDatabase(EventLogEntryType.Information,
                              (isReplenishment ? "Replenishment" : "Incoming") + " strategy result document " + docCount +
                              ":", optionalId: "WH9Strategies");

                // set stock transfer header
                stockTransferRef.Obj.DocObjectCode = BoObjectTypes.oStockTransfer;
                stockTransferRef.Obj.DocDate = DateTime.Today;

                // The transfer type user field gets the text form of Replenishment or Incoming,
                // chosen by isReplenishment.
                stockTransferRef.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(
                    TelmeLorSet.Me.InventoryTransfer.TransferTypeColumn)).Value =
                    TelmeLorSet.VVInventoryTransferType.ToString(
                        isReplenishment
                        ? TelmeLorSet.VVInventoryTransferTypeEnum.Replenishment
                        : TelmeLorSet.VVInventoryTransferTypeEnum.Incoming
                    );

                // Zero or negative leaves the series the draft object has by default.
                if (stockTransferSeries > 0)
                    stockTransferRef.Obj.Series = stockTransferSeries;

                // A Lines collection with one row and no ItemCode is treated as its still-unused
                // first row; the same pattern is used below for serial, batch and bin allocation
                // rows.
                var lines = stockTransferRef.Obj.Lines;

                // Collects the distinct serial numbers per item so one query can load the serial
                // master rows for the whole draft. Example: (X, S1), (X, S1), (X, S2), (Y, S9)
                // gives {X: [S1, S2], Y: [S9]}; records without a serial number are left out.
                var itemCodeToSerialNumberList = new BxDictionary<string, List<string>>();
                foreach (var res in results)
                {
                    if (string.IsNullOrEmpty(res.SerialNumber))
                        continue;
                    if (!itemCodeToSerialNumberList.ContainsKey(res.ItemCode))
                        itemCodeToSerialNumberList.Add(res.ItemCode, new List<string> { res.SerialNumber });
                    else
                    {
                        if (!itemCodeToSerialNumberList[res.ItemCode].Contains(res.SerialNumber))
                        {
                            itemCodeToSerialNumberList[res.ItemCode].Add(res.SerialNumber);
                        }
                    }
                }

                var serialNumbers =
                    BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).
                        QueryByItemCodeAndSerialNumbers(itemCodeToSerialNumberList);

                foreach (var res in results)
                {
                    // The header comment is set on every pass, so the draft keeps the Remarks of
                    // the last record, which may be null.
                    stockTransferRef.Obj.Comments = res.Remarks;

                    // Holds the index of the serial or batch sub-row this record went into; the
                    // bin allocation rows point to it through SerialAndBatchNumbersBaseLine. It
                    // stays -1 when the record gets no serial or batch row.
                    int serialOrBatchIdx = -1;
                    var linesCount = lines.Count;
                    // Once the first line is in use, the lines are searched for one with the same
                    // item and the same source and target warehouse. A match leaves that line
                    // current so the record's quantity adds to it; otherwise Add appends a new
                    // current line. Example: two records of item A from W1 to W2 with 3 and 2 end
                    // on one line with quantity 5.
                    if (linesCount > 1 || !string.IsNullOrEmpty(lines.ItemCode))
                    {
                        var itemExists = false;
                        for (int i = 0; i < lines.Count; i++)
                        {
                            lines.SetCurrentLine(i);
                            if (lines.ItemCode != res.ItemCode ||
                                lines.FromWarehouseCode != res.FromWarehouseTrans ||
                                lines.WarehouseCode != res.ToWarehouseTrans)
                            {
                                continue;
                            }
                            itemExists = true;
                            break;
                        }

                        if (!itemExists)
                            lines.Add();
                    }

                    lines.ItemCode = res.ItemCode;
                    lines.FromWarehouseCode = res.FromWarehouseTrans;
                    lines.WarehouseCode = res.ToWarehouseTrans;

                    // The item's master data decides the unit and the serial or batch handling;
                    // the GetByKey result is not checked. When the UoM group entry is zero or
                    // more, the line is set to the item's inventory unit, so record quantities are
                    // taken in inventory units.
                    itemsRef.Obj.GetByKey(res.ItemCode);
                    if (itemsRef.Obj.UoMGroupEntry >= 0)
                        lines.UoMEntry = itemsRef.Obj.InventoryUoMEntry;

                    // A serial sub-row is written only when the record has a serial number and the
                    // item is issued by serial and batch numbers; a serial record for an item with
                    // another issue method falls through to the last branch and is only logged.
                    if (!string.IsNullOrEmpty(res.SerialNumber) && itemsRef.Obj.IssuePrimarilyBy == IssuePrimarilyByEnum.ipbSerialAndBatchNumbers)
                    {
                        var serialRef = lines.SerialNumbers;
                        var serialNum = serialNumbers.FindByItemAndSerial(res.ItemCode, res.SerialNumber, false);

                        // A serial collection with one row and no system serial number is still
                        // unused; otherwise a row with the same system serial number is searched
                        // for and reused, or a new row is added.
                        if (serialRef.Count > 1 || serialRef.SystemSerialNumber > 0)
                        {
                            var serExists = false;
                            for (int i = 0; i < serialRef.Count; i++)
                            {
                                serialRef.SetCurrentLine(i);
                                if (serialRef.SystemSerialNumber != serialNum.SystemSerialNumberSBO)
                                    continue;
                                serExists = true;
                                break;
                            }

                            if (!serExists)
                                serialRef.Add();
                        }

                        serialRef.SystemSerialNumber = serialNum.SystemSerialNumberSBO;
                        // The quantity is added, not set, so the same serial appearing in two
                        // records of the group sums up on one row.
                        serialRef.Quantity += (double)res.Quantity;

                        serialOrBatchIdx = serialRef.Count - 1;

                        // The comment part goes into the format only when Remarks is not empty;
                        // string.Format ignores the extra argument otherwise. Example output: "A x
                        // 1 - S1: W1 -> BIN1 (group: 2)".
                        LogToDatabase(EventLogEntryType.Information,
                                      string.Format("{0} x {1} - {2}: {3} -> {4} (group: {5}" +
                                                    (BxCoreUtility.IsEmpty(res.Remarks) ? ")" : ", comment: {6})"),
                                                    res.ItemCode, res.Quantity, res.SerialNumber, res.SourceLocation,
                                                    res.DestinationLocation, res.GroupID, res.Remarks),
                                      itemCode: res.ItemCode, quantity: res.Quantity, optionalId: "WH9Strategies");
                    }
                    else if (!string.IsNullOrEmpty(res.BatchNumber) && itemsRef.Obj.IssuePrimarilyBy == IssuePrimarilyByEnum.ipbSerialAndBatchNumbers)
                    {
                        var batchRef = lines.BatchNumbers;

                        // The dictionary is created for this record alone, so it holds exactly one
                        // batch and the loop below runs once per record.
                        var batches = new BxDictionary<string, double>();
                        double qty = (double)res.Quantity;
                        if (batches.ContainsKey(res.BatchNumber))
                            batches[res.BatchNumber] += qty;
                        else
                            batches.Add(res.BatchNumber, qty);

                        // This index is taken before any batch row is added and is moved below to
                        // the row that receives the batch.
                        serialOrBatchIdx = batchRef.Count - 1;
                        foreach (var kv in batches)
                        {
                            var batch = kv.Key;
                            var quantity = kv.Value;

                            // An unused first batch row keeps the index taken above, which is 0
                            // for a fresh line with its single empty row; otherwise the batch is
                            // matched by number, reusing its row index or adding a row at the end.
                            if (batchRef.Count > 1 || !string.IsNullOrEmpty(batchRef.BatchNumber))
                            {
                                var batchExists = false;
                                for (int i = 0; i < batchRef.Count; i++)
                                {
                                    batchRef.SetCurrentLine(i);
                                    if (batchRef.BatchNumber != batch)
                                        continue;
                                    batchExists = true;
                                    serialOrBatchIdx = i;
                                    break;
                                }

                                if (!batchExists)
                                {
                                    batchRef.Add();
                                    serialOrBatchIdx = batchRef.Count - 1;
                                }
                            }

                            batchRef.BatchNumber = batch;
                            // Quantities add up, so two records for the same batch on the same
                            // line share one batch row.
                            batchRef.Quantity += quantity;

                            LogToDatabase(EventLogEntryType.Information,
                                         string.Format("{0} x {1} - {2}: {3} -> {4} (group: {5}" +
                                                       (BxCoreUtility.IsEmpty(res.Remarks) ? ")" : ", comment: {6})"),
                                                       res.ItemCode, quantity, batch, res.SourceLocation,
                                                       res.DestinationLocation, res.GroupID, res.Remarks),
                                         itemCode: res.ItemCode, quantity: (decimal)quantity, optionalId: "WH9Strategies");
                        }
                    }
                    else
                    {
                        // Records without a usable serial or batch only get a log line here; their
                        // quantity still goes to the document line and the bin allocations below.
                        LogToDatabase(EventLogEntryType.Information,
                                      string.Format("{0} x {1}: {2} -> {3} (group: {4}" +
                                                    (BxCoreUtility.IsEmpty(res.Remarks) ? ")" : ", comment: {5})"),
                                                    res.ItemCode, res.Quantity, res.SourceLocation,
                                                    res.DestinationLocation, res.GroupID, res.Remarks),
                                      itemCode: res.ItemCode, quantity: res.Quantity, optionalId: "WH9Strategies");
                    }

                    // FillTransientFields sets FromBinNumberTrans only when the source location
                    // resolved to a bin, so a source warehouse adds no allocation row here.
                    var inBinAllocRef = lines.BinAllocations;
                    if (res.FromBinNumberTrans > 0)
                    {
                        double qty = (double)res.Quantity;
                        // A single row with zero quantity is taken as the unused first allocation
                        // row; otherwise a row for the same bin with the from-warehouse action is
                        // reused, or a new one is added, and the quantity is added to it.
                        if (inBinAllocRef.Count > 1 || inBinAllocRef.Quantity > 0)
                        {
                            var binAllocExists = false;
                            for (int i = 0; i < inBinAllocRef.Count; i++)
                            {
                                inBinAllocRef.SetCurrentLine(i);
                                if (inBinAllocRef.BinAbsEntry != res.FromBinNumberTrans ||
                                    inBinAllocRef.BinActionType != BinActionTypeEnum.batFromWarehouse)
                                {
                                    continue;
                                }
                                binAllocExists = true;
                                break;
                            }
                            if (!binAllocExists)
                                inBinAllocRef.Add();
                        }

                        inBinAllocRef.BinActionType = BinActionTypeEnum.batFromWarehouse;
                        inBinAllocRef.BinAbsEntry = res.FromBinNumberTrans;
                        inBinAllocRef.Quantity += qty;

                        // The link to a serial or batch sub-row is written only when the record
                        // carries one of them; otherwise the row's base line is left as it is.
                        if (!string.IsNullOrEmpty(res.BatchNumber) || !string.IsNullOrEmpty(res.SerialNumber))
                        {
                            inBinAllocRef.SerialAndBatchNumbersBaseLine = serialOrBatchIdx;
                        }
                    }

                    // Both names point at the same allocation collection of the current line;
                    // source and target rows share it and are told apart by BinActionType.
                    // Example: on a fresh line a record from bin 5 to bin 9 with quantity 4 first
                    // fills row 0 as from bin 5; its quantity is now above zero, so the search for
                    // a target row of bin 9 fails and Add creates row 1.
                    var outBinAllocRef = inBinAllocRef;
                    if (res.ToBinNumberTrans > 0)
                    {
                        double qty = (double)res.Quantity;
                        if (outBinAllocRef.Count > 1 || outBinAllocRef.Quantity > 0)
                        {
                            var binAllocExists = false;
                            for (int i = 0; i < outBinAllocRef.Count; i++)
                            {
                                outBinAllocRef.SetCurrentLine(i);
                                if (outBinAllocRef.BinAbsEntry != res.ToBinNumberTrans ||
                                    outBinAllocRef.BinActionType != BinActionTypeEnum.batToWarehouse)
                                {
                                    continue;
                                }
                                binAllocExists = true;
                                break;
                            }
                            if (!binAllocExists)
                                outBinAllocRef.Add();
                        }

                        outBinAllocRef.BinActionType = BinActionTypeEnum.batToWarehouse;
                        outBinAllocRef.BinAbsEntry = res.ToBinNumberTrans;
                        outBinAllocRef.Quantity += qty;

                        if (!string.IsNullOrEmpty(res.BatchNumber) || !string.IsNullOrEmpty(res.SerialNumber))
                        {
                            outBinAllocRef.SerialAndBatchNumbersBaseLine = serialOrBatchIdx;
                        }
                    }

                    // The line quantity grows by each record merged into it, matching the serial,
                    // batch and bin quantities added above.
                    lines.Quantity += (double)res.Quantity;
                }

                // A non-zero return code means the draft was not added; the DI error description
                // is read from the company and thrown with the "***SBO***" prefix.
                var retCode = stockTransferRef.Obj.Add();
                if (retCode != 0)
                {
                    var errorDesc = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    throw new Exception("***SBO***" + errorDesc);
                }

                // The newest draft by DocEntry is taken as the one just added and its DocNum is
                // returned; with an empty draft table the value stays -1, which the caller treats
                // as not created.
                int drftCount = -1;
                string query = "SELECT TOP 1 " + BxCoreUtility.DBColumnName(TelmeLorSet.Me.DocumentDraft.DocNumSBOColumn) +
                               " FROM " + BxCoreUtility.DBTableName(TelmeLorSet.Me.DocumentDraft) +
                               " ORDER BY " + BxCoreUtility.DBColumnName(TelmeLorSet.Me.DocumentDraft.DocEntrySBOColumn) + " DESC";

                using (var recSet = myTransaction.GetRecordset(query))
                {
                    while (!recSet.EoF)
                    {
                        drftCount = recSet.GetFieldInt("DocNum");
                        recSet.MoveNext();
                    }
                }

                return drftCount;
            }
        }

        /// <summary>
        /// Fills additional information for the strategies result records in memory.
        /// </summary>
        private void FillTransientFields(List<StrategiesResult> results, Int32 branchId)
        {
            // SourceLocation and DestinationLocation may hold either a warehouse code or a bin
            // code. All distinct codes are looked up once as warehouses and once as bins within
            // the branch, then each location is resolved as a warehouse first and as a bin
            // otherwise. Example: source W1 is a warehouse, so FromWarehouseTrans becomes W1 and
            // no bin is set; destination BIN1 is not, so ToBinNumberTrans becomes the bin's
            // internal number and ToWarehouseTrans its warehouse. The list may hold null, since
            // the query reader turns blank locations into null.
            var distinctWhsBinCodes = new List<string>();
            foreach (var res in results)
            {
                if (!distinctWhsBinCodes.Contains(res.SourceLocation))
                    distinctWhsBinCodes.Add(res.SourceLocation);
                if (!distinctWhsBinCodes.Contains(res.DestinationLocation))
                    distinctWhsBinCodes.Add(res.DestinationLocation);
            }

            var warehouses = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(myTransaction).QueryForCodes(distinctWhsBinCodes, branchId);
            var binLocations = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction).QueryForBinCodes(distinctWhsBinCodes, branchId);

            foreach (var res in results)
            {
                var fromWhs = warehouses.FindByWhsCode(res.SourceLocation);
                if (fromWhs == null)
                {
                    var fromBin = binLocations.FindByBinCode(res.SourceLocation, true);
                    res.FromBinNumberTrans = fromBin.InternalNumberSBO;
                    res.FromWarehouseTrans = fromBin.WarehouseCodeSBO;
                }
                else
                {
                    res.FromWarehouseTrans = fromWhs.WarehouseCodeSBO;
                }

                var toWhs = warehouses.FindByWhsCode(res.DestinationLocation);
                if (toWhs == null)
                {
                    var toBin = binLocations.FindByBinCode(res.DestinationLocation, true);
                    res.ToBinNumberTrans = toBin.InternalNumberSBO;
                    res.ToWarehouseTrans = toBin.WarehouseCodeSBO;
                }
                else
                {
                    res.ToWarehouseTrans = toWhs.WarehouseCodeSBO;
                }
            }
        }

        /// <summary>
        /// Builds a stock transfer from a mobile transaction head, adds it and returns the new
        /// DocEntry from GetNewObjectKey. Each head line becomes a document line with serial, batch
        /// and bin allocation rows taken from its entries; request-based lines are checked against
        /// the request and skipped when unknown or closed. With isDraft set, base links and the
        /// request check are skipped, base UDFs are read from draft objects, and the base entries
        /// are removed as drafts after success. Success marks the head processed; failure stores
        /// the error on the head and throws.
        /// </summary>
        public virtual Int32 StockTransfer_Post(TelmeLorSet.MobileTransactionHeadRow trHeadRow, Int32 empId,
                                                bool isDraft, Dictionary<string, object> diFields,
                                                TelmeLorSet.MobileLogDataTable logDataTable,
                                                BxISequenceService seq, Int32 branchId, Boolean udfCopy)
        {
            using (var stockTransferRef = new COMObjRef<StockTransfer>(
                (BxSBODITransaction)myTransaction, BoObjectTypes.oStockTransfer))
            {
                // CardCode and CardName come from the head row.
                stockTransferRef.Obj.CardCode = trHeadRow.CardCode;
                stockTransferRef.Obj.CardName = trHeadRow.CardName;

                stockTransferRef.Obj.DocDate = DateTime.Today;

                // The posting employee is written into the transfer's employee user field.
                stockTransferRef.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(
                    TelmeLorSet.Me.InventoryTransfer.EmployeeIDColumn)).Value = empId;

                // A head without lines is rejected before anything else is queried.
                if (trHeadRow.Lines.Count < 1)
                    throw new Exception(string.Format(L.NoTransactionLinesFoundForHeadCode, trHeadRow.Code));

                TelmeLorSet.InventoryTransferLinesRequestDataTable reqLinesDT = null;
                // Request lines are loaded only for non-draft heads based on a transfer request,
                // and only for the first line's base entry; each request-based line is later
                // looked up there by line number.
                if (!isDraft)
                {
                    if ((int)trHeadRow.BaseDocTypeTrans == (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest)
                    {
                        reqLinesDT = BxMobileLMSBOFactoryImpl.Me
                                                             .GetInventoryTransferRequestLines(myTransaction)
                                                             .QueryForDocEntry(trHeadRow.Lines[0].BaseDocEntry);
                    }
                }

                //Prepare list of warehouse-item pairs to be used when fetching serial numbers
                var wareHouseItemCodePairs = new List<Tuple<string, string>>();
                // Distinct pairs of source warehouse and item, used to load the serial stock of
                // every item the head moves. Example: lines (W1, A), (W1, A), (W2, A) give two
                // pairs.
                foreach (var lineRow in trHeadRow.Lines)
                {
                    if (wareHouseItemCodePairs.Any(t => t.Item1 == lineRow.WHCode &&
                                                                           t.Item2 == lineRow.ItemCode))
                    {
                        continue;
                    }
                    wareHouseItemCodePairs.Add(new Tuple<string, string>(lineRow.WHCode, lineRow.ItemCode));
                }

                //Get serial numbers
                var serialQuantityList = BxMobileLMSBOFactoryImpl.Me
                                                                 .GetWarehouseItems(myTransaction)
                                                                 .GetStockForSerialItem(wareHouseItemCodePairs, false, branchId, null);

                // The serial rows' AbsEntry values feed the bin lookup; serialsOnBins maps an item
                // code to a map of serial AbsEntry to bin number, as the serial helper reads it.
                var serialWhsSBOEntries = new List<int>();
                foreach (var serialQuantityRow in serialQuantityList)
                {
                    serialWhsSBOEntries.Add(serialQuantityRow.MDAbsEntrySBO);
                }

                var serialsOnBins = BxMobileLMSBOFactoryImpl.Me
                                                .GetSerialNumbers(myTransaction)
                                                .GetBinLocationsForSerials(serialWhsSBOEntries);
                // Shared across all lines of this post, so a serial chosen by bin for one line
                // cannot be chosen again for another.
                var emptySerials = new BxDictionary<int, string>();

                //Create document
                var outTransferLines = stockTransferRef.Obj.Lines;
                // The Lines collection starts with one row; the first written line uses it and
                // each later line calls Add. Lines skipped by continue add no row.
                var firstLine = true;

                // Counts written lines; zero after the loop means every line was skipped, which is
                // thrown as an error.
                var linesCount = 0;
                foreach (var lineRow in trHeadRow.Lines)
                {
                    // Entry quantities are divided by this factor to get the line quantity; it is
                    // 1 unless the request line gives ItemsPerUnitSBO. Example: entries totalling
                    // 12 with 6 items per unit give a line quantity of 2.
                    var lineItemsPerUnit = 1.0M;
                    if (!isDraft)
                    {

                        if ((int)lineRow.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest)
                        {
                            TelmeLorSet.InventoryTransferLinesRequestRow reqLineRow = null;
                            // A request-based line is skipped without error when the request has
                            // no lines, its base line number is not among them, or that request
                            // line is closed.
                            if (reqLinesDT == null || reqLinesDT.Count < 1)
                            {
                                continue;
                            }
                            var found = false;
                            foreach (var row in reqLinesDT)
                            {
                                if (row.LineNumSBO != lineRow.BaseDocLine)
                                {
                                    continue;
                                }

                                reqLineRow = row;
                                found = true;
                                lineItemsPerUnit = row.ItemsPerUnitSBO;
                                break;
                            }
                            if (!found)
                            {
                                continue;
                            }

                            if (reqLineRow != null && reqLineRow.LineStatusSBO ==
                                    TelmeLorSet.VVDocumentLineStatusEnum.Closed)
                            {
                                //Ignore
                                continue;
                            }
                        }
                    }

                    if (firstLine)
                        firstLine = false;
                    else
                        outTransferLines.Add();

                    if (!isDraft)
                    {
                        // Request-based lines keep a real link to the request line through
                        // BaseEntry, BaseLine and BaseType.
                        if ((int)lineRow.BaseDocType ==
                            (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest)
                        {
                            outTransferLines.BaseEntry = lineRow.BaseDocEntry;
                            outTransferLines.BaseLine = lineRow.BaseDocLine;
                            outTransferLines.BaseType = InvBaseDocTypeEnum.InventoryTransferRequest;
                        }
                        else if (lineRow.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders)
                        {
                            //create a comment, because there is no BaseEntry for sales order on a stock transfer
                            //but still wee need a reference to the original document

                            var baseDocNum = BxMobileLMSBOFactoryImpl.Me
                                .GetMobileTransactions(myTransaction).GetDocNumber(
                                lineRow.BaseDocEntry, lineRow.BaseDocType, false);

                            // The employee's first and last name go into the comment; the name
                            // stays empty if no employee row is found.
                            var empRow = BxMobileLMSBOFactoryImpl.Me.GetEmployees(myTransaction).GetByEmployeeID(empId);
                            var user = string.Empty;
                            if (empRow != null)
                                user = empRow.FirstNameSBO + " " + empRow.LastNameSBO;

                            // With several order-based lines the header comment is rewritten for
                            // each one, so the text of the last such line remains.
                            stockTransferRef.Obj.Comments = L.GeneratedUponItemTransferForSalesOrdersByEmployeeFormat(baseDocNum, user);

                            outTransferLines.BaseType = InvBaseDocTypeEnum.Default;
                        }
                    }

                    // UDFs are copied from the base document line before the item and warehouses
                    // are set; nothing is copied when udfCopy is false.
                    if (udfCopy)
                    {
                        StockTransfer_Post_CopyLineUDFs(isDraft, outTransferLines, lineRow);
                    }

                    outTransferLines.ItemCode = lineRow.ItemCode;
                    outTransferLines.FromWarehouseCode = lineRow.WHCode;
                    outTransferLines.WarehouseCode = lineRow.ToWHCode;

                    // The header warehouses are taken from the first written line and left alone
                    // afterwards.
                    if (BxCoreUtility.IsEmpty(stockTransferRef.Obj.FromWarehouse))
                        stockTransferRef.Obj.FromWarehouse = lineRow.WHCode;

                    if (BxCoreUtility.IsEmpty(stockTransferRef.Obj.ToWarehouse))
                        stockTransferRef.Obj.ToWarehouse = lineRow.ToWHCode;

                    // Get BinAllocations
                    var trfLinesBinAllocs = outTransferLines.BinAllocations;
                    // firstBinAllocation tells the helpers whether the line's first allocation row
                    // is still unused; they return or update it so that row is filled before any
                    // Add. firstSerialLine and firstBatchLine do the same for serial and batch
                    // rows and start fresh for each line.
                    var firstBinAllocation = true;

                    var firstSerialLine = true;
                    var firstBatchLine = true;

                    // Serial lines get serial rows and unit-wise bin rows from one helper. Batch
                    // lines get batch rows first, and the batch helper stores each entry's batch
                    // row index in SerialAndBatchNumbersLine; the call below reads that index as
                    // the base line of the bin rows, so this order of calls matters. Lines without
                    // serials or batches get only quantity and bin rows.
                    if (lineRow.ManageSerialNumbersTrans)
                    {
                        StockTransfer_Post_SerialNumbers(serialQuantityList, serialsOnBins, emptySerials,
                                                         outTransferLines, lineRow, lineItemsPerUnit, trfLinesBinAllocs,
                                                         ref firstSerialLine, ref firstBinAllocation);
                    }
                    else if (lineRow.ManageBatchNumbersTrans)
                    {
                        firstBatchLine = StockTransfer_Post_BatchNumbers(outTransferLines, lineRow, firstBatchLine);
                    }

                    if (!lineRow.ManageSerialNumbersTrans)
                    {
                        firstBinAllocation = StockTransfer_Post_NotSerialNumbered(outTransferLines, lineRow,
                                                                                  lineItemsPerUnit, trfLinesBinAllocs,
                                                                                  firstBinAllocation);
                    }

                    linesCount++;
                }

                // Reached when every line was skipped, for example because all its request lines
                // are closed.
                if (linesCount == 0)
                    throw new Exception("No document lines found to post (prepared lines may have been removed from SAP document!)");

                // Head UDFs are copied after the lines; the DI field injection below runs after
                // that, so values it writes are applied last.
                if (udfCopy)
                {
                    StockTransfer_Post_CopyHeadUDFs(trHeadRow, isDraft, stockTransferRef);
                }

                #region Create document

                //inject UDFs if needed
                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(stockTransferRef.Obj, diFields);

                int retCode;
                // The Add call's duration is measured with DateTime.Now and passed to
                // LogDiApiCallIfNeeded, inside a performance bottleneck detector scope named for
                // this call.
                using (new BXPerformanceBottleneckDetector("StockTransfer_Post__stockTransfer.Obj.Add()", 0d))
                {
                    var start = DateTime.Now;
                    retCode = stockTransferRef.Obj.Add();
                    var finish = DateTime.Now;
                    BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded("StockTransfer Add()", finish - start);
                }
                // On success the log rows are written, the mobile transaction is updated with the
                // new DocEntry, and base drafts are removed when isDraft is set, all before the
                // key is returned.
                if (retCode == 0)
                {
                    WriteLog(logDataTable, seq);

                    var newObjKey = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();

                    OnStockTransferCreated(trHeadRow, BxCoreUtility.IntParse(newObjKey));

                    // Distinct base entries of every head line, including lines skipped above;
                    // with isDraft these are the draft entries removed below.
                    var baseDocEntries = new List<int>();
                    foreach (var line in trHeadRow.Lines)
                    {
                        if (!baseDocEntries.Contains(line.BaseDocEntry))
                            baseDocEntries.Add(line.BaseDocEntry);
                    }

                    if (isDraft)
                        RemoveDrafts(baseDocEntries);

                    return int.Parse(newObjKey);
                }

                // The error is stored on the head before the exception is thrown with the
                // "***SBO***" prefix.
                var errorMsg = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                OnStockTransferCreationError(trHeadRow, errorMsg);
                throw new Exception("***SBO***" + errorMsg);

                #endregion
            }
        }

        /// <summary>
        /// Sets the line quantity and the bin allocation rows for lines without serial numbers.
        /// Entries are summed per pair of bin and serial-or-batch row, separately for source and
        /// target bins, and each pair becomes one allocation row; the updated first-row flag is
        /// returned. Example: entries (bin 5, row 0, 3), (bin 5, row 0, 2), (bin 5, row 1, 1) give
        /// source rows bin 5 row 0 with 5 and bin 5 row 1 with 1.
        /// </summary>
        private static bool StockTransfer_Post_NotSerialNumbered(StockTransfer_Lines transferLines,
                                                                 TelmeLorSet.MobileTransactionLineRow lineRow,
                                                                 decimal lineItemsPerUnit,
                                                                 StockTransferLinesBinAllocations trfLinesBinAllocs,
                                                                 bool firstBin)
        {
            var lineFromBins = new BxDictionary<KeyValuePair<int, int>, double>();
            var lineToBins = new BxDictionary<KeyValuePair<int, int>, double>();
            foreach (var entryRow in lineRow.Entries)
            {
                var qty = entryRow.Quantity;

                // Entries whose source bin is a null value add no source allocation; their
                // quantity still counts toward the line.
                if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
                {
                    var key = new KeyValuePair<int, int>(entryRow.BinCodeInternalNumber, entryRow.SerialAndBatchNumbersLine);
                    if (lineFromBins.ContainsKey(key))
                        lineFromBins[key] += (double)qty;
                    else
                        lineFromBins.Add(key, (double)qty);
                }

                if (!BxCoreUtility.IsNullInt(entryRow.ToBinCodeInternalNumber))
                {
                    var key = new KeyValuePair<int, int>(entryRow.ToBinCodeInternalNumber, entryRow.SerialAndBatchNumbersLine);
                    if (lineToBins.ContainsKey(key))
                        lineToBins[key] += (double)qty;
                    else
                        lineToBins.Add(key, (double)qty);
                }

                // Each entry adds its quantity divided by the items per unit, computed in decimal
                // and then converted to double.
                transferLines.Quantity += (double)(qty / lineItemsPerUnit);
            }

            foreach (var kv in lineFromBins)
            {
                var key = kv.Key;
                var binId = key.Key;
                // Negative bin numbers are skipped and get no allocation row.
                if (binId < 0)
                    continue;
                var serialOrBatchId = key.Value;
                var value = kv.Value;

                if (firstBin)
                    firstBin = false;
                else
                    trfLinesBinAllocs.Add();

                trfLinesBinAllocs.BinActionType = BinActionTypeEnum.batFromWarehouse;
                trfLinesBinAllocs.BinAbsEntry = binId;
                // The quantity is set, not added, since each key already holds the summed quantity
                // for its own row.
                trfLinesBinAllocs.Quantity = value;

                // For batch lines the key's second part is the batch row index stored by
                // StockTransfer_Post_BatchNumbers; for plain lines no base line is written.
                if (lineRow.ManageBatchNumbersTrans || lineRow.ManageSerialNumbersTrans)
                {
                    trfLinesBinAllocs.SerialAndBatchNumbersBaseLine = serialOrBatchId;
                }
            }

            foreach (var kv in lineToBins)
            {
                var key = kv.Key;
                var binId = key.Key;
                if (binId < 0)
                    continue;
                var serialOrBatchId = key.Value;
                var value = kv.Value;

                if (firstBin)
                    firstBin = false;
                else
                    trfLinesBinAllocs.Add();

                trfLinesBinAllocs.BinActionType = BinActionTypeEnum.batToWarehouse;
                trfLinesBinAllocs.BinAbsEntry = binId;
                trfLinesBinAllocs.Quantity = value;

                if (lineRow.ManageBatchNumbersTrans || lineRow.ManageSerialNumbersTrans)
                {
                    trfLinesBinAllocs.SerialAndBatchNumbersBaseLine = serialOrBatchId;
                }
            }
                
            return firstBin;
        }

        /// <summary>
        /// Sums entry quantities per batch number, writes one batch row per batch and stores in
        /// each entry the index of its batch in first-seen order. Example: entries B1 2, B2 1, B1 4
        /// get indexes 0, 1, 0, and the rows carry B1 with 6 and B2 with 1. Returns whether the
        /// first batch row is still unused.
        /// </summary>
        private static bool StockTransfer_Post_BatchNumbers(StockTransfer_Lines transferLines,
                                                           TelmeLorSet.MobileTransactionLineRow lineRow,
                                                           bool firstBatchLine)
        {
            var batches = transferLines.BatchNumbers;
            var lineBatches = new BxDictionary<string, double>();

            var batchesArray = new List<string>();

            foreach (var entryRow in lineRow.Entries)
            {
                var qty = (double)entryRow.Quantity;

                if (lineBatches.ContainsKey(entryRow.BatchNumber))
                    lineBatches[entryRow.BatchNumber] += qty;
                else
                    lineBatches.Add(entryRow.BatchNumber, qty);

                if (!batchesArray.Contains(entryRow.BatchNumber))
                    batchesArray.Add(entryRow.BatchNumber);

                entryRow.SerialAndBatchNumbersLine = batchesArray.IndexOf(entryRow.BatchNumber);
            }

            foreach (var kv in lineBatches)
            {
                var batch = kv.Key;
                var quantity = kv.Value;

                if (firstBatchLine)
                    firstBatchLine = false;
                else
                    batches.Add();

                batches.BatchNumber = batch;
                // Quantity is set, not added, because each batch gets exactly one row here.
                batches.Quantity = quantity;
            }

            return firstBatchLine;
        }

        /// <summary>
        /// Writes one serial row per unit of each entry and one bin allocation row per unit, each
        /// pointing at its serial row. A serial is picked by the entry's serial number when one is
        /// given; otherwise the next serial of the item on the entry's bin is taken from
        /// serialsOnBins. Used serials are removed from serialQtys and serialsOnBins, which are
        /// shared across lines, so later units look only at serials still left. Throws when no
        /// usable serial remains.
        /// </summary>
        private static void StockTransfer_Post_SerialNumbers(List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
                                                             BxDictionary<string, BxDictionary<int, int>> serialsOnBins,
                                                             BxDictionary<int, string> emptySerials,
                                                             StockTransfer_Lines transferLines, 
                                                             TelmeLorSet.MobileTransactionLineRow lineRow,
                                                             decimal lineItemsPerUnit,
                                                             StockTransferLinesBinAllocations trfLinesBinAllocs,
                                                             ref bool firstSerialLine, ref bool firstBin)
        {
            //Lines
            var serials = transferLines.SerialNumbers;

            foreach (var entryRow in lineRow.Entries)
            {
                if (entryRow.Quantity == decimal.Zero)
                    continue;

                // The loop runs while i is below the decimal quantity, so a fractional quantity
                // rounds up. Example: 2.5 runs for i = 0, 1 and 2, writing three rows.
                for (int i = 0; i < entryRow.Quantity; i++)
                {
                    if (firstSerialLine)
                        firstSerialLine = false;
                    else
                        serials.Add();

                    var serialRow = string.IsNullOrEmpty(entryRow.SerialNumber)
                                        ? null
                                        : serialQtys.FirstOrDefault(
                                            s => s.ItemCodeSBO == entryRow.ItemCode && s.SerialNumberTrans == entryRow.SerialNumber);

                    //sender warehouses are converted to bin 0
                    //this is necessary to allow sorting by bin and handle the case
                    // when serials are on a bins and senders as well 
                    if (serialRow == null)
                    {
                        var binNum = entryRow.BinCodeInternalNumber < 0 ? 0 : entryRow.BinCodeInternalNumber;
                        // Takes the first serial of the item recorded on that bin; a default
                        // key-value pair stands for no match.
                        var serial = serialsOnBins[entryRow.ItemCode].FirstOrDefault(sob => sob.Value == binNum);

                        if (!serial.Equals(new KeyValuePair<int, int>()))
                        {
                            serialRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key);
                            // Removing it makes the next unit on the same bin pick a different
                            // serial.
                            serialsOnBins[entryRow.ItemCode].Remove(serial.Key);
                        }

                        // No serial on the bin, or one already picked by bin for an earlier unit,
                        // means there is not enough serial stock.
                        if (serialRow == null || emptySerials.ContainsKey(serialRow.MDAbsEntrySBO))
                        {
                            throw new Exception("Not enough serial quantity for item " + lineRow.ItemCode);
                        }
                        emptySerials.Add(serialRow.MDAbsEntrySBO, entryRow.SerialNumber);
                    }
                    else
                    {
                        // The chosen serial is removed from the bin map so bin-based picking for
                        // later units does not take it.
                        serialsOnBins[entryRow.ItemCode].Remove(serialRow.MDAbsEntrySBO);
                    }

                    serials.SystemSerialNumber = serialRow.SysNumberSBO;
                    serials.Quantity = 1;

                    // Removing it from the shared list means the same serial number cannot be
                    // found by name again in later units.
                    serialQtys.Remove(serialRow);
                }
            }

            // Bin allocations
            var lineFromBins = new BxDictionary<KeyValuePair<int, int>, double>();
            var lineToBins = new BxDictionary<KeyValuePair<int, int>, double>();

            // The offsets count units across entries with a source or target bin, so each unit
            // gets its own key and the offset matches its serial row index. Example: one entry
            // with 2 units from bin 5 and another with 1 unit from bin 7 give keys (5, 0), (5, 1),
            // (7, 2), each with quantity 1.
            var fromBinOffset = 0;
            var toBinOffset = 0;
            foreach (var entryRow in lineRow.Entries)
            {
                var qty = (double)entryRow.Quantity;
                if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
                {
                    for (int i = 0; i < qty; i++)
                    {
                        var key = new KeyValuePair<int, int>(entryRow.BinCodeInternalNumber, fromBinOffset);
                        if (lineFromBins.ContainsKey(key))
                            lineFromBins[key] += 1;
                        else
                            lineFromBins.Add(key, 1);
                        fromBinOffset++;
                    }
                }

                if (!BxCoreUtility.IsNullInt(entryRow.ToBinCodeInternalNumber))
                {
                    for (int i = 0; i < qty; i++)
                    {
                        var key = new KeyValuePair<int, int>(entryRow.ToBinCodeInternalNumber, toBinOffset);
                        if (lineToBins.ContainsKey(key))
                            lineToBins[key] += 1;
                        else
                            lineToBins.Add(key, 1);
                        toBinOffset++;
                    }
                }

                // The line quantity grows by each entry's quantity divided by items per unit,
                // whether or not the entry has bins.
                transferLines.Quantity += (double)((decimal)qty / lineItemsPerUnit);
            }

            foreach (var kv in lineFromBins)
            {
                var key = kv.Key;
                var binId = key.Key;
                if (binId < 0)
                    continue;
                var batchAndSerialId = key.Value;
                var value = kv.Value;

                // Each key holds 1, so this writes one allocation row with quantity 1 per unit,
                // linked to its serial row by the offset.
                for (int i = 0; i < value; i++)
                {
                    if (firstBin)
                        firstBin = false;
                    else
                        trfLinesBinAllocs.Add();

                    trfLinesBinAllocs.BinActionType = BinActionTypeEnum.batFromWarehouse;
                    trfLinesBinAllocs.BinAbsEntry = binId;
                    trfLinesBinAllocs.Quantity = 1;

                    trfLinesBinAllocs.SerialAndBatchNumbersBaseLine = batchAndSerialId;
                }
            }

            // Target bin rows follow the source bin rows in the same collection, under the same
            // one-row-per-unit rule.
            foreach (var kv in lineToBins)
            {
                var key = kv.Key;
                var binId = key.Key;
                if(binId < 0)
                    continue;
                var batchAndSerialId = key.Value;
                var value = kv.Value;

                for (int i = 0; i < value; i++)
                {
                    if (firstBin)
                        firstBin = false;
                    else
                        trfLinesBinAllocs.Add();

                    trfLinesBinAllocs.BinActionType = BinActionTypeEnum.batToWarehouse;
                    trfLinesBinAllocs.BinAbsEntry = binId;
                    trfLinesBinAllocs.Quantity = 1;

                    trfLinesBinAllocs.SerialAndBatchNumbersBaseLine = batchAndSerialId;
                }
            }
        }

        /// <summary>
        /// Copies user field values from the base document line onto the transfer line. For
        /// request-based lines the base is read as a transfer request, or as a stock transfer draft
        /// when isDraft is set; for order-based lines as a sales order, or as a document draft;
        /// other base types copy nothing. The base line is found by LineNum, and null fields are
        /// skipped, so the target keeps its own value for them.
        /// </summary>
        private void StockTransfer_Post_CopyLineUDFs(bool isDraft, StockTransfer_Lines transferLines,
                                                     TelmeLorSet.MobileTransactionLineRow lineRow)
        {
            var udFields = transferLines.UserFields.Fields;

            if ((int)lineRow.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest)
            {
                using (var objRef = new COMObjRef<StockTransfer>((BxSBODITransaction)myTransaction,
                    isDraft ? BoObjectTypes.oStockTransferDraft : BoObjectTypes.oInventoryTransferRequest))
                {
                    // The GetByKey result is not checked before the lines are read.
                    objRef.Obj.GetByKey(lineRow.BaseDocEntry);
                    var baseLines = objRef.Obj.Lines;

                    var lineCount = baseLines.Count;
                    for (int i = 0; i < lineCount; i++)
                    {
                        baseLines.SetCurrentLine(i);
                        if (baseLines.LineNum != lineRow.BaseDocLine)
                            continue;

                        var baseUdFields = baseLines.UserFields.Fields;
                        // Fields are matched by name, so the copy relies on the transfer line
                        // having a field for each non-null base field.
                        foreach (Field field in baseUdFields)
                        {
                            if (field.IsNull() == BoYesNoEnum.tYES)
                                continue;
                            udFields.Item(field.Name).Value = field.Value;
                        }
                        break;
                    }
                }
            }
            else if (lineRow.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders)
            {
                using (var objRef = new COMObjRef<Documents>((BxSBODITransaction)myTransaction,
                    isDraft ? BoObjectTypes.oDrafts : BoObjectTypes.oOrders))
                {
                    objRef.Obj.GetByKey(lineRow.BaseDocEntry);
                    var baseLines = objRef.Obj.Lines;

                    var lineCount = baseLines.Count;
                    for (int i = 0; i < lineCount; i++)
                    {
                        baseLines.SetCurrentLine(i);
                        if (baseLines.LineNum != lineRow.BaseDocLine)
                            continue;

                        var baseUdFields = baseLines.UserFields.Fields;
                        foreach (Field field in baseUdFields)
                        {
                            if (field.IsNull() == BoYesNoEnum.tYES)
                                continue;
                            udFields.Item(field.Name).Value = field.Value;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Copies header user fields from the base document, but only when every head line has the
        /// same base entry and type as the first one and that entry is positive. Example: lines
        /// from request 40 and request 41 copy nothing. The object types follow the same draft
        /// rules as the line copy.
        /// </summary>
        private void StockTransfer_Post_CopyHeadUDFs(TelmeLorSet.MobileTransactionHeadRow trHeadRow, bool isDraft,
                                                     COMObjRef<StockTransfer> transfer)
        {
            var udFields = transfer.Obj.UserFields.Fields;

            if ((int)trHeadRow.BaseDocTypeTrans == (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest)
            {
                var baseDocEntry = trHeadRow.Lines[0].BaseDocEntry;
                var baseDocType = trHeadRow.Lines[0].BaseDocType;
                if (trHeadRow.Lines.All(l => l.BaseDocEntry == baseDocEntry && l.BaseDocType == baseDocType) && baseDocEntry > 0)
                {
                    using (var objRef = new COMObjRef<StockTransfer>((BxSBODITransaction)myTransaction,
                                                                     isDraft
                                                                         ? BoObjectTypes.oStockTransferDraft
                                                                         : BoObjectTypes.oInventoryTransferRequest))
                    {
                        objRef.Obj.GetByKey(baseDocEntry);
                        var baseUdFields = objRef.Obj.UserFields.Fields;
                        foreach (Field field in baseUdFields)
                        {
                            if (field.IsNull() == BoYesNoEnum.tYES)
                                continue;
                            udFields.Item(field.Name).Value = field.Value;
                        }
                    }
                }
            }
            else if (trHeadRow.BaseDocTypeTrans == TelmeLorSet.VVDocumentTypeEnum.Orders)
            {
                var baseDocEntry = trHeadRow.Lines[0].BaseDocEntry;
                var baseDocType = trHeadRow.Lines[0].BaseDocType;
                if (trHeadRow.Lines.All(l => l.BaseDocEntry == baseDocEntry && l.BaseDocType == baseDocType) && baseDocEntry > 0)
                {
                    using (var objRef = new COMObjRef<Documents>((BxSBODITransaction)myTransaction,
                                                                 isDraft ? BoObjectTypes.oDrafts : BoObjectTypes.oOrders))
                    {
                        objRef.Obj.GetByKey(baseDocEntry);
                        var baseUdFields = objRef.Obj.UserFields.Fields;
                        foreach (Field field in baseUdFields)
                        {
                            if (field.IsNull() == BoYesNoEnum.tYES)
                                continue;
                            udFields.Item(field.Name).Value = field.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing without a log table. Each row gets the next number from seq through
        /// SetCodeAndName and is passed to InsertDataRow. It is called only after a successful Add.
        /// </summary>
        private void WriteLog(TelmeLorSet.MobileLogDataTable logDataTable, BxISequenceService seq)
        {
            if (logDataTable == null)
                return;
            foreach (TelmeLorSet.MobileLogRow row in logDataTable)
            {
                var newRow = logDataTable.NewMobileLogRow();

                BxCoreUtility.SetCodeAndName(row, seq.GetNextNumber(), false);

                newRow.Action = row.Action;
                newRow.BaseDocEntry = row.BaseDocEntry;
                newRow.BaseDocLine = row.BaseDocLine;
                newRow.BaseDocNum = row.BaseDocNum;
                newRow.BaseDocType = row.BaseDocType;
                newRow.BatchSerialNumber = row.BatchSerialNumber;
                newRow.BinCode = row.BinCode;
                newRow.BinCodeTo = row.BinCodeTo;
                newRow.CreatedDocEntry = row.CreatedDocEntry;
                newRow.CreatedDocType = row.CreatedDocType;
                newRow.Date = row.Date;
                newRow.DocEntry = row.DocEntry;
                newRow.DocLine = row.DocLine;
                newRow.DocNum = row.DocNum;
                newRow.DocType = row.DocType;
                newRow.EmployeeID = row.EmployeeID;
                newRow.ItemCode = row.ItemCode;
                newRow.ManageBatchNumbersTrans = row.ManageBatchNumbersTrans;
                newRow.ManageSerialNumbersTrans = row.ManageSerialNumbersTrans;
                newRow.Module = row.Module;
                newRow.Quantity = row.Quantity;
                newRow.Second = row.Second;
                newRow.Time = row.Time;
                newRow.WarehouseCode = row.WarehouseCode;
                newRow.WarehouseCodeTo = row.WarehouseCodeTo;

                myTransaction.InsertDataRow(row);
            }
        }

        /// <summary>
        /// Loads each entry as a stock transfer draft, removes it and writes one information log
        /// line per entry.
        /// </summary>
        private void RemoveDrafts(List<Int32> baseDocEntries)
        {
            using (var draftRef = new COMObjRef<StockTransfer>((BxSBODITransaction)myTransaction, BoObjectTypes.oStockTransferDraft))
            {
                foreach (var baseDocEntry in baseDocEntries)
                {
                    draftRef.Obj.GetByKey(baseDocEntry);
                    draftRef.Obj.Remove();
                    LogToDatabase(EventLogEntryType.Information,
                                  "Successfully posted and deleted draft (entry=" + baseDocEntry + ")",
                                  docEntry: baseDocEntry, optionalId: "WH9Strategies");
                }
            }
        }

        /// <summary>
        /// Forwards to the connection's logger, passing null for the logger arguments this class
        /// does not use; every call in this class labels its entries with the same optionalId.
        /// </summary>
        private void LogToDatabase(EventLogEntryType logLevel, string message, Int32? docEntry = null,
                                   Int32? docNum = null, Int32? lineNum = null, string itemCode = null,
                                   decimal? quantity = null, string optionalId = null)
        {
            myTransaction.DBConnectionParams.Logger.Log(logLevel, message, null, docEntry, docNum,
                                                        lineNum, itemCode, quantity, null, optionalId, null, null);
        }

        /// <summary>
        /// Marks the head and its children Processed, links the new document to the heads as a
        /// stock transfer, and clears the head error by setting it to null. Being virtual, a
        /// subclass can replace these updates.
        /// </summary>
        public virtual void OnStockTransferCreated(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, Int32 docEntry)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactions_SetHeadAndChildrenToStatus(
                    transactionHeadRow.Code, TelmeLorSet.VVTransactionStatusEnum.Processed);

            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetDocumentToHeads(
                            transactionHeadRow.Code, docEntry, TelmeLorSet.VVDocumentTypeEnum.StockTransfer, false);

            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRow.Code, null);
        }

        /// <summary>
        /// Stores the DI error text on the heads with this transaction code.
        /// </summary>
        public virtual void OnStockTransferCreationError(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, string errorMessage)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRow.Code, errorMessage);
        }

        /// <summary>
        /// Returns null when the general settings skip branch conditions, otherwise an AND clause:
        /// branch equal to branchId when it is positive, else branch null or zero. Example:
        /// branchId 0 limits the query to transfers without a branch.
        /// </summary>
        private string GetBranchCondition(Int32 branchId)
        {
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
                return null;

            return
                " AND " + (branchId > 0
                         ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransfer.BPLIdColumn, branchId)
                         : BxCoreUtility.ClauseIsNullOrZero(TelmeLorSet.Me.InventoryTransfer.BPLIdColumn));
        }
    }
}
