/*
 * Writes the picker's changed batch and serial choices back into the source documents of pick
 * lists: sales orders, reserve invoices, inventory transfer requests and production orders.
 * Unfinished picking rows that are batch or serial managed are first used to refresh the pick-list
 * line cache and to fill two index caches from the base documents and released pick lists. The
 * rows are then grouped by base document. For each group the matching DI API object is opened,
 * each row's batch or serial is applied through the UpdateBase… helpers, and Update() is called
 * once if anything changed. Serial rows draw on the caller's serialQtys, serialsOnBins and
 * emptySerials collections, removing or adding entries as they are used. On any failure the
 * current picking row is marked as failed and the exception is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALforSBODIAPI;
using BxLibCore;
using AlbeVio;
using SAPbobsCOM;
using static AlbeVio.TelmeLorSet;

namespace BxMobileLMSBOImplementations
{
    public partial class BoPickListsImpl
    {
        /// <summary>
        /// Uses the shared fields myMPTable, myTransaction, myMPRow, myPLLType and the line-index
        /// maps. serialQtys and serialsOnBins lose each entry this method uses. emptySerials gains
        /// each serial AbsEntry it uses. Repeated calls therefore keep drawing down the same pool.
        /// </summary>
        private void SetBaseDocAllocations(ref BxDictionary<int, string> emptySerials,
            ref List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
            ref BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>> serialsOnBins)
        {
            try
            {
                // Both caches are rebuilt from scratch on every call, so entries from an earlier
                // run never point at line indexes of documents that may have changed since.
                BaseDocIdxForBaseDocDataCache.Clear();
                PickListIdxForBaseDocDataCache.Clear();

                // Collects distinct pick-list lines (AbsEntry, line number) so that
                // RefreshPickListLinesCache receives each line only once.
                List<Tuple<int, int>> pickListLines = new List<Tuple<int, int>>();
                foreach (MobilePickingDataRow row in myMPTable)
                {
                    // Rows that already failed or were already synchronized are never reprocessed.
                    // The same three filters are repeated in the second pass and in every section
                    // below.
                    if (row.IsFailed || row.IsSynchronized)
                    {
                        continue;
                    }

                    if (!row.ManageBatchNumbersTrans && !row.ManageSerialNumbersTrans)
                    {
                        continue;
                    }

                    if (pickListLines.Any(t => t.Item1 == row.PickListAbsEntry && t.Item2 == row.PickListLineNumber))
                    {
                        continue;
                    }

                    pickListLines.Add(Tuple.Create(row.PickListAbsEntry, row.PickListLineNumber));
                }
                // The refresh must happen before the loops below and the UpdateBase… helpers read
                // pick-list data.
                RefreshPickListLinesCache(pickListLines);

                // The loaded* lists stop each base document and pick list from being opened more
                // than once in this pass. rowsToFill keeps the filtered rows for grouping.
                // itemCodes gathers distinct codes so one item query can serve all rows.
                List<string> loadedBaseDocs = new List<string>();
                List<int> loadedPickLists = new List<int>();
                List<MobilePickingDataRow> rowsToFill = new List<MobilePickingDataRow>();
                List<string> itemCodes = new List<string>();
                foreach (MobilePickingDataRow row in myMPTable)
                {
                    if (row.IsFailed || row.IsSynchronized)
                    {
                        continue;
                    }

                    if (!row.ManageBatchNumbersTrans && !row.ManageSerialNumbersTrans)
                    {
                        continue;
                    }

                    VVPickListBaseObjectTypeEnum baseType = GetPickListBaseType(row);
                    rowsToFill.Add(row);
                    if (!itemCodes.Contains(row.ItemCode))
                    {
                        itemCodes.Add(row.ItemCode);
                    }

                    // Both the base type and the DocEntry are checked here, so an order and an
                    // invoice that share a DocEntry are each loaded. The cache key also includes
                    // the type.
                    if (!loadedBaseDocs.Contains(VVPickListBaseObjectType.ToInt(baseType) + "*" + row.SalesOrderDocEntry))
                    {
                        // The SalesOrders type opens an order object. Every other base type opens
                        // an invoice object here.
                        using (COMObjRef<SAPbobsCOM.Documents> baseDoc = new COMObjRef<SAPbobsCOM.Documents>((BxSBODITransaction)myTransaction,
                            (baseType == VVPickListBaseObjectTypeEnum.SalesOrders) ? BoObjectTypes.oOrders : BoObjectTypes.oInvoices))
                        {
                            // Lines are then walked by position. SetCurrentLine takes the 0-based
                            // index, which is what the cache stores against the document's own
                            // LineNum.
                            baseDoc.Obj.GetByKey(row.SalesOrderDocEntry);
                            Document_Lines docLines = baseDoc.Obj.Lines;
                            int lineCount = docLines.Count;
                            for (int lineIdx = 0; lineIdx < lineCount; lineIdx++)
                            {
                                docLines.SetCurrentLine(lineIdx);
                                // The key has the form type*DocEntry*LineNum. It maps a
                                // base-document line to its position in the Lines collection, and
                                // only the first occurrence of a key is kept.
                                string cacheKey = VVPickListBaseObjectType.ToInt(baseType) + "*" + docLines.DocEntry + "*" + docLines.LineNum;
                                if (!BaseDocIdxForBaseDocDataCache.ContainsKey(cacheKey))
                                {
                                    BaseDocIdxForBaseDocDataCache.Add(cacheKey, lineIdx);
                                }
                            }
                            loadedBaseDocs.Add(VVPickListBaseObjectType.ToInt(baseType) + "*" + row.SalesOrderDocEntry);
                        }
                    }

                    // Pick lists are cached by AbsEntry alone, so a pick list is read only for the
                    // first row that references it.
                    if (!loadedPickLists.Contains(row.PickListAbsEntry))
                    {
                        using (COMObjRef<SAPbobsCOM.PickLists> pickList = new COMObjRef<SAPbobsCOM.PickLists>((BxSBODITransaction)myTransaction, BoObjectTypes.oPickLists))
                        {
                            // The pick list is loaded in its released-allocation form, so its
                            // lines describe what was released for picking.
                            GetReleasedAllocationForPicklist(pickList.Obj, row.PickListAbsEntry);
                            PickLists_Lines pickLines = pickList.Obj.Lines;
                            int lineCount = pickLines.Count;
                            for (int lineIdx = 0; lineIdx < lineCount; lineIdx++)
                            {
                                pickLines.SetCurrentLine(lineIdx);
                                // The key uses the pick-list line's OrderEntry and OrderRowID with
                                // the current row's base type. This lets the same type*entry*line
                                // key find both the base-document line index and the pick-list
                                // line index.
                                string cacheKey = VVPickListBaseObjectType.ToInt(baseType) + "*" + pickLines.OrderEntry + "*" + pickLines.OrderRowID;
                                if (!PickListIdxForBaseDocDataCache.ContainsKey(cacheKey))
                                {
                                    PickListIdxForBaseDocDataCache.Add(cacheKey, lineIdx);
                                }
                            }
                            loadedPickLists.Add(row.PickListAbsEntry);
                        }
                    }
                }

                // A single query fetches all needed items. FindByItemCode below relies on every
                // row's item code being in this result.
                ItemsDataTable itemRows = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);
                // Rows are grouped by type*DocEntry so that each base document is opened and
                // updated once, however many picking rows point to it.
                var pickingGroupedByBaseDocRow = rowsToFill
                                .GroupBy(p => VVPickListBaseObjectType.ToInt(GetPickListBaseType(p)) + "*" + p.SalesOrderDocEntry, (key, rows) => new { BaseDoc = key, PickingRows = rows });
                foreach (var baseDocToFill in pickingGroupedByBaseDocRow)
                {
                    // The group key is split back into its two parts. A key T*480 gives type
                    // number T and DocEntry 480. myPLLType is a shared field that the update
                    // helpers and the serial reservation checks below read.
                    myPLLType = VVPickListBaseObjectType.ToEnum(int.Parse(baseDocToFill.BaseDoc.Split('*')[0]));
                    var baseDocEntry = int.Parse(baseDocToFill.BaseDoc.Split('*')[1]);
                    // The flag is set whenever a helper has touched the document, so Update() is
                    // called only for documents that actually changed.
                    bool baseDocChanged = false;
                    #region ObjectType section: SalesOrder
                    // Orders and reserve invoices share one path. pl holds the pick list with
                    // released allocations, pp holds the plain pick list, and both are reloaded
                    // only when the pick list changes.
                    if ((myPLLType == VVPickListBaseObjectTypeEnum.SalesOrders) || (myPLLType == VVPickListBaseObjectTypeEnum.ReserveInvoices))
                    {
                        using (COMObjRef<SAPbobsCOM.Documents> @do = new COMObjRef<SAPbobsCOM.Documents>((BxSBODITransaction)myTransaction,
                            (myPLLType == VVPickListBaseObjectTypeEnum.SalesOrders) ? BoObjectTypes.oOrders : BoObjectTypes.oInvoices))
                        using (COMObjRef<SAPbobsCOM.PickLists> pl = new COMObjRef<SAPbobsCOM.PickLists>((BxSBODITransaction)myTransaction, BoObjectTypes.oPickLists))
                        using (COMObjRef<SAPbobsCOM.PickLists> pp = new COMObjRef<SAPbobsCOM.PickLists>((BxSBODITransaction)myTransaction, BoObjectTypes.oPickLists))
                        {
                            @do.Obj.GetByKey(baseDocEntry);
                            // Holds the pick list currently loaded in pl and pp. Starting at 0,
                            // the first row always triggers a load.
                            int recentpickid = 0;
                            foreach (var row in baseDocToFill.PickingRows)
                            {
                                if (row.IsFailed)
                                {
                                    continue;
                                }

                                if (row.IsSynchronized)
                                {
                                    continue;
                                }

                                if (!row.ManageBatchNumbersTrans && !row.ManageSerialNumbersTrans)
                                {
                                    continue;
                                }
                                myMPRow = row;
                                int picklistentry = myMPRow.PickListAbsEntry;
                                // The reload happens only when the entry differs from the previous
                                // row. Rows for pick lists 5, 5, 7 load 5 once and then 7; an
                                // order of 5, 7, 5 loads three times.
                                if (picklistentry != recentpickid)
                                {
                                    GetReleasedAllocationForPicklist(pl.Obj, picklistentry);
                                    GetPicklistByKey(pp.Obj, picklistentry);
                                    // The line-number-to-index maps are stored in shared fields
                                    // for UpdateBaseDocumentBatchIfNeeded, so they must always
                                    // match the pick list now in pl and pp.
                                    myPLLNumToIndexReleased = GetLineNumberToIndexMapping(pl.Obj);
                                    myPLLNumToIndexPicked = GetLineNumberToIndexMapping(pp.Obj);
                                    recentpickid = picklistentry;
                                }

                                // The row's item name is refreshed from the item master. The
                                // master's batch and serial flags, not the row's own Trans flags,
                                // decide which path the row takes below.
                                ItemsRow currentItemRow = itemRows.FindByItemCode(row.ItemCode);
                                myMPRow.ItemName = currentItemRow.ItemNameSBO;
                                // This flag is true when the item is issued primarily by bin
                                // location.
                                bool forceIssuePrimBin = (currentItemRow.IssuePrimarilyBySBO == VVItemPrimaryIssueTypeEnum.BinLocations);

                                if (currentItemRow.ManageBatchNumbersSBO)
                                {
                                    // A batch is written back unless the picker kept both the
                                    // recommended bin and batch and the item issues by bin. A bin
                                    // number of 0 or less always forces the write-back.
                                    if (!((myMPRow.RecBinInternalNumber == myMPRow.BinInternalNumber) && //Did not adjust recommended binabsentry
                                        (myMPRow.RecBatchNumber == myMPRow.BatchNumber) && //Did not adjust recommended batch number
                                        forceIssuePrimBin) ||
                                        myMPRow.BinInternalNumber <= 0)
                                    {
                                        UpdateBaseDocumentBatchIfNeeded(@do, forceIssuePrimBin, pl, pp);
                                        baseDocChanged = true;
                                    }
                                }
                                else if (currentItemRow.ManageSerialNumbersSBO)
                                {
                                    // Serials are written back only when the picker changed the
                                    // recommended bin or serial number. An unchanged pick leaves
                                    // the base document untouched.
                                    if ((myMPRow.RecBinInternalNumber != myMPRow.BinInternalNumber) ||
                                        (myMPRow.RecSerialNumber != myMPRow.SerialNumber))
                                    {
                                        // There is one pass per serial unit. The int counter is
                                        // compared as a decimal, so a quantity of 3 gives 3
                                        // passes, 2.5 also gives 3, and 0 gives none.
                                        for (int qtyLoop = 0; (decimal)qtyLoop < myMPRow.PickedQuantity; qtyLoop++)
                                        {
                                            //look for line that contains myMPRow.SerialNumber
                                            TelmeLorSet.SerialNumberQuantitiesRow qtyRow = String.IsNullOrEmpty(myMPRow.SerialNumber) ? null : serialQtys.FirstOrDefault(s => s.ItemCodeSBO == myMPRow.ItemCode && s.SerialNumberTrans == myMPRow.SerialNumber);

                                            // The scanned serial was not found in serialQtys by
                                            // item and number, either because it was empty or
                                            // because it was already used. A serial is then taken
                                            // from the bin stock in serialsOnBins.
                                            if (qtyRow == null)
                                            {
                                                // Negative bin numbers are treated as bin 0, so rows
                                                // without a real bin match entries stored under bin
                                                // 0.
                                                int binNum = myMPRow.BinInternalNumber < 0 ? 0 : myMPRow.BinInternalNumber;
                                                // The first search looks for the exact serial on
                                                // this bin. The serial must be unreserved, or
                                                // reserved for this same base document as
                                                // type*DocEntry. A serialsOnBins with no entries at
                                                // all yields the default pair, meaning not found.
                                                var serial = serialsOnBins.Count < 1 ? default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>) : serialsOnBins[myMPRow.ItemCode].FirstOrDefault(sob => sob.Value.Item1 == binNum && sob.Key.Item2 == myMPRow.SerialNumber &&
                                                                                                                                               (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == $"{VVPickListBaseObjectType.ToInt(myPLLType)}*{baseDocEntry}"));
                                                // Without an exact match, the search falls back to
                                                // an entry on the same bin whose serial number
                                                // string is empty, under the same reservation rule.
                                                if (serial.Equals(default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>)))
                                                    serial = serialsOnBins.Count < 1 ? default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>) : serialsOnBins[myMPRow.ItemCode].FirstOrDefault(sob => sob.Value.Item1 == binNum && String.IsNullOrEmpty(sob.Key.Item2) &&
                                                                                                                                              (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == $"{VVPickListBaseObjectType.ToInt(myPLLType)}*{baseDocEntry}"));
                                                // A match resolves to its serialQtys row through the
                                                // AbsEntry in the key. The entry is then removed so
                                                // that later units and rows cannot claim it again.
                                                if (!serial.Equals(default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>)))
                                                {
                                                    qtyRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key.Item1);
                                                    serialsOnBins[myMPRow.ItemCode].Remove(serial.Key);
                                                }

                                                // The method fails if no serial could be found or
                                                // its AbsEntry was already used in this or an
                                                // earlier call. The ContainsKey check also keeps the
                                                // Add below from throwing on a duplicate key.
                                                if (qtyRow == null || emptySerials.ContainsKey(qtyRow.MDAbsEntrySBO))
                                                {
                                                    throw new Exception("Not enough serial quantity for item " + myMPRow.ItemCode);
                                                }

                                                // This records the used AbsEntry against the serial
                                                // number the picker scanned, which may be empty, for
                                                // the caller.
                                                emptySerials.Add(qtyRow.MDAbsEntrySBO, myMPRow.SerialNumber);
                                            }

                                            // The chosen system serial number is passed to the
                                            // update helper through the shared myMPRow.
                                            myMPRow.SystemSerialNumber = qtyRow.SysNumberSBO;
                                            UpdateBaseDocumentSerialIfNeeded(@do);
                                            baseDocChanged = true;

                                            // Removing the row is what makes the next unit pick a
                                            // different serial. If it were not removed, each pass
                                            // would find the same one again.
                                            serialQtys.Remove(qtyRow);
                                        }
                                    }
                                }
                            }
                            // Update() is sent to the DI API once per base document, after all its
                            // rows are applied.
                            if (baseDocChanged)
                            {

                                // The call duration is measured with wall-clock time and passed to
                                // LogDiApiCallIfNeeded, which decides whether to log it.
                                DateTime sboDIDeadlineStart = DateTime.Now;
                                int sboRetVal = @do.Obj.Update();
                                TimeSpan sboDIDuration = DateTime.Now - sboDIDeadlineStart;
                                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(
                                    $"PickList BaseDoc Update() for BaseDoc={baseDocEntry}", sboDIDuration);
                                // A nonzero return is an SBO error. Its text is read from the
                                // company connection and rethrown with the ***SBO*** prefix, and
                                // the catch below then marks the current row.
                                if (sboRetVal != 0)
                                {
                                    string msgFromSap = (myTransaction as BxSBODITransaction).Company.GetLastErrorDescription();

                                    throw new Exception("***SBO***" + msgFromSap);
                                }
                            }
                        }
                    }
                    #endregion ObjectType section: SalesOrder

                    #region ObjectType section: StockTransfer
                    if (myPLLType == VVPickListBaseObjectTypeEnum.InventoryTransferRequests)
                    {
                        // Transfer requests follow the same steps as orders, but with no pick-list
                        // loading. The batch and serial helpers here take only the StockTransfer
                        // object.
                        using (COMObjRef<SAPbobsCOM.StockTransfer> st = new COMObjRef<SAPbobsCOM.StockTransfer>((BxSBODITransaction)myTransaction, BoObjectTypes.oInventoryTransferRequest))
                        {
                            // The transfer request is loaded once per group, and all its rows are
                            // applied to this single object before the one Update().
                            st.Obj.GetByKey(baseDocEntry);
                            foreach (var row in baseDocToFill.PickingRows)
                            {
                                if (row.IsFailed)
                                {
                                    continue;
                                }

                                if (row.IsSynchronized)
                                {
                                    continue;
                                }

                                if (!row.ManageBatchNumbersTrans && !row.ManageSerialNumbersTrans)
                                {
                                    continue;
                                }
                                myMPRow = row;
                                ItemsRow currentItemRow = itemRows.FindByItemCode(row.ItemCode);
                                myMPRow.ItemName = currentItemRow.ItemNameSBO;
                                bool forceIssuePrimBin = (currentItemRow.IssuePrimarilyBySBO == VVItemPrimaryIssueTypeEnum.BinLocations);

                                // The batch rule matches the order section: skip only when bin and
                                // batch are both kept and the item issues by bin, and always write
                                // back when the bin is 0 or less.
                                if (currentItemRow.ManageBatchNumbersSBO)
                                {
                                    if (!((myMPRow.RecBinInternalNumber == myMPRow.BinInternalNumber) && //Did not adjust recommended binabsentry
                                        (myMPRow.RecBatchNumber == myMPRow.BatchNumber) && //Did not adjust recommended batch number
                                        forceIssuePrimBin) ||
                                        myMPRow.BinInternalNumber <= 0)
                                    {
                                        UpdateBaseTransferRequestBatchIfNeeded(st, forceIssuePrimBin);
                                        baseDocChanged = true;
                                    }
                                }
                                else if (currentItemRow.ManageSerialNumbersSBO)
                                {
                                    if ((myMPRow.RecBinInternalNumber != myMPRow.BinInternalNumber) ||
                                        (myMPRow.RecSerialNumber != myMPRow.SerialNumber))
                                    {
                                        // This serial allocation is the same as in the order
                                        // section, drawing from the same serialQtys, serialsOnBins
                                        // and emptySerials. Serials used by earlier groups are
                                        // therefore not available here.
                                        for (int qtyLoop = 0; (decimal)qtyLoop < myMPRow.PickedQuantity; qtyLoop++)
                                        {
                                            //look for line that contains myMPRow.SerialNumber
                                            TelmeLorSet.SerialNumberQuantitiesRow qtyRow = String.IsNullOrEmpty(myMPRow.SerialNumber) ? null : serialQtys.FirstOrDefault(s => s.ItemCodeSBO == myMPRow.ItemCode && s.SerialNumberTrans == myMPRow.SerialNumber);

                                            if (qtyRow == null)
                                            {
                                                int binNum = myMPRow.BinInternalNumber < 0 ? 0 : myMPRow.BinInternalNumber;
                                                var serial = serialsOnBins.Count < 1 ? default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>) : serialsOnBins[myMPRow.ItemCode].FirstOrDefault(sob => sob.Value.Item1 == binNum && sob.Key.Item2 == myMPRow.SerialNumber &&
                                                                                                                                               (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == $"{VVPickListBaseObjectType.ToInt(myPLLType)}*{baseDocEntry}"));
                                                if (serial.Equals(default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>)))
                                                    serial = serialsOnBins.Count < 1 ? default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>) : serialsOnBins[myMPRow.ItemCode].FirstOrDefault(sob => sob.Value.Item1 == binNum && String.IsNullOrEmpty(sob.Key.Item2) &&
                                                                                                                                              (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == $"{VVPickListBaseObjectType.ToInt(myPLLType)}*{baseDocEntry}"));
                                                // A matched bin entry is removed from serialsOnBins,
                                                // so a serial reserved for this transfer request is
                                                // consumed by only one unit.
                                                if (!serial.Equals(default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>)))
                                                {
                                                    qtyRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key.Item1);
                                                    serialsOnBins[myMPRow.ItemCode].Remove(serial.Key);
                                                }

                                                if (qtyRow == null || emptySerials.ContainsKey(qtyRow.MDAbsEntrySBO))
                                                {
                                                    throw new Exception("Not enough serial quantity for item " + myMPRow.ItemCode);
                                                }

                                                emptySerials.Add(qtyRow.MDAbsEntrySBO, myMPRow.SerialNumber);
                                            }

                                            myMPRow.SystemSerialNumber = qtyRow.SysNumberSBO;
                                            UpdateBaseTransferRequestSerialIfNeeded(st);
                                            baseDocChanged = true;

                                            serialQtys.Remove(qtyRow);
                                        }
                                    }
                                }
                            }
                            // The transfer request is saved only if at least one row changed it. A
                            // nonzero result throws with the SBO error text.
                            if (baseDocChanged)
                            {
                                DateTime sboDIDeadlineStart = DateTime.Now;
                                int sboRetVal = st.Obj.Update();
                                TimeSpan sboDIDuration = DateTime.Now - sboDIDeadlineStart;
                                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(
                                    $"PickList BaseDoc Update() for BaseDoc={baseDocEntry}", sboDIDuration);
                                if (sboRetVal != 0)
                                {
                                    string msgFromSap = (myTransaction as BxSBODITransaction).Company.GetLastErrorDescription();

                                    throw new Exception("***SBO***" + msgFromSap);
                                }
                            }
                        }
                    }
                    #endregion ObjectType section: StockTransfer

                    #region ObjectType section: ProductionOrders
                    // Production orders use the same flow with their own helpers. The same
                    // type*DocEntry reservation string limits which bin serials qualify.
                    if (myPLLType == VVPickListBaseObjectTypeEnum.ProductionOrders)
                    {
                        using (COMObjRef<SAPbobsCOM.ProductionOrders> po = new COMObjRef<SAPbobsCOM.ProductionOrders>((BxSBODITransaction)myTransaction, BoObjectTypes.oProductionOrders))
                        {
                            // The production order is loaded once per group. All its component
                            // rows are applied before a single Update().
                            po.Obj.GetByKey(baseDocEntry);
                            foreach (var row in baseDocToFill.PickingRows)
                            {
                                if (row.IsFailed)
                                {
                                    continue;
                                }

                                if (row.IsSynchronized)
                                {
                                    continue;
                                }

                                if (!row.ManageBatchNumbersTrans && !row.ManageSerialNumbersTrans)
                                {
                                    continue;
                                }
                                myMPRow = row;
                                ItemsRow currentItemRow = itemRows.FindByItemCode(row.ItemCode);
                                myMPRow.ItemName = currentItemRow.ItemNameSBO;
                                bool forceIssuePrimBin = (currentItemRow.IssuePrimarilyBySBO == VVItemPrimaryIssueTypeEnum.BinLocations);

                                // The batch write-back rule is the same as in the two sections
                                // above.
                                if (currentItemRow.ManageBatchNumbersSBO)
                                {
                                    if (!((myMPRow.RecBinInternalNumber == myMPRow.BinInternalNumber) && //Did not adjust recommended binabsentry
                                        (myMPRow.RecBatchNumber == myMPRow.BatchNumber) && //Did not adjust recommended batch number
                                        forceIssuePrimBin) ||
                                        myMPRow.BinInternalNumber <= 0)
                                    {
                                        UpdateBaseProductionOrderBatchIfNeeded(po, forceIssuePrimBin);
                                        baseDocChanged = true;
                                    }
                                }
                                else if (currentItemRow.ManageSerialNumbersSBO)
                                {
                                    if ((myMPRow.RecBinInternalNumber != myMPRow.BinInternalNumber) ||
                                        (myMPRow.RecSerialNumber != myMPRow.SerialNumber))
                                    {
                                        // Serial allocation is the same as above. Each unit of
                                        // PickedQuantity consumes one serialQtys row, or the
                                        // method throws when none is left.
                                        for (int qtyLoop = 0; (decimal)qtyLoop < myMPRow.PickedQuantity; qtyLoop++)
                                        {
                                            //look for line that contains myMPRow.SerialNumber
                                            TelmeLorSet.SerialNumberQuantitiesRow qtyRow = String.IsNullOrEmpty(myMPRow.SerialNumber) ? null : serialQtys.FirstOrDefault(s => s.ItemCodeSBO == myMPRow.ItemCode && s.SerialNumberTrans == myMPRow.SerialNumber);

                                            if (qtyRow == null)
                                            {
                                                int binNum = myMPRow.BinInternalNumber < 0 ? 0 : myMPRow.BinInternalNumber;
                                                var serial = serialsOnBins.Count < 1 ? default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>) : serialsOnBins[myMPRow.ItemCode].FirstOrDefault(sob => sob.Value.Item1 == binNum && sob.Key.Item2 == myMPRow.SerialNumber &&
                                                                                                                                               (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == $"{VVPickListBaseObjectType.ToInt(myPLLType)}*{baseDocEntry}"));
                                                if (serial.Equals(default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>)))
                                                    serial = serialsOnBins.Count < 1 ? default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>) : serialsOnBins[myMPRow.ItemCode].FirstOrDefault(sob => sob.Value.Item1 == binNum && String.IsNullOrEmpty(sob.Key.Item2) &&
                                                                                                                                              (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == $"{VVPickListBaseObjectType.ToInt(myPLLType)}*{baseDocEntry}"));
                                                if (!serial.Equals(default(KeyValuePair<Tuple<int, string>, Tuple<int, string>>)))
                                                {
                                                    qtyRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key.Item1);
                                                    serialsOnBins[myMPRow.ItemCode].Remove(serial.Key);
                                                }

                                                // A missing serial, or one already recorded in
                                                // emptySerials, stops the whole method with an
                                                // exception.
                                                if (qtyRow == null || emptySerials.ContainsKey(qtyRow.MDAbsEntrySBO))
                                                {
                                                    throw new Exception("Not enough serial quantity for item " + myMPRow.ItemCode);
                                                }

                                                emptySerials.Add(qtyRow.MDAbsEntrySBO, myMPRow.SerialNumber);
                                            }

                                            myMPRow.SystemSerialNumber = qtyRow.SysNumberSBO;
                                            UpdateBaseProductionOrderSerialIfNeeded(po);
                                            baseDocChanged = true;

                                            serialQtys.Remove(qtyRow);
                                        }
                                    }
                                }
                            }
                            // The production order is saved only if something changed. An SBO
                            // error is rethrown with the ***SBO*** prefix.
                            if (baseDocChanged)
                            {
                                DateTime sboDIDeadlineStart = DateTime.Now;
                                int sboRetVal = po.Obj.Update();
                                TimeSpan sboDIDuration = DateTime.Now - sboDIDeadlineStart;
                                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(
                                    $"PickList BaseDoc Update() for BaseDoc={baseDocEntry}", sboDIDuration);
                                if (sboRetVal != 0)
                                {
                                    string msgFromSap = (myTransaction as BxSBODITransaction).Company.GetLastErrorDescription();

                                    throw new Exception("***SBO***" + msgFromSap);
                                }
                            }
                        }

                    }
                    #endregion ObjectType section: ProductionOrders
                }
            }
            catch (Exception)
            {
                // myMPRow holds the row last assigned to it, usually the one being processed when
                // the failure happened, and only that row is marked as failed.
                if (myMPRow != null)
                {
                    SetMobilePickingError(new List<String>() { myMPRow.Code });
                }
                // The exception is rethrown unchanged, so the caller still sees the failure after
                // the row is marked. Changes already saved to earlier base documents are not
                // undone here.
                throw;
            }
        }
    }
}
