/*
 * Moves batch, bin and serial quantities between the recorded and the actually picked values of
 * the current row in myMPRow, both on a pick list line and on its base document line (sales-type
 * documents, production orders or stock transfers). Every collection here is a cursor-style
 * SAPbobsCOM collection: SetCurrentLine picks the row that later property reads and writes act on,
 * so callers must position base document lines and pick list lines before using these helpers.
 * SetCurrentLine and LoadPickList cache the current pick list line's batch, serial and bin
 * collections in fields, and the four Increase/Decrease helpers then edit those fields. The
 * UpdateBase...IfNeeded methods call SetBaseDocBatch to take quantity off the recorded batch and
 * put it on the picked batch. They record the taken amount and the released and picked allocations
 * of the recorded batch, keyed by myMPRow.Code.
 */
using BxDALforSBODIAPI;
using BxLibCore;
using SAPbobsCOM;
using _SD = AlbeVio.TelmeLorSet;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    public partial class BoPickListsImpl
    {
        /// <summary>
        /// Subtracts quantity from the first bin allocation of the cached pick list line that
        /// matches the bin and, when needed, the batch base line. A zero quantity returns at once,
        /// and when no allocation matches nothing is changed.
        /// </summary>
        void DecreaseBinQty(int binNumber, int pkdBaseLine, double quantity, bool issueByBatchSerial)
        {
            if (quantity == 0)
                return;
            for (int i = 0; i < myPLLBinAllocs.Count; ++i)
            {
                myPLLBinAllocs.SetCurrentLine(i);
                if (myPLLBinAllocs.BinAbsEntry == binNumber && (!issueByBatchSerial || BxCoreUtility.IsNullInt(pkdBaseLine) || myPLLBinAllocs.SerialAndBatchNumbersBaseLine == pkdBaseLine))
                {
                    myPLLBinAllocs.Quantity -= quantity;
                    // Returning here means only the first matching allocation is changed, even if
                    // there are duplicates.
                    return;
                }
            }
        }

        /// <summary>
        /// Uses the same matching rule as DecreaseBinQty. In restore mode the matched allocation is
        /// overwritten with the saved value, and otherwise quantity is added to it. A restore with
        /// zero returns early, so a saved zero never overwrites or creates an allocation.
        /// </summary>
        void IncreaseBinQty(int binNumber, int pkdBaseLine, double quantity, bool restore, bool issueByBatchSerial, bool isNormalItem)
        {
            if (restore && quantity == 0)
                return;
            bool wasFound = false;
            for (int i = 0; i < myPLLBinAllocs.Count; ++i)
            {
                myPLLBinAllocs.SetCurrentLine(i);
                if (myPLLBinAllocs.BinAbsEntry == binNumber && (!issueByBatchSerial || BxCoreUtility.IsNullInt(pkdBaseLine) || myPLLBinAllocs.SerialAndBatchNumbersBaseLine == pkdBaseLine))
                {
                    wasFound = true;
                    if (restore) //restore to value before changes
                        myPLLBinAllocs.Quantity = quantity;
                    else //increase quantity
                        myPLLBinAllocs.Quantity += quantity;
                    break;
                }//if found
            }//for
            // With no match, a new allocation is written only for normal items, items not issued
            // by batch/serial, or a non-negative base line. So a batch/serial item with a negative
            // base line gets no new bin row.
            if (!wasFound && ((isNormalItem || !issueByBatchSerial) || pkdBaseLine >= 0))
            {
                // After the loop, the cursor rests on the last allocation. Add is called only when
                // that row already holds a bin, so an empty first row of the collection is filled
                // in place rather than left blank.
                if (myPLLBinAllocs.Count > 0 && myPLLBinAllocs.BinAbsEntry > 0)
                    myPLLBinAllocs.Add();
                myPLLBinAllocs.BinAbsEntry = binNumber;
                myPLLBinAllocs.Quantity = quantity;
                // The base line is -1 when the item is not issued by batch/serial or when
                // pkdBaseLine is null. Otherwise the given base line is kept.
                myPLLBinAllocs.SerialAndBatchNumbersBaseLine = issueByBatchSerial ? (BxCoreUtility.IsNullInt(pkdBaseLine) ? -1 : pkdBaseLine) : -1;
            }
        }

        /// <summary>
        /// Subtracts quantity from the first batch line of the cached pick list line whose number
        /// equals batchNumber exactly. Zero is a no-op, and an unknown batch changes nothing.
        /// </summary>
        void DecreaseBatchQty(string batchNumber, double quantity)
        {
            if (quantity == 0)
                return;
            for (int i = 0; i < myPLLBatchNums.Count; ++i)
            {
                myPLLBatchNums.SetCurrentLine(i);
                if (myPLLBatchNums.BatchNumber == batchNumber)
                {
                    myPLLBatchNums.Quantity -= quantity;
                    return;
                }
            }
        }

        /// <summary>
        /// In restore mode the first matching batch line is overwritten with the saved value, and
        /// otherwise quantity is added to it.
        /// </summary>
        void IncreaseBatchQty(string batchNumber, double quantity, bool restore)
        {
            if (restore && quantity == 0) //if restoring an empty batchQty
                return;
            bool wasFound = false;
            for (int i = 0; i < myPLLBatchNums.Count; ++i)
            {
                myPLLBatchNums.SetCurrentLine(i);
                if (myPLLBatchNums.BatchNumber == batchNumber)
                {
                    if (restore) //restore to value before changes
                        myPLLBatchNums.Quantity = quantity;
                    else //increase quantity
                        myPLLBatchNums.Quantity += quantity;
                    wasFound = true;
                    break;
                }//if found
            }//for
            // A new batch line is created only for a positive quantity, so zero or negative
            // amounts never add rows.
            if (!wasFound && quantity > 0)
            {
                // The cursor is on the last batch line after the loop. An empty single row is
                // reused instead of calling Add.
                if (myPLLBatchNums.Count > 0 && !BxCoreUtility.IsEmpty(myPLLBatchNums.BatchNumber))
                    myPLLBatchNums.Add();
                myPLLBatchNums.BatchNumber = batchNumber;
                myPLLBatchNums.Quantity = quantity;
            }
        }

        /// <summary>
        /// Positions the pick list's Lines on the index mapped from myMPRow.PickListLineNumber and
        /// caches that line's child collections. The cached fields belong to this line only, so
        /// this must be called again after switching pick list or row before any Increase/Decrease
        /// helper runs.
        /// </summary>
        void SetCurrentLine(PickLists pickList, BxDictionary<int, int> pllNumToIndex)
        {
            myPLLs = pickList.Lines;
            myPLLs.SetCurrentLine(pllNumToIndex[myMPRow.PickListLineNumber]);
            myPLLBatchNums = myPLLs.BatchNumbers;
            myPLLSerialNums = myPLLs.SerialNumbers;
            myPLLBinAllocs = myPLLs.BinAllocations;
        }

        /// <summary>
        /// Reloads the pick list only when it does not already hold the right data. For the
        /// released view, a matching AbsoluteEntry is enough. The picked view also needs firstLine
        /// to be false, so the first line always reloads: for example, isReleased false, firstLine
        /// true and a matching entry still calls GetPicklistByKey.
        /// </summary>
        void LoadPickList(bool isReleased, PickLists pickList, bool updateLineNumberToIndex, bool firstLine)
        {
            var right = false;
            if (isReleased && pickList.AbsoluteEntry == myMPRow.PickListAbsEntry)
                right = true;
            if (!isReleased && pickList.AbsoluteEntry == myMPRow.PickListAbsEntry && !firstLine)
                right = true;
            //if picklist is new try to get it
            if (!right) //we dont have the correct lines loaded, try to load
            {
                if (isReleased)
                    GetReleasedAllocationForPicklist(pickList, myMPRow.PickListAbsEntry);
                else
                    GetPicklistByKey(pickList, myMPRow.PickListAbsEntry);
            }
            // The line-to-index mapping is rebuilt only on request. Otherwise the stored mapping
            // for that view is reused, and it must belong to this same pick list.
            if (updateLineNumberToIndex) //update correct member
            {
                if (isReleased)
                    myPLLNumToIndexReleased = GetLineNumberToIndexMapping(pickList);
                else
                    myPLLNumToIndexPicked = GetLineNumberToIndexMapping(pickList);
            }
            SetCurrentLine(pickList, isReleased ? myPLLNumToIndexReleased : myPLLNumToIndexPicked);
        }

        void UpdateBaseDocumentBatchIfNeeded(COMObjRef<Documents> baseDocument, bool issueBySerialOrBatch,
            COMObjRef<PickLists> pickListReleased, COMObjRef<PickLists> pickListPicked)
        {
            string baseDocTypeAndSODocEntryAndSOLineNumber = _SD.VVPickListBaseObjectType.ToInt(myPLLType).ToString() + "*" + myMPRow.SalesOrderDocEntry + "*" + myMPRow.SalesOrderLineNumber;
            // A key that is not in the cache gives -1. The base document is then left untouched,
            // but the saved pick list quantities below are still recorded.
            var baseDocLineNum = BaseDocIdxForBaseDocDataCache.ContainsKey(baseDocTypeAndSODocEntryAndSOLineNumber) ? BaseDocIdxForBaseDocDataCache[baseDocTypeAndSODocEntryAndSOLineNumber] : -1;
            //if base document still nor verified
            if (baseDocLineNum >= 0)
            {
                baseDocument.Obj.Lines.SetCurrentLine(baseDocLineNum);
                var batchNums = baseDocument.Obj.Lines.BatchNumbers;
                var batchQtyTaken = (double)0;
                bool decreaseIssued = false;
                bool increaseIssued = false;
                // With no batch/serial issue or no bin, the first call runs: it always increases,
                // and it decreases only when there is no bin. The second call negates both flags,
                // so it does only the halves the first call skipped, and only when the recorded
                // and picked batches differ. Example: bin 0 makes both flags true, so the second
                // call does nothing.
                if (!issueBySerialOrBatch || myMPRow.BinInternalNumber <= 0) //if bin batch doesnt exist
                {
                    decreaseIssued = myMPRow.BinInternalNumber <= 0;
                    increaseIssued = true;
                    //we have to additionally always restore rec data
                    SetBaseDocBatch(baseDocTypeAndSODocEntryAndSOLineNumber, batchNums, ref batchQtyTaken, decreaseIssued, increaseIssued, pickListReleased);
                }
                if (myMPRow.RecBatchNumber != myMPRow.BatchNumber)
                {
                    SetBaseDocBatch(baseDocTypeAndSODocEntryAndSOLineNumber, batchNums, ref batchQtyTaken, !(decreaseIssued), !(increaseIssued), pickListReleased);
                }
                // Stored even when it is 0, which happens when neither call ran.
                myBaseDocBatchQtysTaken.Add(myMPRow.Code, batchQtyTaken);
            }
            // The released view's saved quantities are always recorded, and the picked view's only
            // for a filled bin. Both are looked up by the recorded batch and its base line from
            // GetBatchBaseLine.
            SetCurrentLine(pickListReleased.Obj, myPLLNumToIndexReleased);
            mySavedRlsdBatchRecQtys.Add(myMPRow.Code, GetAllocatedBatchQtyForPickListLine(pickListReleased, myPLLNumToIndexReleased[myMPRow.PickListLineNumber], myMPRow.RecBatchNumber));
            mySavedRlsdBinRecQtysForBatch.Add(myMPRow.Code, GetAllocatedBinQtyForPickListLine(pickListReleased, myPLLNumToIndexReleased[myMPRow.PickListLineNumber], GetBatchBaseLine(myMPRow.RecBatchNumber)));
            if (myMPRow.BinInternalNumber > 0) //if bin is filled
            {
                SetCurrentLine(pickListPicked.Obj, myPLLNumToIndexPicked);
                mySavedPkdBatchRecQtys.Add(myMPRow.Code, GetAllocatedBatchQtyForPickListLine(pickListPicked, myPLLNumToIndexPicked[myMPRow.PickListLineNumber], myMPRow.RecBatchNumber));
                mySavedPkdBinRecQtysForBatch.Add(myMPRow.Code, GetAllocatedBinQtyForPickListLine(pickListPicked, myPLLNumToIndexPicked[myMPRow.PickListLineNumber], GetBatchBaseLine(myMPRow.RecBatchNumber)));
            }
        }

        /// <summary>
        /// Finds the production order line whose LineNumber equals the row's line number, with no
        /// index cache. On that line it applies the same decrease/increase flag logic as the
        /// document variant. If no line matches, nothing is added to myBaseDocBatchQtysTaken.
        /// </summary>
        void UpdateBaseProductionOrderBatchIfNeeded(COMObjRef<ProductionOrders> baseDocument, bool issueBySerialOrBatch)
        {
            //this is the new slow method - we have to loop to accomplish that
            for (int i = 0; i < baseDocument.Obj.Lines.Count; ++i)
            {
                baseDocument.Obj.Lines.SetCurrentLine(i);
                if (baseDocument.Obj.Lines.LineNumber != myMPRow.SalesOrderLineNumber)
                    continue;
                BatchNumbers batchNums = baseDocument.Obj.Lines.BatchNumbers;
                double batchQtyTaken = 0;
                bool decreaseIssued = false;
                bool increaseIssued = false;
                if (!issueBySerialOrBatch || myMPRow.BinInternalNumber <= 0) //if bin batch doesnt exist
                {
                    decreaseIssued = myMPRow.BinInternalNumber <= 0;
                    increaseIssued = true;
                    //we have to additionally always restore rec data
                    SetBaseDocBatch(baseDocument, batchNums, ref batchQtyTaken, decreaseIssued, increaseIssued);
                }
                if (myMPRow.RecBatchNumber != myMPRow.BatchNumber)
                {
                    SetBaseDocBatch(baseDocument, batchNums, ref batchQtyTaken, !(decreaseIssued), !(increaseIssued));
                }
                myBaseDocBatchQtysTaken.Add(myMPRow.Code, batchQtyTaken);
                break;
            }//for
            // A fresh pick list object is loaded here and disposed at the end of the block. The
            // rebuilt mapping in myPLLNumToIndexReleased stays in the field after disposal.
            using (var pickList = new COMObjRef<PickLists>((BxSBODITransaction)myTransaction, BoObjectTypes.oPickLists))
            {
                GetReleasedAllocationForPicklist(pickList.Obj, myMPRow.PickListAbsEntry);
                myPLLNumToIndexReleased = GetLineNumberToIndexMapping(pickList.Obj);
                SetCurrentLine(pickList.Obj, myPLLNumToIndexReleased);
                mySavedRlsdBatchRecQtys.Add(myMPRow.Code, GetAllocatedBatchQtyForPickListLine(pickList, myPLLNumToIndexReleased[myMPRow.PickListLineNumber], myMPRow.RecBatchNumber));
                mySavedRlsdBinRecQtysForBatch.Add(myMPRow.Code, GetAllocatedBinQtyForPickListLine(pickList, myPLLNumToIndexReleased[myMPRow.PickListLineNumber], GetBatchBaseLine(myMPRow.RecBatchNumber)));
            }
            if (myMPRow.BinInternalNumber > 0) //if bin is filled
            {
                // The picked view is loaded only when a bin is filled, mirroring the released
                // block above.
                using (var pickList = new COMObjRef<PickLists>((BxSBODITransaction)myTransaction, BoObjectTypes.oPickLists))
                {
                    GetPicklistByKey(pickList.Obj, myMPRow.PickListAbsEntry);
                    myPLLNumToIndexPicked = GetLineNumberToIndexMapping(pickList.Obj);
                    SetCurrentLine(pickList.Obj, myPLLNumToIndexPicked);
                    mySavedPkdBatchRecQtys.Add(myMPRow.Code, GetAllocatedBatchQtyForPickListLine(pickList, myPLLNumToIndexPicked[myMPRow.PickListLineNumber], myMPRow.RecBatchNumber));
                    mySavedPkdBinRecQtysForBatch.Add(myMPRow.Code, GetAllocatedBinQtyForPickListLine(pickList, myPLLNumToIndexPicked[myMPRow.PickListLineNumber], GetBatchBaseLine(myMPRow.RecBatchNumber)));
                }
            }
        }

        /// <summary>
        /// Same flow as the production order variant, but it matches transfer request lines by
        /// LineNum and uses the StockTransfer overload of SetBaseDocBatch.
        /// </summary>
        void UpdateBaseTransferRequestBatchIfNeeded(COMObjRef<StockTransfer> baseDocument, bool issueBySerialOrBatch)
        {
            for (int i = 0; i < baseDocument.Obj.Lines.Count; ++i)
            {
                baseDocument.Obj.Lines.SetCurrentLine(i);
                if (baseDocument.Obj.Lines.LineNum != myMPRow.SalesOrderLineNumber)
                    continue;
                BatchNumbers batchNums = baseDocument.Obj.Lines.BatchNumbers;
                double batchQtyTaken = 0;
                bool decreaseIssued = false;
                bool increaseIssued = false;
                if (!issueBySerialOrBatch || myMPRow.BinInternalNumber <= 0) //if bin batch doesnt exist
                {
                    decreaseIssued = myMPRow.BinInternalNumber <= 0;
                    increaseIssued = true;
                    //we have to additionally always restore rec data
                    SetBaseDocBatch(baseDocument, batchNums, ref batchQtyTaken, decreaseIssued, increaseIssued);
                }
                if (myMPRow.RecBatchNumber != myMPRow.BatchNumber)
                {
                    SetBaseDocBatch(baseDocument, batchNums, ref batchQtyTaken, !(decreaseIssued), !(increaseIssued));
                }
                myBaseDocBatchQtysTaken.Add(myMPRow.Code, batchQtyTaken);
                break;
            }
            using (var pickList = new COMObjRef<PickLists>((BxSBODITransaction)myTransaction, BoObjectTypes.oPickLists))
            {
                GetReleasedAllocationForPicklist(pickList.Obj, myMPRow.PickListAbsEntry);
                myPLLNumToIndexReleased = GetLineNumberToIndexMapping(pickList.Obj);
                SetCurrentLine(pickList.Obj, myPLLNumToIndexReleased);
                mySavedRlsdBatchRecQtys.Add(myMPRow.Code, GetAllocatedBatchQtyForPickListLine(pickList, myPLLNumToIndexReleased[myMPRow.PickListLineNumber], myMPRow.RecBatchNumber));
                mySavedRlsdBinRecQtysForBatch.Add(myMPRow.Code, GetAllocatedBinQtyForPickListLine(pickList, myPLLNumToIndexReleased[myMPRow.PickListLineNumber], GetBatchBaseLine(myMPRow.RecBatchNumber)));
            }
            if (myMPRow.BinInternalNumber > 0) //if bin is filled
            {
                using (var pickList = new COMObjRef<PickLists>((BxSBODITransaction)myTransaction, BoObjectTypes.oPickLists))
                {
                    GetPicklistByKey(pickList.Obj, myMPRow.PickListAbsEntry);
                    myPLLNumToIndexPicked = GetLineNumberToIndexMapping(pickList.Obj);
                    SetCurrentLine(pickList.Obj, myPLLNumToIndexPicked);
                    mySavedPkdBatchRecQtys.Add(myMPRow.Code, GetAllocatedBatchQtyForPickListLine(pickList, myPLLNumToIndexPicked[myMPRow.PickListLineNumber], myMPRow.RecBatchNumber));
                    mySavedPkdBinRecQtysForBatch.Add(myMPRow.Code, GetAllocatedBinQtyForPickListLine(pickList, myPLLNumToIndexPicked[myMPRow.PickListLineNumber], GetBatchBaseLine(myMPRow.RecBatchNumber)));
                }
            }
        }

        /// <summary>
        /// The cap totalQty is the picked plus released quantity of the pick list line at the
        /// cached index. When the key is not cached, the cap stays 0, so an increase then succeeds
        /// only if the sum is at most zero.
        /// </summary>
        void SetBaseDocBatch(string key, BatchNumbers batchNums, ref double batchQtyTaken, bool decrease, bool increase,
                                COMObjRef<PickLists> pickList)
        {
            if (!decrease && !increase)
                return;
            double totalQty = 0, pickedQty = 0;
            int pickListLineNumber = PickListIdxForBaseDocDataCache.ContainsKey(key) ? PickListIdxForBaseDocDataCache[key] : -1;
            if (pickListLineNumber >= 0) //if picklist still nor verified
            {
                pickList.Obj.Lines.SetCurrentLine(pickListLineNumber);
                totalQty = pickList.Obj.Lines.PickedQuantity + pickList.Obj.Lines.ReleasedQuantity;
                pickedQty = pickList.Obj.Lines.ReleasedQuantity;
            }
            //first check if the quantity even got updated in other subcalls, only then start writing is needed
            double currentBatchQty = 0;
            // Every line holding the recorded batch loses PickedQuantity, because the loop does
            // not break, and currentBatchQty sums all line quantities after the subtraction.
            // Example: A=5 and B=3 with recorded batch A and a pick of 2 leave A=3 and a sum of 6.
            // Without a decrease, the sum stays 0.
            if (decrease)
            {
                for (int i = 0; i < batchNums.Count; ++i)
                {
                    batchNums.SetCurrentLine(i);
                    if (batchNums.BatchNumber == myMPRow.RecBatchNumber)
                    {
                        batchQtyTaken = (double)myMPRow.PickedQuantity;
                        batchNums.Quantity -= batchQtyTaken;
                    }
                    currentBatchQty += batchNums.Quantity;
                }//for
            }//if decrease
            // If the decrease did not run or found no batch, the taken amount falls back to
            // PickedQuantity, so the increase still moves that amount.
            if (batchQtyTaken == 0)
                batchQtyTaken = (double)myMPRow.PickedQuantity;
            if (increase)
            {
                bool wasFound = false;
                for (int i = 0; i < batchNums.Count; ++i)
                {
                    batchNums.SetCurrentLine(i);
                    if (batchNums.BatchNumber == myMPRow.BatchNumber)
                    {
                        // The picked batch grows only if the total fits the cap. Continuing the
                        // example, a cap of 8 with 6+2 ≤ 8 raises B to 5. A cap of 7 leaves B
                        // unchanged, yet wasFound still blocks adding a new line.
                        if (currentBatchQty + batchQtyTaken <= totalQty)
                        {
                            batchNums.Quantity += batchQtyTaken;
                        }
                        wasFound = true;
                        break;
                    }
                }//for
                if (!wasFound && currentBatchQty + batchQtyTaken <= totalQty)
                {
                    // The cursor is on the last batch line, and an empty single row is reused
                    // instead of calling Add.
                    if (batchNums.Count > 0 && !BxCoreUtility.IsEmpty(batchNums.BatchNumber))
                        batchNums.Add();
                    batchNums.BatchNumber = myMPRow.BatchNumber;
                    batchNums.Quantity = batchQtyTaken;
                }//if not found
            }//if increase
        }//SetBaseDocBatch

        /// <summary>
        /// The limit is the open quantity of the base line the caller positioned, planned minus
        /// issued. On the first recorded-batch line, the decrease zeroes the batch when the taken
        /// amount equals the open quantity. Otherwise it subtracts only when open minus batch
        /// quantity is below the taken amount. Example: open 10, taken 3: a batch of 4 stays 4
        /// (10-4=6), while a batch of 8 becomes 5 (10-8=2&lt;3).
        /// </summary>
        void SetBaseDocBatch(COMObjRef<ProductionOrders> baseDocument, BatchNumbers batchNums, ref double batchQtyTaken, bool decrease, bool increase)
        {
            if (!decrease && !increase)
                return;
            if (decrease)
            {
                for (int i = 0; i < batchNums.Count; ++i)
                {
                    batchNums.SetCurrentLine(i);
                    if (batchNums.BatchNumber != myMPRow.RecBatchNumber)
                        continue;
                    batchQtyTaken = (double)myMPRow.PickedQuantity;
                    if (batchQtyTaken == (baseDocument.Obj.Lines.PlannedQuantity - baseDocument.Obj.Lines.IssuedQuantity))
                    {
                        batchNums.Quantity = 0;
                    }
                    else if ((baseDocument.Obj.Lines.PlannedQuantity - baseDocument.Obj.Lines.IssuedQuantity) - batchNums.Quantity < batchQtyTaken)
                    {
                        batchNums.Quantity -= batchQtyTaken;
                    }
                    break;
                }//for
            }//if decrease
            if (batchQtyTaken == 0)
                batchQtyTaken = (double)myMPRow.PickedQuantity;
            if (increase)
            {
                bool wasFound = false;
                // The sum includes all batch lines after the decrease. It decides whether adding
                // to the picked batch stays within the open quantity.
                double currentBatchQty = 0;
                for (int i = 0; i < batchNums.Count; ++i)
                {
                    batchNums.SetCurrentLine(i);
                    currentBatchQty += batchNums.Quantity;
                }
                for (int i = 0; i < batchNums.Count; ++i)
                {
                    batchNums.SetCurrentLine(i);
                    if (batchNums.BatchNumber != myMPRow.BatchNumber)
                        continue;
                    // A taken amount equal to the open quantity sets the picked batch to that
                    // amount outright. Otherwise it is added only if the new total fits.
                    if (batchQtyTaken == (baseDocument.Obj.Lines.PlannedQuantity - baseDocument.Obj.Lines.IssuedQuantity))
                    {
                        batchNums.Quantity = batchQtyTaken;
                    }
                    else if (currentBatchQty + batchQtyTaken <= (baseDocument.Obj.Lines.PlannedQuantity - baseDocument.Obj.Lines.IssuedQuantity))
                    {
                        batchNums.Quantity += batchQtyTaken;
                    }
                    wasFound = true;
                    break;
                }//for
                if (wasFound)
                    return;
                // A picked batch that is not yet present is appended with the full taken amount,
                // and no open-quantity check is made for the new line.
                if (batchNums.Count > 0 && !BxCoreUtility.IsEmpty(batchNums.BatchNumber))
                    batchNums.Add();
                batchNums.BatchNumber = myMPRow.BatchNumber;
                batchNums.Quantity = batchQtyTaken;
            }//if increase
        }//SetBaseDocBatch

        /// <summary>
        /// Same rules as the production order overload, with RemainingOpenInventoryQuantity of the
        /// current transfer line as the limit in place of planned minus issued.
        /// </summary>
        void SetBaseDocBatch(COMObjRef<StockTransfer> baseDocument, BatchNumbers batchNums, ref double batchQtyTaken, bool decrease, bool increase)
        {
            if (!decrease && !increase)
                return;
            if (decrease)
            {
                for (int i = 0; i < batchNums.Count; ++i)
                {
                    batchNums.SetCurrentLine(i);
                    if (batchNums.BatchNumber != myMPRow.RecBatchNumber)
                        continue;
                    batchQtyTaken = (double)myMPRow.PickedQuantity;
                    if (batchQtyTaken == (baseDocument.Obj.Lines.RemainingOpenInventoryQuantity))
                    {
                        batchNums.Quantity = 0;
                    }
                    else if ((baseDocument.Obj.Lines.RemainingOpenInventoryQuantity) - batchNums.Quantity < batchQtyTaken)
                    {
                        batchNums.Quantity -= batchQtyTaken;
                    }
                    break;
                }//for
            }//if decrease
            if (batchQtyTaken == 0)
                batchQtyTaken = (double)myMPRow.PickedQuantity;
            if (increase)
            {
                bool wasFound = false;
                double currentBatchQty = 0;
                for (int i = 0; i < batchNums.Count; ++i)
                {
                    batchNums.SetCurrentLine(i);
                    currentBatchQty += batchNums.Quantity;
                }
                for (int i = 0; i < batchNums.Count; ++i)
                {
                    batchNums.SetCurrentLine(i);
                    if (batchNums.BatchNumber != myMPRow.BatchNumber)
                        continue;
                    if (batchQtyTaken == (baseDocument.Obj.Lines.RemainingOpenInventoryQuantity))
                    {
                        batchNums.Quantity = batchQtyTaken;
                    }
                    else if (currentBatchQty + batchQtyTaken <= (baseDocument.Obj.Lines.RemainingOpenInventoryQuantity))
                    {
                        batchNums.Quantity += batchQtyTaken;
                    }
                    wasFound = true;
                    break;
                }//for
                if (wasFound)
                    return;
                if (batchNums.Count > 0 && !BxCoreUtility.IsEmpty(batchNums.BatchNumber))
                    batchNums.Add();
                batchNums.BatchNumber = myMPRow.BatchNumber;
                batchNums.Quantity = batchQtyTaken;
            }//if increase
        }//SetBaseDocBatch

        /// <summary>
        /// Finds the base document line by LineNum and makes sure the picked serial is on it. The
        /// method returns without changes when the serial is already there or when no line matches.
        /// </summary>
        void UpdateBaseDocumentSerialIfNeeded(COMObjRef<Documents> baseDocument)
        {
            int qty = 0;
            for (int i = 0; i < baseDocument.Obj.Lines.Count; ++i)
            {
                baseDocument.Obj.Lines.SetCurrentLine(i);
                if (baseDocument.Obj.Lines.LineNum != myMPRow.SalesOrderLineNumber)
                    continue;
                SerialNumbers soSerials = baseDocument.Obj.Lines.SerialNumbers;
                qty = soSerials.Count;
                //basis check 1: check if the serial is already in the sales order - in this case we assume the sales side is already corrected
                for (int x = 0; x < qty; ++x)
                {
                    soSerials.SetCurrentLine(x);
                    if (soSerials.SystemSerialNumber == myMPRow.SystemSerialNumber)
                        return;
                }//for
                // Runs only after check 1 found the serial missing. It passes 1 and the line
                // quantity, and the count is read again afterwards because this call may change
                // the collection.
                RemoveSerialFromBaseDoc(soSerials, 1, baseDocument.Obj.Lines.Quantity);
                //basis check 2: check if serial exist, in this case it was in the so but not in the active pl, update the count instead
                bool wasFound = false;
                qty = soSerials.Count;
                for (int x = 0; x < qty; ++x)
                {
                    soSerials.SetCurrentLine(x);
                    if (soSerials.SystemSerialNumber == myMPRow.SystemSerialNumber)
                    {
                        // A serial found only after the removal step gets its count raised by one
                        // instead of a second row.
                        soSerials.Quantity += 1;
                        wasFound = true;
                        break;
                    }
                }
                if (!wasFound)
                {
                    // The cursor is on the last serial row. A single row with system serial 0 is
                    // treated as an empty placeholder and filled in place, and in every other case
                    // a row is added.
                    if (!(qty == 1 && soSerials.SystemSerialNumber == 0))
                    {
                        soSerials.Add();
                    }
                    soSerials.InternalSerialNumber = myMPRow.SerialNumber;
                    soSerials.SystemSerialNumber = myMPRow.SystemSerialNumber;
                    soSerials.Quantity = 1;
                }
                break;
            }//for
        }//UpdateBaseDocumentSerialIfNeeded
    }

}
