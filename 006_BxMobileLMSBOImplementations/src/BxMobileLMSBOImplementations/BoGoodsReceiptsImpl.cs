/*
 * Builds a goods receipt through the DI API, optionally as a draft, from a list of mobile
 * transaction heads, posts it, and records the outcome on those heads. GoodsReceipts_Post fills
 * the header from the first head. It then passes every transaction line to DivideReceipts, which
 * appends one document line per transaction line and attaches serial, batch and bin-allocation
 * rows built from the line's entries. DivideReceipts zeroes each entry's quantity once written,
 * and the caller calls it again until the entries sum to zero, so each line is written once. After
 * Add, one of two virtual handlers either marks the heads processed and linked to the new
 * document, or stores the error text on them before an exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALforADONET;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using AlbeVio;
using BxLibCore;
using SAPbobsCOM;

namespace BxMobileLMSBOImplementations
{
    public class BoGoodsReceiptsImpl
    {
        #region Construct

        /// <summary>
        /// Shared by the posting code and both handlers. The posting code casts it to
        /// BxSBODITransaction to reach the company object, so any other implementation fails there
        /// with an InvalidCastException.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoGoodsReceiptsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        #endregion

        #region GoodsReceipts

        /// <summary>
        /// Returns the new document's entry key. trHeadRows must hold at least one head, and later
        /// heads only contribute lines. A negative branchId leaves the branch unset.
        /// </summary>
        public virtual int GoodsReceipts_Post(List<TelmeLorSet.MobileTransactionHeadRow> trHeadRows, int empId,
                                              bool isDraft, Dictionary<string, object> userFields, int branchId)
        {
            // The using block disposes the COM wrapper whether posting succeeds or throws.
            using (
                var recObj = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, isDraft ? BoObjectTypes.oDrafts : BoObjectTypes.oInventoryGenEntry))
            {
                // A draft is created as an oDrafts object, so its DocObjectCode must name the
                // target type for it to be a goods receipt draft.
                if (isDraft)
                    recObj.Obj.DocObjectCode = BoObjectTypes.oInventoryGenEntry;
                if (branchId >= 0)
                    recObj.Obj.BPL_IDAssignedToInvoice = branchId;

                // Header date and remarks come from the first head only.
                recObj.Obj.DocDate = trHeadRows[0].DocDate;
                recObj.Obj.Comments = trHeadRows[0].Remarks;
                // The employee id is written to a user field whose database column name is derived
                // from the dataset's column.
                recObj.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(TelmeLorSet.Me.GoodsReceipt.EmployeeIDColumn)).Value = empId;

                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(recObj.Obj, userFields);

                var recLines = recObj.Obj.Lines;
                bool firstReceiptLine = true;
                // DivideReceipts returns false after writing a line's entries and true once their
                // quantities sum to zero. Because it zeroes every entry it writes, each line with
                // quantity takes two calls, and the second writes nothing. Lines whose entries
                // already sum to zero add no document line.
                foreach (var headRow in trHeadRows)
                    foreach (var lineRow in headRow.Lines)
                        while (!DivideReceipts(recLines, ref firstReceiptLine, lineRow)) { }
                // Add returns 0 on success; any other value is an error code whose text is read
                // from the company.
                int recRes = recObj.Obj.Add();
                if (recRes == 0)
                {
                    // GetNewObjectKey returns the key of the document just added, as a string.
                    var docEntry = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                    OnGoodsReceiptCreated(trHeadRows, BxCoreUtility.IntParse(docEntry));
                    return int.Parse(docEntry);
                }
                else
                {
                    var errorMessage = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    OnGoodsReceiptCreationError(trHeadRows, errorMessage);
                    // The heads already carry the error text when the exception leaves.
                    throw new Exception("***SBO***" + errorMessage);
                }
            }
        }

        /// <summary>
        /// Writes one transaction line into the document's current line and returns false. If the
        /// entries' quantities sum to zero, it returns true without touching the document. Each
        /// written entry is set to 0 and its amount added to the line's Quantity, which makes the
        /// next call return true.
        /// </summary>
        private static bool DivideReceipts(Document_Lines recLines, ref bool firstReceiptLine, TelmeLorSet.MobileTransactionLineRow lineRow)
        {
            if (lineRow.Entries.Sum(entry => entry.Quantity) == 0)
                return true;
            // The document starts with one empty line. The first written line fills it, and each
            // later one calls Add, which appends a line and makes it current.
            if (firstReceiptLine)
                firstReceiptLine = false;
            else
                recLines.Add();
            // Optional fields are set only when present, so the DI API defaults stay in place
            // otherwise; a zero unit price counts as absent.
            if (!BxCoreUtility.IsEmpty(lineRow.AccountCode))
                recLines.AccountCode = lineRow.AccountCode;
            if (!BxCoreUtility.IsEmpty(lineRow.Currency))
                recLines.Currency = lineRow.Currency;
            if (!BxCoreUtility.IsEmpty(lineRow.DistributionRuleCode))
                recLines.CostingCode = lineRow.DistributionRuleCode;
            if (lineRow.UnitPrice != 0.0M)
                recLines.UnitPrice = (double)lineRow.UnitPrice;
            recLines.ItemCode = lineRow.ItemCode;
            recLines.WarehouseCode = lineRow.WHCode;
            var recBinAllocs = recLines.BinAllocations;
            if (lineRow.Entries == null || lineRow.Entries.Count == 0)
                return false;
            else
            {
                var firstSerialRow = true;
                var firstBinRow = true;
                // Serial-managed items get one serial row per unit, each with quantity 1, reusing
                // the initial row the same way document lines do.
                if (lineRow.ManageSerialNumbersTrans)
                {
                    var recSerials = recLines.SerialNumbers;
                    foreach (var entry in lineRow.Entries)
                    {
                        if (entry.Quantity == 0) continue;
                        // j counts whole units, so a fractional quantity rounds up: 2.5 yields
                        // rows for j = 0, 1 and 2, three serials in all.
                        for (var j = 0; j < entry.Quantity; j++)
                        {
                            if (firstSerialRow)
                                firstSerialRow = false;
                            else
                                recSerials.Add();

                            recSerials.InternalSerialNumber = string.IsNullOrEmpty(entry.SerialNumber)
                                                                  ?
                                                                      null
                                                                  :
                                                                      entry.SerialNumber;
                            if (!BxCoreUtility.IsEmpty(entry.SerialNotes))
                                recSerials.Notes = entry.SerialNotes;
                            if (!BxCoreUtility.IsEmpty(entry.SerialAttribute1))
                                recSerials.ManufacturerSerialNumber = entry.SerialAttribute1;
                            if (!BxCoreUtility.IsEmpty(entry.SerialAttribute2))
                                recSerials.BatchID = entry.SerialAttribute2;
                            if (!TelmeLorSetUtils.IsNullDate(entry.SerialManufacturingDate))
                                recSerials.ManufactureDate = entry.SerialManufacturingDate;
                            if (!TelmeLorSetUtils.IsNullDate(entry.SerialExpiryDate))
                                recSerials.ExpiryDate = entry.SerialExpiryDate;
                            if (!BxCoreUtility.IsEmpty(entry.Location))
                                recSerials.Location = entry.Location;
                            recSerials.Quantity = 1;
                        }
                    }
                    // lineNum is the index of the serial row each unit was written to, counted
                    // across all entries of this line. It becomes the bin allocation's
                    // SerialAndBatchNumbersBaseLine.
                    var lineNum = 0;
                    foreach (var entry in lineRow.Entries)
                    {
                        var entryExists = false;
                        if (entry.Quantity == 0)
                            continue;
                        // An entry without a bin moves lineNum by Ceiling(Quantity), the number of
                        // serial rows the loop above wrote for it: 2.5 units made three rows, so
                        // lineNum moves by 3.
                        if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                        {
                            // lineNum advances per unit for every entry, with or without a bin.
                            // This loop must therefore match the serial loop above entry for
                            // entry, or the base lines shift.
                            for (int i = 0; i < entry.Quantity; i++)
                            {
                                for (int j = 0; j < recBinAllocs.Count; j++)
                                {
                                    recBinAllocs.SetCurrentLine(j);
                                    // An allocation is merged only when both the bin and the
                                    // serial row match. A match adds one unit instead of creating
                                    // a row.
                                    if (recBinAllocs.BinAbsEntry != entry.BinCodeInternalNumber
                                        ||
                                        recBinAllocs.SerialAndBatchNumbersBaseLine != lineNum)
                                        continue;
                                    entryExists = true;
                                    recBinAllocs.Quantity += 1;
                                    break;
                                }
                                if (!entryExists)
                                {
                                    if (firstBinRow)
                                        firstBinRow = false;
                                    else
                                        recBinAllocs.Add();
                                    recBinAllocs.BinAbsEntry = entry.BinCodeInternalNumber;
                                    recBinAllocs.Quantity = 1;
                                    recBinAllocs.SerialAndBatchNumbersBaseLine = lineNum;
                                }
                                lineNum++;
                            }
                        }
                        else
                            lineNum += (int)Math.Ceiling(entry.Quantity);
                        // Every nonzero entry is added to the line and then zeroed, so the
                        // caller's next call sees a zero sum.
                        recLines.Quantity += (double)entry.Quantity;
                        entry.Quantity = 0;
                    }
                }
                else if (lineRow.ManageBatchNumbersTrans)
                {
                    // Batch-managed items get one batch row per distinct batch number, and
                    // repeated batch numbers add to the existing row. Example: entries A 5, A 3, B
                    // 2 give rows A 8 at index 0 and B 2 at index 1, with a line quantity of 10.
                    var recBatches = recLines.BatchNumbers;
                    foreach (var entry in lineRow.Entries)
                    {
                        var entryExists = false;
                        var batchEntryExists = false;
                        var batchEntryIndex = BxCoreUtility.NULL_Int;
                        if (entry.Quantity == 0)
                            continue;
                        for (int j = 0; j < recBatches.Count; j++)
                        {
                            recBatches.SetCurrentLine(j);
                            if (recBatches.BatchNumber != entry.BatchNumber)
                                continue;
                            batchEntryExists = true;
                            recBatches.Quantity += (double)entry.Quantity;
                            batchEntryIndex = j;
                            break;
                        }
                        if (!batchEntryExists)
                        {
                            // The line's Quantity stays 0 until the first entry is added at the
                            // end of this loop, so it serves as a first-row test: the first batch
                            // fills the initial row and later batches call Add.
                            if (recLines.Quantity > 0)
                                recBatches.Add();
                            recBatches.BatchNumber = entry.BatchNumber;
                            if (!TelmeLorSetUtils.IsNullDate(entry.BatchManufacturingDate))
                                recBatches.ManufacturingDate = entry.BatchManufacturingDate;
                            if (!TelmeLorSetUtils.IsNullDate(entry.BatchExpiryDate))
                                recBatches.ExpiryDate = entry.BatchExpiryDate;
                            if (!BxCoreUtility.IsEmpty(entry.BatchNotes))
                                recBatches.Notes = entry.BatchNotes;
                            if (!BxCoreUtility.IsEmpty(entry.BatchAttribute1))
                                recBatches.ManufacturerSerialNumber = entry.BatchAttribute1;
                            if (!BxCoreUtility.IsEmpty(entry.BatchAttribute2))
                                recBatches.InternalSerialNumber = entry.BatchAttribute2;
                            if (!BxCoreUtility.IsEmpty(entry.Location))
                                recBatches.Location = entry.Location;
                            recBatches.Quantity = (double)entry.Quantity;
                            // Count - 1 is the index of the row just filled, used below as the bin
                            // allocation's base line.
                            batchEntryIndex = recBatches.Count - 1;
                        }
                        if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                        {
                            for (int j = 0; j < recBinAllocs.Count; j++)
                            {
                                recBinAllocs.SetCurrentLine(j);
                                // Bin rows merge only when the bin, the batch row index and the
                                // batch under the cursor all match. By this point batchEntryIndex
                                // has been set, either by the search or by the new row.
                                if (recBinAllocs.BinAbsEntry != entry.BinCodeInternalNumber
                                    ||
                                    recBinAllocs.SerialAndBatchNumbersBaseLine != batchEntryIndex)
                                    continue;
                                if (recBatches.BatchNumber != entry.BatchNumber)
                                    continue;
                                entryExists = true;
                                recBinAllocs.Quantity += (double)entry.Quantity;
                                break;
                            }
                            if (!entryExists)
                            {
                                // Uses the same first-row test as the batches, based on the line
                                // quantity rather than firstBinRow.
                                if (recLines.Quantity > 0)
                                    recBinAllocs.Add();
                                recBinAllocs.BinAbsEntry = entry.BinCodeInternalNumber;
                                recBinAllocs.Quantity = (double)entry.Quantity;
                                recBinAllocs.SerialAndBatchNumbersBaseLine = batchEntryIndex;
                            }
                        }
                        recLines.Quantity += (double)entry.Quantity;
                        entry.Quantity = 0;

                    }

                }
                else
                    foreach (var entry in lineRow.Entries)
                    {
                        // Items with neither serials nor batches aggregate bin allocations by bin
                        // code alone, with no base line. Entries without a bin only add to the
                        // line quantity.
                        var entryExists = false;
                        if (entry.Quantity == 0)
                            continue;
                        if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                        {
                            for (int j = 0; j < recBinAllocs.Count; j++)
                            {
                                recBinAllocs.SetCurrentLine(j);
                                if (recBinAllocs.BinAbsEntry != entry.BinCodeInternalNumber)
                                    continue;
                                entryExists = true;
                                recBinAllocs.Quantity += (double)entry.Quantity;
                                break;
                            }
                            if (!entryExists)
                            {
                                if (firstBinRow)
                                    firstBinRow = false;
                                else
                                    recBinAllocs.Add();
                                recBinAllocs.BinAbsEntry = entry.BinCodeInternalNumber;
                                recBinAllocs.Quantity = (double)entry.Quantity;
                            }
                        }
                        recLines.Quantity += (double)entry.Quantity;
                        entry.Quantity = 0;
                    }
            }
            // Each path that wrote entries ends here with false, so the caller's next call returns
            // true.
            return false;
        }


        #endregion

        #region LogicControllers

        /// <summary>
        /// Overridable success handler working on the same transaction. It sets the heads and their
        /// children to Processed, records the new document entry as an InventoryGenEntry on heads
        /// and lines, and clears any earlier error by passing null.
        /// </summary>
        public virtual void OnGoodsReceiptCreated(List<TelmeLorSet.MobileTransactionHeadRow> trHeadRows, int docEntry)
        {
            BxMobileLMSBOFactoryImpl.Me.
                GetMobileTransactions(myTransaction).
                MobileTransactions_SetHeadAndChildrenToStatus(trHeadRows, TelmeLorSet.VVTransactionStatusEnum.Processed);
            BxMobileLMSBOFactoryImpl.Me.
                GetMobileTransactions(myTransaction).
                SetDocumentToHeadsAndLines(trHeadRows, docEntry, TelmeLorSet.VVDocumentTypeEnum.InventoryGenEntry, false);

            BxMobileLMSBOFactoryImpl.Me.
                GetMobileTransactions(myTransaction).
                SetErrorToHeads(trHeadRows, null);
        }

        /// <summary>
        /// Overridable failure handler. It stores the DI API error text on the heads, where a later
        /// successful post clears it.
        /// </summary>
        public virtual void OnGoodsReceiptCreationError(List<TelmeLorSet.MobileTransactionHeadRow> trHeadRows, string errorMessage)
        {
            BxMobileLMSBOFactoryImpl.Me.
                GetMobileTransactions(myTransaction).
                SetErrorToHeads(trHeadRows, errorMessage);
        }


        #endregion
    }
}
