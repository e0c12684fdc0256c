/*
 * Pushes the pending mobile picking rows in myMPTable into SAP Business One pick lists through the
 * DI API, in two passes. SetReleasedAllocations moves each row's released bin allocation to the
 * bin that was actually picked, handling batch, serial and plain items separately. It commits all
 * of them with one UpdateReleasedAllocation call and returns two per-row dictionaries. SetPicked
 * reads those dictionaries back as taken and not-taken quantities, writes the picked data line by
 * line, calls Update once, and marks the rows synchronized or failed. Both passes share the
 * instance state myMPRow, myPLLType and the loaded pick list. They take the serial collections by
 * ref and remove whatever they consume.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALforADONET;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using VelmeDor;

namespace BxMobileLMSBOImplementations
{
    public partial class BoPickListsImpl
    {
        /// <summary>
        /// Set picking lines for pick list
        /// </summary>
        /// <param name="absEntry">AbsEntry</param>
        /// <param name="pickList">Pick list</param>
        private void GetReleasedAllocationForPicklist(SAPbobsCOM.PickLists pickList, int absEntry)
        {
            // The call is timed with wall-clock time so LogDiApiCallIfNeeded can record slow DI
            // API calls together with the AbsEntry they were made for.
            DateTime start = DateTime.Now;
            pickList.GetReleasedAllocation(absEntry);
            TimeSpan timeToRun = DateTime.Now - start;
            BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(
                String.Format("pickList.GetReleasedAllocation({0})", absEntry), timeToRun);
        }

        /// <summary>
        /// Set released allocations for lines
        /// </summary>
        /// <param name="emptySerials">dictionary for empty serials</param>
        /// <param name="serialQtys">serial quantities dictionary</param>
        /// <param name="serialsOnBins">serials of item on bins</param>
        /// <param name="setPickListLineForEachRow">bool whether to set pick list line for each row</param>
        private List<Dictionary<string, double>> SetReleasedAllocations(ref BxDictionary<int, string> emptySerials, ref List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
            ref BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>> serialsOnBins, bool setPickListLineForEachRow)
        {
            // Dictionary code-qty taken
            Dictionary<string, double> binQtysTaken = new Dictionary<string, double>();

            // Dictionary code-not taken
            Dictionary<string, double> binQtysNotTaken = new Dictionary<string, double>();

            // Any exception in this block, including the not-enough-serial and SBO errors thrown
            // below, is caught at the end, where the current row is flagged before the exception
            // is rethrown.
            try
            {
                // A single pick list COM object is reused for every row. Rows on the same pick
                // list only move its current line instead of loading it again.
                using (BxDALforSBODIAPI.COMObjRef<SAPbobsCOM.PickLists> pickList =
                       new BxDALforSBODIAPI.COMObjRef<SAPbobsCOM.PickLists>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oPickLists))
                {
                    // Set by the serial and plain-item handlers through ref. When it is still
                    // false after the loop, no DI API update is sent.
                    bool needsUpdate = false;
                    List<Tuple<int, int>> pickListLines = new List<Tuple<int, int>>();
                    List<String> itemCodes = new List<String>();

                    // cache lines for speed
                    foreach (var mpRow in myMPTable)
                    {
                        // Rows that already failed or were already synchronized are left out of
                        // every step of this pass.
                        if (mpRow.IsFailed || mpRow.IsSynchronized)
                        {
                            continue;
                        }

                        // Each distinct AbsEntry and line pair is cached only once. An item code
                        // is collected only for rows that start a new pair.
                        if (!pickListLines.Any(t => t.Item1 == mpRow.PickListAbsEntry && t.Item2 == mpRow.PickListLineNumber))
                        {
                            pickListLines.Add(Tuple.Create(mpRow.PickListAbsEntry, mpRow.PickListLineNumber));
                            if (!itemCodes.Contains(mpRow.ItemCode))
                            {
                                itemCodes.Add(mpRow.ItemCode);
                            }
                        }
                    }
                    // The items are fetched in one query, and each row looks its item up in the
                    // result instead of querying on its own.
                    var quertyItems = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

                    // Every line this pass will visit is loaded into the cache up front, so the
                    // loop's LoadPickList and SetCurrentLine calls can work from the cache.
                    RefreshPickListLinesCache(pickListLines);
                    // Records whether the shared COM object currently holds the pick list of the
                    // row being processed. It is reset whenever the AbsEntry changes.
                    bool picklistDoSet = false;
                    foreach (var mpRow in myMPTable)
                    {
                        if (mpRow.IsFailed || mpRow.IsSynchronized)
                        {
                            continue;
                        }

                        // True for the first processed row, because myMPRow is still null then,
                        // and true whenever the pick list differs from that of the previous
                        // processed row. LoadPickList uses it to decide whether to fetch the pick
                        // list again.
                        bool pickListChanged = myMPRow == null || myMPRow.PickListAbsEntry != mpRow.PickListAbsEntry;  
                        
                        if (myMPRow != null && myMPRow.PickListAbsEntry != mpRow.PickListAbsEntry)
                        {
                            picklistDoSet = false;
                        }
                        // myMPRow is instance state, so every helper called below reads the
                        // current row from it rather than from a parameter.
                        myMPRow = mpRow;
                        var itemRow = quertyItems.FindByItemCode(mpRow.ItemCode);
                        bool isItemSetReleased = false;
                        // The base document type is resolved again for every row because rows in
                        // the same table can belong to different base documents.
                        myPLLType = GetPickListBaseType(myMPRow);

                        myMPRow.ItemName = itemRow.ItemNameSBO;
                        bool itemIssuePrimarilyByBin = itemRow.IssuePrimarilyBySBO == (TelmeLorSet.VVItemPrimaryIssueTypeEnum)0;
                        double binQtyNotTaken = 0;
                        double binQtyTaken = 0;
                        // The pick list is reloaded on its first use, on a change of AbsEntry, or
                        // for every row when the caller asks for it. Otherwise only the current
                        // line is moved through the released line-number map.
                        if (!picklistDoSet || pickListChanged || setPickListLineForEachRow)
                        {
                            LoadPickList(true, pickList.Obj, true, pickListChanged);
                            picklistDoSet = true;
                        }
                        else
                        {
                            SetCurrentLine(pickList.Obj, myPLLNumToIndexReleased);
                        }

                        if (itemRow.ManageBatchNumbersSBO)
                        {
                            // The batch handler reports through ref whether it changed
                            // allocations, in isItemSetReleased, and the bin quantities it moved.
                            SetBatchItemReleased(pickList, itemIssuePrimarilyByBin, ref binQtyNotTaken, ref binQtyTaken, ref isItemSetReleased);
                        }

                        else if (itemRow.ManageSerialNumbersSBO)
                        {
                            // Serial items are processed one unit at a time, so a row with a
                            // picked quantity of 3 looks up and consumes three serial rows.
                            for (int i = 0; i < myMPRow.PickedQuantity; i++)
                            {
                                // The first try is an exact match on item code and the mobile
                                // serial number. A row without a serial number skips this and goes
                                // straight to the bin search.
                                TelmeLorSet.SerialNumberQuantitiesRow serialQtyRow =
                                    string.IsNullOrEmpty(myMPRow.SerialNumber)
                                        ? null
                                        : serialQtys.FirstOrDefault(s => s.ItemCodeSBO == myMPRow.ItemCode && s.SerialNumberTrans == myMPRow.SerialNumber);

                                // No exact serial match was found, so a serial is looked for among
                                // the serials known to be on the row's bin. A negative bin number
                                // is searched as bin 0.
                                if (serialQtyRow == null)
                                {
                                    // mozdali zatiaz ze je taky all serial
                                    int binNum = myMPRow.BinInternalNumber < 0 ? 0 : myMPRow.BinInternalNumber;
                                    // A candidate must be on the same bin and carry the same
                                    // serial number. Its value tag must be either empty or equal
                                    // to the base type and sales order entry joined by an
                                    // asterisk, so serials reserved for another document are never
                                    // chosen.
                                    var serial = serialsOnBins.Count >= 1
                                        ? serialsOnBins[myMPRow.ItemCode].FirstOrDefault(sob => sob.Value.Item1 == binNum && sob.Key.Item2 == myMPRow.SerialNumber && (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == String.Format("{0}*{1}", TelmeLorSet.VVPickListBaseObjectType.ToInt(myPLLType), myMPRow.SalesOrderDocEntry)))
                                        : new KeyValuePair<Tuple<int, string>, Tuple<int, string>>();

                                    // FirstOrDefault returns the default pair when nothing
                                    // matches. In that case the search is repeated for an entry on
                                    // the bin that has no serial number in its key.
                                    if (serial.Equals(new KeyValuePair<Tuple<int, string>, Tuple<int, string>>()))
                                    {
                                        // mozdali zatiaz ze je taky all serial no serial transaction
                                        serial = serialsOnBins.Count >= 1
                                            ? serialsOnBins[myMPRow.ItemCode]
                                                .FirstOrDefault(sob => sob.Value.Item1 == binNum && string.IsNullOrEmpty(sob.Key.Item2) && (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == String.Format("{0}*{1}", TelmeLorSet.VVPickListBaseObjectType.ToInt(myPLLType), myMPRow.SalesOrderDocEntry)))
                                            : new KeyValuePair<Tuple<int, string>, Tuple<int, string>>();
                                    }

                                    // The serial row is taken from the key's first element,
                                    // matched against MDAbsEntrySBO.
                                    if (!serial.Equals(new KeyValuePair<Tuple<int, string>, Tuple<int, string>>()))
                                    {
                                        // jo bhove serial
                                        serialQtyRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key.Item1);
                                        // The bin entry is removed so the next unit, or a later
                                        // row, cannot pick the same serial again.
                                        serialsOnBins[myMPRow.ItemCode].Remove(serial.Key);
                                    }

                                    // The code stops with an exception when no serial could be
                                    // resolved, or when the resolved serial's MDAbsEntry has
                                    // already been handed out to an earlier unit.
                                    if (serialQtyRow == null || emptySerials.ContainsKey(serialQtyRow.MDAbsEntrySBO))
                                    {
                                        throw new Exception(
                                            "Not enough serial quantity for item " +
                                            myMPRow.ItemCode);
                                    }
                                    // dame message ze je prazdny v SAPcku
                                    emptySerials.Add(serialQtyRow.MDAbsEntrySBO, myMPRow.SerialNumber);
                                }

                                // The system serial number is stored on the mobile row, where
                                // SetSerialItemReleased reads it.
                                myMPRow.SystemSerialNumber = serialQtyRow.SysNumberSBO;
                                SetSerialItemReleased(itemIssuePrimarilyByBin,
                                    ref needsUpdate);
                                // The matched row is removed, so the next unit with the same
                                // serial number no longer finds it directly and falls back to the
                                // bin search.
                                serialQtys.Remove(serialQtyRow);
                            }
                        }

                        else
                        {
                            // Plain items report back only the quantity not taken from the
                            // previous bin. Their taken quantity stays 0.
                            SetNormalItemReleased(pickList, ref binQtyNotTaken, ref needsUpdate);
                        }

                        // Dictionary.Add throws when two processed rows share the same Code. That
                        // exception reaches the catch below.
                        binQtysTaken.Add(myMPRow.Code, binQtyNotTaken);
                        binQtysNotTaken.Add(myMPRow.Code, binQtyTaken);
                        // The batch handler does not take needsUpdate, so its result is merged in
                        // here.
                        if (isItemSetReleased)
                            needsUpdate = true;
                    }

                    // because this is release we don't care for linenum
                    if (needsUpdate)
                    {
                        // All released allocation changes made in the loop are committed in a
                        // single DI API call for the pick list.
                        DateTime start = DateTime.Now;
                        int err = pickList.Obj.UpdateReleasedAllocation();
                        TimeSpan timeToRun = DateTime.Now - start;
                        BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(
                            String.Format("PickList UpdateReleasedAllocation() for PickList={0}", myMPRow.PickListAbsEntry), timeToRun);

                        // A non-zero return code means the DI API rejected the update. The
                        // company's last error description supplies the message.
                        if (err != 0)
                        {
                            // The message is read from the transaction's Company right after the
                            // failing call, before any other DI API call can change it.
                            string errMsg = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                            SetMobilePickingError(new List<String> { myMPRow.Code });
                            throw new Exception("***SBO***" + errMsg + ". " +
                                                  VelmeDor.L.FixBinAllocationsInSAP);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // myMPRow is whichever row was being processed when the failure happened, so that
                // row is the one flagged as an error.
                SetMobilePickingError(new List<String> { myMPRow.Code });

                throw;
            }

            // Index 0 and index 1 of this list are what SetPicked reads as its taken and not-taken
            // dictionaries.
            return new List<Dictionary<string, double>> { binQtysTaken, binQtysNotTaken };
        }

        /// <summary>
        /// Set picked or issued value for pick list line
        /// </summary>
        /// <param name="positionQtyTaken"> positions for each linenum and row qty</param>
        /// <param name="emptySerials">dictionary for empty serials</param>
        /// <param name="serialQtys">serial quantities dictionary</param>
        /// <param name="serialsOnBins">serials of item on bins</param>
        private void SetPicked(List<Dictionary<string, double>> positionQtyTaken, ref BxDictionary<int, string> emptySerials, ref List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
            ref BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>> serialsOnBins)
        {
            // The two dictionaries come from SetReleasedAllocations and are keyed by the mobile
            // row Code.
            var binQtysTaken = positionQtyTaken[0];
            var binQtysNotTaken = positionQtyTaken[1];
            try
            {
                // Collects the Code of every row processed in the loop. They are marked
                // synchronized only after the pick list update succeeds.
                List<String> finishedOrderRowsCode = new List<String>();

                BxDALforSBODIAPI.COMObjRef<SAPbobsCOM.PickLists> pickListSAPBO =
                       new BxDALforSBODIAPI.COMObjRef<SAPbobsCOM.PickLists>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oPickLists);

                // Becomes true as soon as any row is processed. If it stays false, Update is not
                // called and no DI API call is made.
                bool picklistUpdated = false;

                // The distinct pick list lines are collected the same way as in the release pass,
                // so the cache covers every line visited below.
                var picklistLines = new List<Tuple<int, int>>();
                foreach (var mpRow in myMPTable)
                {
                    if (mpRow.IsFailed || mpRow.IsSynchronized)
                    {
                        continue;
                    }

                    if (picklistLines.Any(t => t.Item1 == mpRow.PickListAbsEntry && t.Item2 == mpRow.PickListLineNumber))
                    {
                        continue;
                    }
                    picklistLines.Add(Tuple.Create(mpRow.PickListAbsEntry, mpRow.PickListLineNumber));
                }

                RefreshPickListLinesCache(picklistLines);

                // Unlike the line cache, the item codes are collected from every row, including
                // failed and synchronized ones.
                List<String> itemCodes = new List<String>();
                foreach (var mpRow in myMPTable)
                {
                    if (itemCodes.Contains(mpRow.ItemCode))
                    {
                        continue;
                    }
                    itemCodes.Add(mpRow.ItemCode);
                }
                var queryItems = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

                // These are the distinct serial numbers of pending serial-managed rows, used to
                // query all allocation and picked data for them in one go.
                List<String> serialsToCheckReleased = new List<String>();
                foreach (var mpRow in myMPTable)
                {
                    if (mpRow.IsFailed || mpRow.IsSynchronized)
                    {
                        continue;
                    }

                    var itemRow = queryItems.FindByItemCode(mpRow.ItemCode);
                    if (!itemRow.ManageSerialNumbersSBO)
                    {
                        continue;
                    }

                    var serial = mpRow.SerialNumber;
                    if (!serialsToCheckReleased.Contains(serial))
                        serialsToCheckReleased.Add(serial);
                }
                var wholeSerialsReleased = new Dictionary<string, decimal>();
                var wholePickedSerialsReleased = new Dictionary<string, decimal>();
                bool linesLoaded = false;
                // This is skipped when no serial-managed rows are pending, and the two
                // dictionaries stay empty.
                if (serialsToCheckReleased.Count > 0)
                {
                    // The first row of the table is made current so that LoadPickList fills
                    // myPLLs. The order entry, row and line numbers passed below are read from it.
                    myMPRow = myMPTable[0];
                    myPLLType = GetPickListBaseType(myMPRow);

                    LoadPickList(false, pickListSAPBO.Obj, true, true);

                    // get serials for all
                    linesLoaded = true;

                    // The released amounts come from the first row's item code and its order line,
                    // and are looked up for all collected serial numbers together.
                    wholeSerialsReleased = GetSerialAllocated(myPLLType,
                        myMPTable[0].ItemCode, myPLLs.OrderEntry, myPLLs.OrderRowID, serialsToCheckReleased);

                    // The picked amounts for the same serials are read from bin stock for the
                    // first row's pick list entry and line.
                    wholePickedSerialsReleased = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetPickedForSerialItem(myMPTable[0].ItemCode, serialsToCheckReleased, myPLLs.AbsoluteEntry, myPLLs.LineNumber);

                    // myMPRow is cleared so the first row in the main loop sees pickListChanged as
                    // true and loads its own pick list.
                    myMPRow = null;
                }

                // using all lines
                foreach (var mpRow in myMPTable)
                {
                    if (mpRow.IsFailed || mpRow.IsSynchronized)
                    {
                        continue;
                    }

                    // This has the same meaning as in the release pass. A change of AbsEntry also
                    // clears linesLoaded, which forces a reload.
                    bool pickListChanged = myMPRow == null || myMPRow.PickListAbsEntry != mpRow.PickListAbsEntry;
                    if (myMPRow != null && myMPRow.PickListAbsEntry != mpRow.PickListAbsEntry)
                    {
                        linesLoaded = false;
                    }
                    myMPRow = mpRow;
                    picklistUpdated = true;

                    var itemRow = queryItems.FindByItemCode(mpRow.ItemCode);
                    myPLLType = GetPickListBaseType(myMPRow);

                    myMPRow.ItemName = itemRow.ItemNameSBO;
                    bool itemIssuePrimarilyByBin = itemRow.IssuePrimarilyBySBO == (TelmeLorSet.VVItemPrimaryIssueTypeEnum)0;
                    // A row that is missing from either dictionary is treated as having moved 0.
                    double binQtyTaken = binQtysTaken.ContainsKey(myMPRow.Code) ? binQtysTaken[myMPRow.Code] : 0;
                    double binQtyNotTaken = binQtysNotTaken.ContainsKey(myMPRow.Code) ? binQtysNotTaken[myMPRow.Code] : 0;

                    if (!linesLoaded || pickListChanged)
                    {
                        LoadPickList(false, pickListSAPBO.Obj, true, pickListChanged);
                        linesLoaded = true;
                    }
                    else
                    {
                        // This uses the picked line-number map rather than the released one used
                        // in the release pass.
                        SetCurrentLine(pickListSAPBO.Obj, myPLLNumToIndexPicked);
                    }

                    if (itemRow.ManageBatchNumbersSBO)
                    {
                        // After a first Update failed on incomplete batch or serial selection,
                        // batch rows are written through FillMobileSerialBatch instead of
                        // SetBatchItemPicked.
                        if (!myIsPickedUpdateFailed)
                            SetBatchItemPicked(itemIssuePrimarilyByBin, binQtyTaken, binQtyNotTaken);
                        else
                            // fill comment instead of BinAllocation code
                            FillMobileSerialBatch(itemIssuePrimarilyByBin, false);
                    }

                    else if (itemRow.ManageSerialNumbersSBO)
                    {
                        // Same one-unit-at-a-time serial resolution as in the release pass. It
                        // consumes the same ref collections.
                        for (int i = 0; i < myMPRow.PickedQuantity; i++)
                        {
                            TelmeLorSet.SerialNumberQuantitiesRow serialQtyRow =
                                string.IsNullOrEmpty(myMPRow.SerialNumber)
                                    ? null
                                    : serialQtys.FirstOrDefault(s => s.ItemCodeSBO == myMPRow.ItemCode && s.SerialNumberTrans == myMPRow.SerialNumber);

                            if (serialQtyRow == null)
                            {
                                // mozdali zatiaz ze je taky all serial
                                int binNum = myMPRow.BinInternalNumber < 0 ? 0 : myMPRow.BinInternalNumber;
                                var serial = serialsOnBins.Count >= 1
                                    ? serialsOnBins[myMPRow.ItemCode].FirstOrDefault(sob => sob.Value.Item1 == binNum && sob.Key.Item2 == myMPRow.SerialNumber && (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == String.Format("{0}*{1}", TelmeLorSet.VVPickListBaseObjectType.ToInt(myPLLType), myMPRow.SalesOrderDocEntry)))
                                    : new KeyValuePair<Tuple<int, string>, Tuple<int, string>>();

                                if (serial.Equals(new KeyValuePair<Tuple<int, string>, Tuple<int, string>>()))
                                {
                                    // mozdali zatiaz ze je taky all serial no serial transaction
                                    serial = serialsOnBins.Count >= 1
                                        ? serialsOnBins[myMPRow.ItemCode]
                                            .FirstOrDefault(sob => sob.Value.Item1 == binNum && string.IsNullOrEmpty(sob.Key.Item2) && (string.IsNullOrEmpty(sob.Value.Item2) || sob.Value.Item2 == String.Format("{0}*{1}", TelmeLorSet.VVPickListBaseObjectType.ToInt(myPLLType), myMPRow.SalesOrderDocEntry)))
                                        : new KeyValuePair<Tuple<int, string>, Tuple<int, string>>();
                                }

                                if (!serial.Equals(new KeyValuePair<Tuple<int, string>, Tuple<int, string>>()))
                                {
                                    // jo bhove serial
                                    serialQtyRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key.Item1);
                                    serialsOnBins[myMPRow.ItemCode].Remove(serial.Key);
                                }

                                if (serialQtyRow == null || emptySerials.ContainsKey(serialQtyRow.MDAbsEntrySBO))
                                {
                                    throw new Exception(
                                        "Not enough serial quantity for item " +
                                        myMPRow.ItemCode);
                                }
                                // dame message ze je prazdny v SAPcku
                                emptySerials.Add(serialQtyRow.MDAbsEntrySBO, myMPRow.SerialNumber);
                            }

                            // SetSerialItemPicked receives the released and picked totals gathered
                            // before the loop for the collected serial numbers.
                            myMPRow.SystemSerialNumber = serialQtyRow.SysNumberSBO;
                            SetSerialItemPicked(itemIssuePrimarilyByBin, wholeSerialsReleased,
                                wholePickedSerialsReleased);
                            serialQtys.Remove(serialQtyRow);
                        }
                    }

                    else
                    {
                        // For a plain item, the quantity already taken is subtracted from what is
                        // assigned to the picked bin.
                        SetNormalItemPicked(binQtyTaken);
                    }

                    // Set only for plain items picked without a bin whose units-per-item factor is
                    // not 1. For example, ItemsPerUnit 12 on bin 0 gives true.
                    bool needDifferentUnitsNums = (myMPRow.ItemsPerUnit != 1m && myMPRow.BinInternalNumber == 0 && !itemRow.ManageBatchNumbersSBO && !itemRow.ManageSerialNumbersSBO);
                    // The shared collections and the quantity dictionaries are passed on by ref,
                    // so whatever this call consumes is no longer available to later rows.
                    UpdatePickListPickedIfNeeded(pickListSAPBO.Obj, binQtyTaken, needDifferentUnitsNums, false, positionQtyTaken, ref emptySerials, ref serialQtys, ref serialsOnBins);
                    // The row counts as finished at this point, but it is only marked synchronized
                    // after the whole pick list update succeeds.
                    finishedOrderRowsCode.Add(myMPRow.Code);
                }

                if (picklistUpdated)
                {
                    DateTime start = DateTime.Now;
                    // UpdatePicklist logs its own timing. The surrounding timing here records the
                    // same call under the pick list's AbsEntry.
                    var err = UpdatePicklist(pickListSAPBO.Obj);
                    TimeSpan timeToRun = DateTime.Now - start;
                    BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(
                        String.Format("PickList Picked Update() for PickList={0}", myMPRow.PickListAbsEntry), timeToRun);
                    if (err != 0)
                    {
                        string errMsg = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                        // Only this specific batch or serial selection error triggers a retry, and
                        // only once, because the flag set here stops a second retry.
                        if (!myIsPickedUpdateFailed && !string.IsNullOrEmpty(errMsg) && errMsg.ToLower()
                            .Contains("add row without complete selection of batch/serial numbers"))
                        {
                            // There is reason for that - Batch, something is wrong
                            myIsPickedUpdateFailed = true;
                            // The whole pass runs again with the flag set and returns. The retry
                            // marks rows synchronized or flags errors itself.
                            SetPicked(positionQtyTaken, ref emptySerials, ref serialQtys, ref serialsOnBins);
                            return;
                        }
                        // For any other error, the row being processed last is flagged, and the
                        // error is thrown with the SBO prefix.
                        SetMobilePickingError(new List<String> { myMPRow.Code });
                        throw new Exception("***SBO***" + errMsg);
                    }
                }
                // Reached only when Update succeeded or was not needed. Then every processed row
                // is marked synchronized together.
                SetMobilePickingSynchronized(finishedOrderRowsCode);
            }
            catch (Exception ex)
            {
                // The row being processed at the time of failure is flagged before the exception
                // is rethrown.
                SetMobilePickingError(new List<String> { myMPRow.Code });

                throw ex;
            }
        }

        /// <summary>
        /// Calls Update on the pick list, logs how long the DI API call took, and returns its
        /// return code, which callers treat as success only when it is 0.
        /// </summary>
        private int UpdatePicklist(SAPbobsCOM.PickLists pickList)
        {
            int rc;
            {
                DateTime start = DateTime.Now;
                rc = pickList.Update();
                TimeSpan timeToRun = DateTime.Now - start;
                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(
                    "pickList.Update()", timeToRun);
            }
            return rc;
        }

        /// <summary>
        /// Set realesed qty for normal item
        /// </summary>
        /// <param name="binQtyNotTaken">bin qty which was not taken later</param>
        /// <param name="needsUpdate">picklist needs an update</param>
        private void SetNormalItemReleased(BxDALforSBODIAPI.COMObjRef<SAPbobsCOM.PickLists> pickList, ref double binQtyNotTaken, ref bool needsUpdate)
        {
            // A row without a bin number has no bin allocation to move.
            if (myMPRow.BinInternalNumber <= 0)
                return;

            // if there are allocations, change bin
            if ((decimal)pickList.Obj.Lines.ReleasedQuantity - myMPRow.PickedQuantity >= 0
                && myMPRow.RecBinInternalNumber == myMPRow.BinInternalNumber)
                return;

            //remove previous released
            if (myMPRow.RecBinInternalNumber > 0)
            {
                // Moves the allocation off the previously recorded bin. The value returned is kept
                // as the quantity not taken and sent back to the caller.
                binQtyNotTaken = TakeReleasedBinQty(
                    BxCoreUtility.NULL_Int, (double)myMPRow.PickedQuantity);
            }
            // The picked bin gets the picked quantity minus what was not taken. For example, with
            // 3 picked and 1 not taken, 2 is added to the picked bin, and needsUpdate makes the
            // caller commit the change.
            IncreaseBinQty(myMPRow.BinInternalNumber, BxCoreUtility.NULL_Int, (double)myMPRow.PickedQuantity - binQtyNotTaken, false, false, true);
            needsUpdate = true;
        }

        /// <summary>
        /// Set picked qty for normal item
        /// </summary>
        /// <param name="binQtyTaken">bin qty which was taken before</param>
        private void SetNormalItemPicked(double binQtyTaken)
        {
            // As in the release pass, only rows with a bin are adjusted. With 4 picked and 1
            // already taken, 3 is added to the bin.
            if (myMPRow.BinInternalNumber <= 0)
                return;

            // SAP by magic finds/allocates sum and decreses the qty on bin, or increases to bin in our case

            IncreaseBinQty(myMPRow.BinInternalNumber, BxCoreUtility.NULL_Int, (double)myMPRow.PickedQuantity - binQtyTaken, false, false, true);
        }
    }
}
