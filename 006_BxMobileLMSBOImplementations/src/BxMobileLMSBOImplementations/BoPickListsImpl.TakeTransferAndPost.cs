/*
 * Handles picklist taking, transfer posting and bin reallocation. Take assigns or clears the
 * employee on a picklist header with a direct SQL UPDATE. TransferPickList trims the transaction
 * down to lines and entries that actually move stock, then posts one stock transfer.
 * AutoReallocateForTransfer turns each transaction entry into a mobile picking row, moves its bin
 * quantity from the source bin to the target bin (by batch, serial or plain quantity), and updates
 * the picklist's picked state. Post reloads stored mobile picking data for a picklist and applies
 * base document allocations, then released allocations, then picked quantities. Instance fields
 * such as myMPTable, myMPRow, myPLLs and myPLLNumToIndexPicked are reset and filled here before
 * the helper calls that follow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using BxLibCore;
using AlbeVio;
using SAPbobsCOM;
using BxDALforADONET;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Implementations of picklist methods
    /// </summary>
    public partial class BoPickListsImpl
    {
        #region Interface Implementations

        /// <summary>
        /// Sets PickedByEmployeeID for the picklist header record. Always sets the value, for even if it already has value. If parameter empId is less than 0, value will be set to NULL.
        /// </summary>
        /// <param name="pickListAbsEntry">AbsEntry of picklist record whose PickedByEmployeeID we should set</param>
        /// <param name="empId">Person who is taking that picklist</param>
        public virtual bool Take(int pickListAbsEntry, int empId)
        {
            // Returns false without changing anything when no picklist header matches the
            // AbsEntry.
            TelmeLorSet.PickListsRow pickListRow = GetByAbsEntry(pickListAbsEntry);

            if (pickListRow == null)
                return false;

            int? newEmpId;
            // A negative empId clears the assignment and skips both the same-employee check and
            // the already-taken check, so a release goes ahead even when another employee holds
            // the picklist.
            if (empId < 0)
            {
                newEmpId = null;
            }
            else
            {
                // Taking a picklist the same employee already holds counts as success and writes
                // nothing.
                if (pickListRow.PickedByEmployeeID == empId)
                    return true;
                // Unless the config value allowing work on taken picklists is true (it defaults to
                // false), a picklist already held by an employee cannot be taken. For example, if
                // it is held by 7 and 9 tries to take it, the method returns false.
                if (!BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_AllowWorkingOnTakenPickLists, false, false) && pickListRow.PickedByEmployeeID > 0)
                    return false;

                newEmpId = empId;
            }

            // The UPDATE is built from the column helpers and runs under myTransaction, so the
            // database row changes directly. When releasing, ClauseEQForUpdate receives null.
            var query = "UPDATE " + TelmeLorSet.Me.PickLists.QDBTableName() + " " +
                "SET " + TelmeLorSet.Me.PickLists.PickedByEmployeeIDColumn.ClauseEQForUpdate(newEmpId) + " " +
                "WHERE " + TelmeLorSet.Me.PickLists.AbsoluteEntrySBOColumn.ClauseEQ(pickListAbsEntry);

            // The recordset is only needed to run the statement, so it is disposed straight away.
            using (myTransaction.GetRecordset(query))
            {
            }
            return true;
        }

        /// <summary>
        /// Allocates warehouse quantities for already selected bins and batches
        /// </summary>
        /// <param name="transHeadRow">Transaction head row from inventory transfers</param>
        /// <param name="pickListAbsEntry"></param>
        /// <param name="pickListLineNum"></param>
        /// <param name="empId"></param>
        /// <param name="seq"></param>
        /// <param name="diFields"></param>
        /// <param name="udfCopy"></param>
        /// <returns></returns>
        public virtual int TransferPickList(TelmeLorSet.MobileTransactionHeadRow transHeadRow, int pickListAbsEntry, int pickListLineNum, int empId, BxADONETSequenceService seq, Dictionary<string, object> diFields, int branchId, bool udfCopy)
        {
            // A negative line number means the whole picklist; zero or more restricts the transfer
            // to that one line.
            bool isPickingLine = pickListLineNum >= 0;

            #region Clean from no allocation

            // Lines with a different DocLine are removed from transHeadRow itself, so the caller's
            // object is changed as well.
            if (isPickingLine)
                transHeadRow.Lines.RemoveAll(line => line.DocLine != pickListLineNum);

            //Removes any "zero" lines and entries. This may happen because such lines have been generated for "buffer".
            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in transHeadRow.Lines)
            {
                // Only lines whose source and target warehouse are the same get cleaned.
                // Cross-warehouse lines keep every entry, even entries that stay in the same bin.
                if (lineRow.WHCode != lineRow.ToWHCode)
                    continue;   //Only remove entries which are NOT transfer after removing "zero" line entries

                var entryCodesToRemove = new List<string>();
                if (lineRow.Entries == null) continue;

                foreach (TelmeLorSet.MobileTransactionEntryRow entry in lineRow.Entries)
                {
                    // An entry whose target bin equals its source bin moves nothing within one
                    // warehouse. For example, bin 12 to bin 12 is dropped.
                    if (entry.ToBinCodeInternalNumber == entry.BinCodeInternalNumber)
                        entryCodesToRemove.Add(entry.Code);
                }

                // Codes are collected first and removed after the loop, because removing entries
                // while enumerating them would break the enumeration.
                lineRow.Entries.RemoveAll(entry => entryCodesToRemove.Contains(entry.Code));
            }
            // Lines left with no entries are removed, including lines whose entries were all
            // same-bin moves and lines whose Entries was null.
            transHeadRow.Lines.RemoveAll(line => line.Entries == null || line.Entries.Count < 1);
            #endregion

            int docEntry;
            // Returns -1 when nothing remains to transfer, and no document is posted. Otherwise it
            // returns the result of StockTransfer_Post for the trimmed header.
            if (transHeadRow.Lines == null || transHeadRow.Lines.Count < 1)
                docEntry = -1;
            else
                //Transfer new items    (Post at the end due to potential posting error)
                docEntry = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransfers(myTransaction)
                    .StockTransfer_Post(transHeadRow, empId, false, diFields,
                                        null, seq, branchId, udfCopy);
            return docEntry;
        }

        /// <summary>
        /// Allocates warehouse quantities for records with no allocations and are also a transfer request
        /// </summary>
        /// <param name="transHeadRow"></param>
        /// <param name="pickListAbsEntry"></param>
        /// <param name="pickListLineNum"></param>
        /// <param name="branchId"></param>
        public virtual void AutoReallocateForTransfer(TelmeLorSet.MobileTransactionHeadRow transHeadRow,
            int pickListAbsEntry, int pickListLineNum, int branchId)
        {
            #region Get available serials
            // Collects distinct (warehouse, item) pairs so serial stock is queried once per pair.
            // For example, three lines for item A in WH01 give one pair.
            var whCodeItemCodePairs = new List<Tuple<string, string>>();
            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in transHeadRow.Lines)
            {
                if (whCodeItemCodePairs.Any(t => t.Item1 == lineRow.WHCode && t.Item2 == lineRow.ItemCode))
                    continue;

                whCodeItemCodePairs.Add(new Tuple<string, string>(lineRow.WHCode, lineRow.ItemCode));
            }

            // Unlike Post, no list of serial numbers is passed to narrow the stock query.
            var sns = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction)
                .GetStockForSerialItem(whCodeItemCodePairs, false, branchId, null); //branchId should already be checked on each transaction line row

            List<int> mdAbsEntries = new List<int>();
            // The master-data AbsEntries of the returned serial rows drive both the master-data
            // lookup and the bin allocation lookup below.
            foreach (TelmeLorSet.SerialNumberQuantitiesRow sn in sns)
            {
                mdAbsEntries.Add(sn.MDAbsEntrySBO);
            }


            TelmeLorSet.SerialNumbersMasterDataDataTable snDT = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).QueryByAbsEntry(mdAbsEntries);
            // Judging by how it is read below, the map is keyed by item code. Each inner key pairs
            // a serial master-data AbsEntry with serial text, and each value pairs a bin number
            // with an optional "BaseDocType*BaseDocEntry" tag.
            BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>> sobBinAllocations = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetBinLocationsForPickingSerials(mdAbsEntries); //Get bin location as well for faster querying in the future

            // Records serial AbsEntries already assigned during this call; assigning the same one
            // again raises the not-enough-serial exception.
            var snMDAbsEntryToSerialNumber = new BxDictionary<int, string>();
            #endregion



            // Clearing myPLLs and creating a new myMPTable keeps rows from a previously handled
            // picklist from carrying over.
            myPLLs = null;  //Reset this field for each PL
            myMPTable = TelmeLorSet.Me.NewMobilePickingDataDataTable();


            #region Get picklist lines
            // Distinct (picklist DocEntry, DocLine) pairs are loaded in one query into
            // PickListLinesCache before the per-entry loop.
            List<Tuple<int, int>> absEntriesAndLines = new List<Tuple<int, int>>();
            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in transHeadRow.Lines)
            {
                foreach (var entry in lineRow.Entries)
                {
                    if (absEntriesAndLines.Any(t => t.Item1 == entry.DocEntry && t.Item2 == entry.DocLine))
                        continue;
                    absEntriesAndLines.Add(Tuple.Create<int, int>(entry.DocEntry, entry.DocLine));
                }
            }
            RefreshPickListLinesCache(absEntriesAndLines);
            #endregion

            foreach (TelmeLorSet.MobileTransactionLineRow line in transHeadRow.Lines)
            {
                //Multiple transactions
                foreach (var entry in line.Entries)
                {
                    // The Rec* fields of the new row hold the entry's source bin, batch and
                    // serial, while BinInternalNumber holds the target bin. myMPRow is a field, so
                    // the helper calls below act on this row.
                    myMPRow = GetMobilePickingRowFromMobileTransaction(line, entry);


                    #region Skip allocation if going to base doc bin (meaning no need to "allocate" the qty in base doc bin)
                    // A target bin of zero or below means the quantity stays in the base
                    // document's bin, so this entry gets no reallocation.
                    if (myMPRow.BinInternalNumber <= 0)
                        continue;    //Release allocation in the base doc's bin is not required.
                    #endregion



                    // New DI API picklist and item objects are created for each entry and scoped
                    // to it by the using blocks.
                    using (var pl = new COMObjRef<PickLists>((BxSBODITransaction)(object)myTransaction, BoObjectTypes.oPickLists))
                    using (var item = new COMObjRef<Items>((BxSBODITransaction)(object)myTransaction, BoObjectTypes.oItems))
                    {
                        myPLLType = GetPickListBaseType(myMPRow);

                        #region Check if item is managed by serial / batch and its IPO property

                        // The item master is loaded to read its name and its batch, serial and
                        // issue settings.
                        item.Obj.GetByKey(myMPRow.ItemCode);
                        myMPRow.ItemName = item.Obj.ItemName;

                        double newPickQty = 0;
                        // The picklist is reloaded and its line-number-to-index map rebuilt for
                        // every entry; the current line is then set from that map.
                        GetPicklistByKey(pl.Obj, myMPRow.PickListAbsEntry);
                        myPLLNumToIndexPicked = GetLineNumberToIndexMapping(pl.Obj);
                        SetCurrentLine(pl.Obj, myPLLNumToIndexPicked);

                        // isIPB is true when the item is issued primarily by serial and batch
                        // numbers. It is passed to every bin move below.
                        bool isIPB = item.Obj.IssuePrimarilyBy == IssuePrimarilyByEnum.ipbSerialAndBatchNumbers;


                        #endregion

                        #region Decrease/Increase
                        //Decrease/Increase bin quantities tagged by serial / batch
                        if (item.Obj.ManageBatchNumbers == BoYesNoEnum.tYES)
                        {
                            // newPickQty is 0, so the full picked quantity moves. For example, a
                            // picked quantity of 5 takes 5 from the source bin's batch and adds 5
                            // to the target bin's batch.
                            DecreaseBinQty(myMPRow.RecBinInternalNumber, GetBatchBaseLine(myMPRow.RecBatchNumber), (double)myMPRow.PickedQuantity - newPickQty, isIPB);
                            IncreaseBinQty(myMPRow.BinInternalNumber, GetBatchBaseLine(myMPRow.BatchNumber), (double)myMPRow.PickedQuantity - newPickQty, false, isIPB, false);
                        }
                        else if (item.Obj.ManageSerialNumbers == BoYesNoEnum.tYES)
                        {
                            // Serial items move one unit per pass, so a picked quantity of 3 runs
                            // three passes and each pass needs its own serial.
                            for (int i = 0; i < myMPRow.PickedQuantity; i++)
                            {
                                // A serial named on the entry is looked up in snDT first; if it is
                                // found, the allocation search below is skipped.
                                var newSerial = string.IsNullOrEmpty(entry.SerialNumber)
                                          ? null : snDT.FindByItemAndSerial(entry.ItemCode, entry.SerialNumber, false);
                                if (newSerial == null)
                                {
                                    // A negative source bin number is matched as bin 0.
                                    int binNum = entry.BinCodeInternalNumber < 0 ? 0 :
                                        entry.BinCodeInternalNumber;
                                    // First choice is an allocation in the same bin with the row's
                                    // serial text whose tag is empty or matches this line's base
                                    // document. For example, type 17 and entry 345 give the tag
                                    // "17*345".
                                    var snEntrySameSerial =
                                        sobBinAllocations.Count >= 1
                                            ? sobBinAllocations[myMPRow.ItemCode].FirstOrDefault(
                                                sob =>
                                                sob.Value.Item1 == binNum && sob.Key.Item2 == myMPRow.SerialNumber &&
                                                (String.IsNullOrEmpty(sob.Value.Item2) ||
                                                 sob.Value.Item2 == string.Format("{0}*{1}", line.BaseDocType,
                                                                                  line.BaseDocEntry)))
                                            : new KeyValuePair<Tuple<int, string>, Tuple<int, string>>();
                                    // A default KeyValuePair means no match, which is also the
                                    // result when sobBinAllocations is empty. The search then
                                    // falls back to an allocation in that bin with empty serial
                                    // text, under the same tag rule.
                                    if (snEntrySameSerial.Equals(new KeyValuePair<Tuple<int, string>, Tuple<int, string>>()))
                                    {
                                        var snEntryNotEmpty = sobBinAllocations.Count >= 1 ? sobBinAllocations[myMPRow.ItemCode].FirstOrDefault(
                                            sob => sob.Value.Item1 == binNum && String.IsNullOrEmpty(sob.Key.Item2) && (String.IsNullOrEmpty(sob.Value.Item2) ||
                                                sob.Value.Item2 == string.Format("{0}*{1}", line.BaseDocType, line.BaseDocEntry)))
                                            : new KeyValuePair<Tuple<int, string>, Tuple<int, string>>();
                                        if (!snEntryNotEmpty.Equals(new KeyValuePair<Tuple<int, string>, Tuple<int, string>>()))
                                        {
                                            newSerial = snDT.FindByAbsEntry(snEntryNotEmpty.Key.Item1);
                                            // The chosen allocation is removed from the item's map
                                            // so a later pass cannot pick it again.
                                            sobBinAllocations[myMPRow.ItemCode].Remove(snEntryNotEmpty.Key);
                                        }
                                    }
                                    else
                                    {
                                        newSerial = snDT.FindByAbsEntry(snEntrySameSerial.Key.Item1);
                                        sobBinAllocations[myMPRow.ItemCode].Remove(snEntrySameSerial.Key);
                                    }
                                    // The whole reallocation fails if no candidate was found or if
                                    // the chosen serial was already assigned in this call.
                                    if (newSerial == null || snMDAbsEntryToSerialNumber.ContainsKey(newSerial.AbsEntrySBO))
                                    {
                                        throw new Exception("Not enough serial quantity for item " + line.ItemCode);
                                    }
                                    // Maps the chosen AbsEntry to the entry's serial text, which
                                    // may be empty. The map is later passed to
                                    // UpdatePickListPickedIfNeeded.
                                    snMDAbsEntryToSerialNumber.Add(newSerial.AbsEntrySBO, entry.SerialNumber);
                                }
                                // The target side uses the chosen serial's system number, while
                                // the source side keeps RecSerialNumber.
                                myMPRow.SystemSerialNumber = newSerial.SystemSerialNumberSBO;
                                DecreaseBinQty(myMPRow.RecBinInternalNumber, GetSerialBaseLine(myMPRow.RecSerialNumber), 1, isIPB);
                                IncreaseBinQty(myMPRow.BinInternalNumber, GetSerialBaseLine(myMPRow.SystemSerialNumber), 1, false, isIPB, false);

                                // The used serial row is removed from snDT so a later lookup
                                // cannot return it again.
                                snDT.RemoveSerialNumbersMasterDataRow(newSerial);
                            }
                        }
                        else
                        {
                            // Items without batch or serial management move the plain quantity
                            // with NULL_Int as base line; only this branch passes true as the last
                            // IncreaseBinQty argument.
                            DecreaseBinQty(myMPRow.RecBinInternalNumber, BxCoreUtility.NULL_Int, (double)myMPRow.PickedQuantity - newPickQty, isIPB);
                            IncreaseBinQty(myMPRow.BinInternalNumber, BxCoreUtility.NULL_Int, (double)myMPRow.PickedQuantity - newPickQty, false, isIPB, true);
                        }
                        #endregion

                        // Called after the bin moves, with whether the item is serial-managed.
                        ReallocateMobileSerialBatch(isIPB, item.Obj.ManageSerialNumbers == BoYesNoEnum.tYES);

                        #region Update base doc
                        // hasSPL is true only when items per unit is not 1, the target bin is 0,
                        // and the item is neither batch- nor serial-managed.
                        bool hasSPL = (myMPRow.ItemsPerUnit != 1.0m && myMPRow.BinInternalNumber == 0 &&
                                       item.Obj.ManageBatchNumbers == BoYesNoEnum.tNO && item.Obj.ManageSerialNumbers == BoYesNoEnum.tNO);
                        // Set to true right before the update here; Post resets it to false at its
                        // start.
                        this.myIsPickedUpdateFailed = true;
                        // The serial maps and stock rows are passed by ref, so whatever this call
                        // consumes stays consumed for later entries.
                        UpdatePickListPickedIfNeeded(pl.Obj, newPickQty, hasSPL, true, null, ref snMDAbsEntryToSerialNumber, ref sns, ref sobBinAllocations);
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Times the DI API GetByKey call and passes the call text and duration to
        /// LogDiApiCallIfNeeded, which decides whether to log it.
        /// </summary>
        private void GetPicklistByKey(PickLists pickList, int absEntry)
        {
            DateTime diApiCall = DateTime.Now;
            pickList.GetByKey(absEntry);
            TimeSpan duration = DateTime.Now - diApiCall;
            BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(
                string.Format("pickList.GetByKey({0})", absEntry),
                duration);
        }

        /// <summary>
        /// Replaces PickListLinesCache with the lines for the given pairs and discards any earlier
        /// cache content.
        /// </summary>
        private void RefreshPickListLinesCache(List<Tuple<int, int>> absEntriesAndLines)
        {
            var pickListLinesDT = BxMobileLMSBOFactoryImpl.Me.GetPickListLines(myTransaction)
                .QueryForAbsEntriesAndLineNumbers(absEntriesAndLines);
            PickListLinesCache = pickListLinesDT;

        }


        private TelmeLorSet.MobilePickingDataRow GetMobilePickingRowFromMobileTransaction(TelmeLorSet.MobileTransactionLineRow line, TelmeLorSet.MobileTransactionEntryRow entry)
        {
            // Creates a row with myMPTable's schema; this method does not add it to the table.
            TelmeLorSet.MobilePickingDataRow mpRow = myMPTable.NewMobilePickingDataRow();

            // Batch and serial go into both the target and Rec* fields from the same entry values,
            // so between source and target only the bin differs.
            mpRow.BatchNumber = entry.BatchNumber;
            mpRow.BinCode = entry.ToBinCode;
            mpRow.BinInternalNumber = entry.ToBinCodeInternalNumber;
            mpRow.ItemCode = line.ItemCode;
            mpRow.ItemName = line.ItemNameTrans;
            mpRow.ItemsPerUnit = entry.ItemsPerUnit;
            mpRow.ManageBatchNumbersTrans = entry.ManageBatchNumbersTrans;
            mpRow.ManageSerialNumbersTrans = entry.ManageSerialNumbersTrans;
            mpRow.PickedQuantity = entry.Quantity;
            mpRow.PickListAbsEntry = entry.DocEntry;
            mpRow.PickListLineNumber = entry.DocLine;
            mpRow.RecBatchNumber = entry.BatchNumber;
            mpRow.RecBinCode = entry.BinCode;
            mpRow.RecBinInternalNumber = entry.BinCodeInternalNumber;
            mpRow.RecSerialNumber = entry.SerialNumber;
            mpRow.SalesOrderDocEntry = line.BaseDocEntry;
            mpRow.SalesOrderLineNumber = line.BaseDocLine;
            mpRow.SerialNumber = entry.SerialNumber;
            mpRow.WarehouseCode = line.WHCode;

            return mpRow;
        }


        /// <summary>
        /// Posts data in MobilePickingData table to PickLists and PickLists_Lines in the database
        /// </summary>
        /// <param name="pickListAbsEntry">Picklist whose mobile picking data is posted</param>
        /// <param name="pickListLineNumber">Only certain lines shall be posted if needed</param>
        public virtual void Post(int pickListAbsEntry, int pickListLineNumber, int branchId)
        {
            bool hasSPL = false;
            List<string> itemCodes = new List<string>();

            // Reset at the start of every post; AutoReallocateForTransfer sets it to true before
            // updating picked state.
            myIsPickedUpdateFailed = false;

            //Query cache fields
            myPLLNumToIndexReleased = null;
            // Clearing the index maps and line cache keeps state from an earlier picklist from
            // being reused.
            myPLLNumToIndexPicked = null;
            myPLLs = null;
            myMPTable = BxMobileLMSBOFactoryImpl.Me.GetMobilePicking(myTransaction).QueryForPickList(pickListAbsEntry, pickListLineNumber, false);
            // AcceptChanges marks the loaded rows unchanged, so change tracking afterwards only
            // reflects edits made while posting.
            myMPTable.AcceptChanges();

            #region Initialize dictionaries used for updating rlsd/pkd batches
            // The batch quantity dictionaries are recreated for every post, so saved quantities
            // never carry over between picklists.
            mySavedRlsdBatchRecQtys = new Dictionary<string, double>();
            mySavedRlsdBinRecQtysForBatch = new Dictionary<string, Dictionary<int, double>>();
            mySavedPkdBatchRecQtys = new Dictionary<string, double>();
            mySavedPkdBinRecQtysForBatch = new Dictionary<string, Dictionary<int, double>>();
            myBaseDocBatchQtysTaken = new Dictionary<string, double>();
            myRecBatchNulls = new List<string>();
            #endregion

            #region Get serial information
            var whCodeItemCodePairs = new List<Tuple<string, string>>();
            var serialNumbers = new List<string>();
            foreach (TelmeLorSet.MobilePickingDataRow mpRow in myMPTable)
            {
                if (!itemCodes.Contains(mpRow.ItemCode))
                {
                    itemCodes.Add(mpRow.ItemCode);
                }
            }

            TelmeLorSet.ItemsDataTable itemDT = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);
            // hasSPL becomes true as soon as any item uses the OnEveryTransaction manage method,
            // and the scan stops at that item.
            for (int i = 0; i < itemDT.Count; i++)
            {
                if (!itemDT[i].IsSRIAndBatchManageMethodSBOEmpty() && itemDT[i].SRIAndBatchManageMethodSBO == TelmeLorSet.VVManageMethodEnum.OnEveryTransaction)
                {
                    hasSPL = true;
                    break;
                }
            }


            foreach (TelmeLorSet.MobilePickingDataRow mpRow in myMPTable)
            {
                // Serial numbers are collected for the stock query only when hasSPL is false.
                if (!hasSPL && !mpRow.SerialNumber.IsEmpty())
                {
                    serialNumbers.Add(mpRow.SerialNumber);
                }
                // Keeps each (warehouse, item) pair once, as in AutoReallocateForTransfer.
                if (whCodeItemCodePairs.Any(t => t.Item1 == mpRow.WarehouseCode && t.Item2 == mpRow.ItemCode))
                    continue;
                whCodeItemCodePairs.Add(new Tuple<string, string>(mpRow.WarehouseCode, mpRow.ItemCode));
            }

            var sns = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction)
                .GetStockForSerialItem(whCodeItemCodePairs, false, branchId, serialNumbers); //branchId should already be checked on each transaction line row

            var snAllQty = new List<TelmeLorSet.SerialNumberQuantitiesRow>();
            var snStockQty = new List<TelmeLorSet.SerialNumberQuantitiesRow>();


            List<int> mdAbsEntries = new List<int>();
            // snAllQty and snStockQty start as separate lists holding the same rows, so each later
            // step consumes its own list.
            foreach (TelmeLorSet.SerialNumberQuantitiesRow sn in sns)
            {
                mdAbsEntries.Add(sn.MDAbsEntrySBO);
                snAllQty.Add(sn);
                snStockQty.Add(sn);
            }
            BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>> sobBinAllocations = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetBinLocationsForPickingSerials(mdAbsEntries); //Get bin location as well for faster querying in the future
            var sobBinAllocationsAllQty = new BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>>();
            var sobBinAllocationsStockQty = new BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>>();
            // Each step gets its own copy of the inner allocation dictionaries, so removing
            // allocations in one step does not affect the others.
            foreach (var sobBinAllocation in sobBinAllocations)
            {
                sobBinAllocationsAllQty.Add(sobBinAllocation.Key,
                    new BxDictionary<Tuple<int, string>, Tuple<int, string>>(
                        sobBinAllocation.Value.ToDictionary(e => e.Key, e => e.Value)));
                sobBinAllocationsStockQty.Add(sobBinAllocation.Key,
                    new BxDictionary<Tuple<int, string>, Tuple<int, string>>(
                        sobBinAllocation.Value.ToDictionary(e => e.Key, e => e.Value)));
            }
            #endregion

            var snAllMDAbsEntryToSerialNumber = new BxDictionary<int, string>();
            var snStockMDAbsEntryToSerialNumber = new BxDictionary<int, string>();
            var snSNMDAbsEntryToStockItemCode = new BxDictionary<int, string>();
            // Order matters. Base document allocations use the original collections; released
            // allocations use the AllQty copies and their result feeds SetPicked on the StockQty
            // copies. Last, UpdateEmptySerials receives the serial-to-item map that SetPicked
            // filled.
            SetBaseDocAllocations(ref snAllMDAbsEntryToSerialNumber, ref sns, ref sobBinAllocations);
            SetPicked(SetReleasedAllocations(ref snStockMDAbsEntryToSerialNumber, ref snAllQty, ref sobBinAllocationsAllQty, false), ref snSNMDAbsEntryToStockItemCode, ref snStockQty, ref sobBinAllocationsStockQty);
            BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).UpdateEmptySerials(snSNMDAbsEntryToStockItemCode);
        }
        #endregion Interface Implementations
    }
}
