/*
 * Builds and posts a Business One goods-issue document (oInventoryGenExit) through the DI API from
 * a mobile transaction head and its lines and entries. Before any line is written, it loads serial
 * stock for the distinct warehouse/item pairs and the current bin of each of those serials.
 * Entries with no known serial can then be given one taken from the requested bin. Each document
 * line gets serial, batch or plain quantities, plus bin allocations that point to those sub-lines
 * by position. After Add(), success or failure is written back to the mobile transaction head
 * through the overridable OnIssueCreated and OnIssueCreationError hooks, all over the one
 * transaction given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using BxLibCore;
using AlbeVio;
using SAPbobsCOM;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Posts goods issues for production from mobile transactions; the posting method and both
    /// write-back hooks are virtual, so a subclass can change posting or how results are recorded.
    /// </summary>
    public class BoIssueForProductionsImpl
    {
        /// <summary>
        /// Shared by every method; the posting method casts it to BxSBODITransaction, so any other
        /// implementation of the interface fails at that cast.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoIssueForProductionsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the DocEntry of the new document, parsed from the DI new-object key. Throws when
        /// a serial cannot be found or assigned, and when Add() fails, in which case the DI error
        /// text is prefixed with "***SBO***".
        /// </summary>
        public virtual int IssueForProduction_Post(TelmeLorSet.MobileTransactionHeadRow trHeadRow,
                                          int empId, Dictionary<string, object> userFields, int branchId)
        {
            int docEntry;
            // Both DI objects exist only inside these using blocks, so they are disposed on
            // success and on every exception thrown below.
            using (var docProBO = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oInventoryGenExit))
            using (var oItemCategory = new COMObjRef<Items>((BxSBODITransaction)myTransaction, BoObjectTypes.oItems))
            {
                // A negative branchId leaves the document's branch unset.
                if (branchId >= 0) docProBO.Obj.BPL_IDAssignedToInvoice = branchId;
                docProBO.Obj.DocDate = DateTime.Today;
                docProBO.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(TelmeLorSet.Me.GoodsIssue.EmployeeIDColumn)).Value = empId;

                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(docProBO.Obj, userFields);

                var docLines = docProBO.Obj.Lines;
                bool first = true;

                // Each distinct warehouse/item pair is kept once, because the serial stock query
                // below takes this pair list.
                var black = new List<Tuple<string, string>>();
                foreach (var lineRow in trHeadRow.Lines)
                {
                    if (black.Any(t => t.Item1 == lineRow.WHCode && t.Item2 == lineRow.ItemCode))
                        continue;

                    black.Add(new Tuple<string, string>(lineRow.WHCode, lineRow.ItemCode));
                }

                /*trer black - pentru fiecare serial number trebuie sa ii gasim se tip ca sa putem sa facem un binAllocation*/
                List<TelmeLorSet.SerialNumberQuantitiesRow> serialGoodIssueList =
                    BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction)
                                            .GetStockForSerialItem(black, false, branchId, null);

                // The AbsEntry of every serial found in stock is used to look up its current bin;
                // the result maps item code to a dictionary of serial AbsEntry to bin AbsEntry.
                var AbsEntryList = new List<int>();
                foreach (TelmeLorSet.SerialNumberQuantitiesRow rowSearilGR in serialGoodIssueList)
                {
                    AbsEntryList.Add(rowSearilGR.MDAbsEntrySBO);
                }

                BxDictionary<string, BxDictionary<int, int>> SBOSerialBinLocations =
                    BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetBinLocationsForSerials(AbsEntryList);


                // Serials picked by bin rather than by the entry's own serial number, keyed by
                // AbsEntry and holding the entry's serial text; it also stops one serial from
                // being picked twice.
                var assignedSerials = new BxDictionary<int, string>();
                foreach (var lineRow in trHeadRow.Lines)
                {
                    bool firstLineSerialTrans = true;
                    bool firstLineBatchTrans = true;
                    bool firstBin = true;

                    // The first line is written into the line the collection already holds, so
                    // only later lines call Add(); the serial, batch and bin sub-collections
                    // follow the same rule through their own first* flags.
                    if (first) first = false;
                    else docLines.Add();

                    docLines.WarehouseCode = lineRow.WHCode;
                    // The base document link is set only when BaseDocEntry is positive.
                    if (lineRow.BaseDocEntry > 0)
                    {
                        docLines.BaseEntry = lineRow.BaseDocEntry;
                        docLines.BaseLine = lineRow.BaseDocLine;
                        docLines.BaseType = TelmeLorSet.VVDocumentType.ToInt(lineRow.BaseDocType);
                    }
                    oItemCategory.Obj.GetByKey(lineRow.ItemCode);

                    var binAllocs = docLines.BinAllocations;

                    // Serial-managed lines get one serial sub-line per unit, each with quantity 1.
                    if (lineRow.ManageSerialNumbersTrans)
                    {
                        var serialTrans = docLines.SerialNumbers;
                        foreach (var entryRow in lineRow.Entries)
                        {
                            if (entryRow.Quantity == 0) continue;
                            // A fractional quantity such as 2.5 runs three times (i = 0, 1, 2),
                            // which matches the Math.Ceiling count used for lineNumber below.
                            for (int i = 0; i < entryRow.Quantity; i++)
                            {
                                if (firstLineSerialTrans) firstLineSerialTrans = false;
                                else serialTrans.Add();
                                // An entry that names a serial number first looks it up among the
                                // remaining stock by item code and serial number.
                                TelmeLorSet.SerialNumberQuantitiesRow serial = string.IsNullOrEmpty(entryRow.SerialNumber) ? null :
                                    serialGoodIssueList.FirstOrDefault
                                    (
                                        s => s.ItemCodeSBO == entryRow.ItemCode &&
                                            s.SerialNumberTrans == entryRow.SerialNumber
                                    );

                                if (serial == null)
                                {
                                    // Fallback: take the first remaining serial of the item whose
                                    // bin equals the entry's bin, with a negative bin treated as
                                    // 0.
                                    int binNum = entryRow.BinCodeInternalNumber < 0 ? 0 : entryRow.BinCodeInternalNumber;

                                    var serialNumber = SBOSerialBinLocations[entryRow.ItemCode].
                                        FirstOrDefault(sob => sob.Value == binNum);

                                    // A default pair (key 0, value 0) is read as "no serial in
                                    // that bin".
                                    if (!serialNumber.Equals(default(KeyValuePair<int, int>))) //facem match si pe bin
                                    {
                                        serial = serialGoodIssueList.FirstOrDefault(s => s.MDAbsEntrySBO == serialNumber.Key);

                                        //numarul acesta de serial nu mai este in dictionary pana cand sa facem refresh la lista pentru fiecare bin in parte
                                        SBOSerialBinLocations[entryRow.ItemCode].Remove(serialNumber.Key);
                                    }


                                    // Fails when nothing matched, or when the matched serial was
                                    // already given to an earlier unit.
                                    if (serial == null || assignedSerials.ContainsKey(serial.MDAbsEntrySBO))
                                    {
                                        throw new Exception("Not enough serial quantity for item " + lineRow.ItemCode);
                                    }
                                    assignedSerials.Add(serial.MDAbsEntrySBO, entryRow.SerialNumber);
                                }

                                serialTrans.SystemSerialNumber = serial.SysNumberSBO;
                                serialTrans.Quantity = 1;
                                // Removing the used serial from the stock list and from the bin
                                // map keeps later units from matching it again.
                                serialGoodIssueList.Remove(serial);
                                if (SBOSerialBinLocations.ContainsKey(entryRow.ItemCode))
                                    SBOSerialBinLocations[entryRow.ItemCode].Remove(serial.MDAbsEntrySBO);
                            }
                        }

                        int lineNumber = 0;
                        foreach (var entryRow in lineRow.Entries)
                        {
                            bool exist = false;

                            if (entryRow.Quantity == 0) continue;
                            if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
                            {
                                for (int i = 0; i < entryRow.Quantity; i++)
                                {
                                    // Looks for an allocation already covering this bin and serial
                                    // line, so its quantity is raised instead of a new allocation
                                    // being added.
                                    for (int j = 0; j < binAllocs.Count; j++)
                                    {
                                        binAllocs.SetCurrentLine(j);
                                        if (binAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber ||
                                            binAllocs.SerialAndBatchNumbersBaseLine != lineNumber) continue;

                                        exist = true;
                                        binAllocs.Quantity += 1;
                                        break;
                                    }

                                    if (!exist)
                                    {
                                        if (firstBin) firstBin = false;
                                        else binAllocs.Add();
                                        binAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
                                        binAllocs.Quantity = 1;
                                        binAllocs.SerialAndBatchNumbersBaseLine = lineNumber;
                                    }
                                    lineNumber++;
                                }
                            }
                            else
                                lineNumber += (int)Math.Ceiling(entryRow.Quantity);

                            // The document line quantity is the sum of its entries' quantities.
                            docLines.Quantity += (double) entryRow.Quantity;
                        }
                    }
                    else if (lineRow.ManageBatchNumbersTrans)
                    {
                        var batchTrans = docLines.BatchNumbers;
                        // batches sums quantity per batch number; ops keeps batch numbers in
                        // first-seen order. Zero-quantity entries are not skipped here, so they
                        // still create a batch key.
                        var batches = new BxDictionary<string, double>();
                        var ops = new List<string>();

                        foreach (var entryRow in lineRow.Entries)
                        {
                            double qty = (double) entryRow.Quantity;
                            if (batches.ContainsKey(entryRow.BatchNumber)) batches[entryRow.BatchNumber] += qty;
                            else batches.Add(entryRow.BatchNumber, qty);

                            if (!ops.Contains(entryRow.BatchNumber)) ops.Add(entryRow.BatchNumber);

                            // Stores on the entry the index of its batch sub-line, which the bin
                            // allocations below use as SerialAndBatchNumbersBaseLine; entries with
                            // batches A, B, A get 0, 1, 0.
                            entryRow.SerialAndBatchNumbersLine = ops.IndexOf(entryRow.BatchNumber);
                        }

                        // One batch sub-line is written per distinct batch number, carrying its
                        // summed quantity.
                        foreach (KeyValuePair<string, double> kvp in batches)
                        {
                            string bc = kvp.Key;
                            double cnt = kvp.Value;
                            if (firstLineBatchTrans) firstLineBatchTrans = false;
                            else batchTrans.Add();
                            batchTrans.BatchNumber = bc;
                            batchTrans.Quantity = cnt;
                        }

                        // Entries sharing both bin and batch sub-line are merged into one
                        // allocation; entries without a bin only add to the line quantity.
                        foreach (var entryRow in lineRow.Entries)
                        {
                            if (entryRow.Quantity == 0) continue;
                            bool exist = false;
                            if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
                            {
                                for (int i = 0; i < binAllocs.Count; i++)
                                {
                                    binAllocs.SetCurrentLine(i);
                                    if (binAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber ||
                                        binAllocs.SerialAndBatchNumbersBaseLine != entryRow.SerialAndBatchNumbersLine) continue;

                                    exist = true;
                                    binAllocs.Quantity += (double) entryRow.Quantity;
                                    break;
                                }

                                if (!exist)
                                {
                                    if (firstBin) firstBin = false;
                                    else binAllocs.Add();
                                    binAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
                                    binAllocs.Quantity = (double) entryRow.Quantity;
                                    binAllocs.SerialAndBatchNumbersBaseLine = entryRow.SerialAndBatchNumbersLine;
                                }
                            }

                            docLines.Quantity += (double) entryRow.Quantity;
                        }
                    }
                    else
                    {
                        // Lines with neither serials nor batches merge their allocations by bin
                        // alone.
                        foreach (var entryRow in lineRow.Entries)
                        {
                            if (entryRow.Quantity == 0) continue;

                            bool exist = false;
                            if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
                            {
                                for (int i = 0; i < binAllocs.Count; i++)
                                {
                                    binAllocs.SetCurrentLine(i);
                                    if (binAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber) continue;
                                    exist = true;
                                    binAllocs.Quantity += (double) entryRow.Quantity;
                                    break;
                                }

                                if (!exist)
                                {
                                    if (firstBin) firstBin = false;
                                    else binAllocs.Add();
                                    binAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
                                    binAllocs.Quantity = (double) entryRow.Quantity;
                                }
                            }

                            docLines.Quantity += (double) entryRow.Quantity;
                        }
                    }
                }

                /*de ce? pentru ca serialNumberul poate sa fie null si am cautat in dictionarul pentru fiecare bin pentru fiecare item*/
                BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).UpdateEmptySerials(assignedSerials);

                // The duration of Add() is measured and handed to the logger, which decides
                // whether to record it.
                DateTime now = DateTime.Now;
                var result = docProBO.Obj.Add();
                TimeSpan timeSpan = DateTime.Now - now;
                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded("IssueForProduction Add()", timeSpan);

                // A non-zero result is a DI failure. The error is stored on the head only when the
                // head has a non-null, non-empty Code, and it is then thrown either way.
                if (result != 0)
                {
                    string message = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    if (!trHeadRow.IsNull(TelmeLorSet.Me.MobileTransactionHead.CodeColumn.ColumnName) && !BxCoreUtility.IsEmpty(trHeadRow.Code))
                        OnIssueCreationError(trHeadRow, message);
                    throw new Exception("***SBO***" + message);
                }

                // The new document's key is passed to OnIssueCreated and then parsed again for the
                // return value.
                string key = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                if (!trHeadRow.IsNull(TelmeLorSet.Me.MobileTransactionHead.CodeColumn.ColumnName) && !BxCoreUtility.IsEmpty(trHeadRow.Code))
                    OnIssueCreated(trHeadRow, BxCoreUtility.IntParse(key));

                docEntry = int.Parse(key);
            }

            return docEntry;
        }

        /// <summary>
        /// Marks the head and its children Processed, links the goods-issue DocEntry to the head
        /// and clears any stored error.
        /// </summary>
        public virtual void OnIssueCreated(TelmeLorSet.MobileTransactionHeadRow trHeadRow, int docEntry)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
                .MobileTransactions_SetHeadAndChildrenToStatus(trHeadRow.Code, TelmeLorSet.VVTransactionStatusEnum.Processed);
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
                .SetDocumentToHeads(trHeadRow.Code, docEntry, TelmeLorSet.VVDocumentTypeEnum.InventoryGenExit, false);
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(trHeadRow.Code, null);
        }

        /// <summary>
        /// Stores the DI error message on the heads with this code; the caller throws right after.
        /// </summary>
        public virtual void OnIssueCreationError(TelmeLorSet.MobileTransactionHeadRow trHeadRow, string errorMessage)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
                .SetErrorToHeads(trHeadRow.Code, errorMessage);
        }
    }
}
