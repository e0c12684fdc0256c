/*
 * Builds one goods issue document, or a draft of one, through the DI API from a batch of mobile
 * transaction rows, then records the outcome back on those rows. GoodsIssues_Post fills the header
 * and loads serial stock and serial bin positions for every warehouse/item pair. It then calls
 * DivideIssues for each transaction line to write document lines with serial, batch or bin detail.
 * DivideIssues uses up the entry quantities it writes and the serial rows it assigns, so the
 * shared serial lists shrink as lines are processed. After Add, OnGoodsIssueCreated or
 * OnGoodsIssueCreationError updates the mobile transaction heads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using SAPbobsCOM;
using BxDALforADONET;
using BxDALforSBODIAPI;
using System.Data.SqlClient;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations {
    public class BoGoodsIssuesImpl {
        /// <summary>
        /// Every DI call casts this to BxSBODITransaction, so passing any other implementation
        /// fails with an InvalidCastException.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoGoodsIssuesImpl(BxIDALTransaction transaction) {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the new document key on success, and throws with a "***SBO***" prefix after
        /// recording the error on failure. Header values are read from transactionHeadRows[0], so
        /// the list must not be empty. As a side effect, every processed entry row of the caller's
        /// rows ends with Quantity 0.
        /// </summary>
        public virtual int GoodsIssues_Post(List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows
            , int empId
            , bool isDraft
            , Dictionary<string, object> userFields
            , int branchId) {
            using (COMObjRef<Documents> coDocuments = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, isDraft ? BoObjectTypes.oDrafts : BoObjectTypes.oInventoryGenExit)) {
                var documentsObj = coDocuments.Obj;

                // A draft object has to be told which document type it stands for, so here it is
                // marked as a goods issue.
                if (isDraft) documentsObj.DocObjectCode = BoObjectTypes.oInventoryGenExit;

                //Branch
                if (branchId >= 0)
                    documentsObj.BPL_IDAssignedToInvoice = branchId;

                //Common data
                documentsObj.DocDate = transactionHeadRows[0].DocDate;

                // Like the date, the remarks come only from the first head row; dates and remarks
                // of the other heads are not used.
                documentsObj.Comments = transactionHeadRows[0].Remarks;

                //Transacting user
                documentsObj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(TelmeLorSet.Me.GoodsIssue.EmployeeIDColumn)).Value = empId;

                //User defined fields
                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(documentsObj, userFields);

                //Lines
                Document_Lines issueLines = documentsObj.Lines;

                // The DI Lines collection already holds one current line, so DivideIssues fills
                // that one first and calls Add only for the lines after it.
                bool firstIssueLine = true;

                // Distinct (warehouse, item) pairs over all heads; for example, two lines for item
                // A in warehouse 01 give one pair.
                List<Tuple<string, string>> remaining = new List<Tuple<string, string>>();

                foreach (var headRow in transactionHeadRows) {
                    foreach (TelmeLorSet.MobileTransactionLineRow lineRow in headRow.Lines) {
                        if (remaining.Any(t => t.Item1 == lineRow.WHCode && t.Item2 == lineRow.ItemCode)) continue;
                        remaining.Add(new Tuple<string, string>(lineRow.WHCode, lineRow.ItemCode));
                    }
                }

                List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys =
                    BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForSerialItem(remaining, false, branchId, null);
                // These serial abs entries are looked up for bin positions, giving per item code a
                // map from serial abs entry to bin abs entry.
                List<int> listOfObjAbsEntry = new List<int>();
                foreach (var stockQtyInfo in serialQtys) {
                    listOfObjAbsEntry.Add(stockQtyInfo.MDAbsEntrySBO);
                }
                var serialsOnBins = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetBinLocationsForSerials(listOfObjAbsEntry);

                // Serials picked by bin instead of by serial number, keyed by serial abs entry
                // with the serial string the entry asked for.
                BxDictionary<int, string> emptySerials = new BxDictionary<int, string>();

                foreach (var headRow in transactionHeadRows) {
                    foreach (TelmeLorSet.MobileTransactionLineRow lineRow in headRow.Lines) {
                        //repeat while lineRow does not need to over issued
                        while (!DivideIssues(issueLines, ref firstIssueLine, ref emptySerials, lineRow, ref serialQtys, ref serialsOnBins)) { }
                    }
                }

                // Runs before Add, so it happens whether or not the document is later accepted.
                BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).UpdateEmptySerials(emptySerials);

                // The DI API returns 0 for success and a nonzero error code otherwise.
                int returnValue = documentsObj.Add();
                if (returnValue == 0) {
                    // Key of the object just added, returned as a string and parsed to int for
                    // both the hook and the result.
                    string intKey = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                    OnGoodsIssueCreated(transactionHeadRows, BxCoreUtility.IntParse(intKey));
                    return int.Parse(intKey);
                } else {
                    string errorMessage = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    OnGoodsIssueCreationError(transactionHeadRows, errorMessage);
                    throw new Exception("***SBO***" + errorMessage);
                }
            }
        }

        /// <summary>
        /// Writes one document line from lineRow and reports true only when the line has nothing
        /// left to issue. Serial rows it assigns are removed from serialQtys and serialsOnBins, and
        /// bin-chosen serials go into emptySerials. This shared state lets later lines skip serials
        /// already taken.
        /// </summary>
        private static bool DivideIssues(Document_Lines issueLines, ref bool firstIssueLine, ref BxDictionary<int, string> emptySerials, TelmeLorSet.MobileTransactionLineRow lineRow, ref List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys, ref BxDictionary<string, BxDictionary<int, int>> serialsOnBins) {
            // This zero sum is the loop's stop condition, and it holds after a previous call has
            // zeroed every entry.
            if (lineRow.Entries.Sum(entry => entry.Quantity) == 0) {
                return true;
            }

            // The first line reuses the existing current line; each later call appends a new one
            // and makes it current.
            if (firstIssueLine) firstIssueLine = false;
            else issueLines.Add();

            // Optional fields are set only when given, so unset ones keep the DI defaults; a unit
            // price of 0 is also left unset.
            if (!BxCoreUtility.IsEmpty(lineRow.AccountCode))
                issueLines.AccountCode = lineRow.AccountCode;
            if (!BxCoreUtility.IsEmpty(lineRow.Currency))
                issueLines.Currency = lineRow.Currency;
            if (!BxCoreUtility.IsEmpty(lineRow.DistributionRuleCode))
                issueLines.CostingCode = lineRow.DistributionRuleCode;
            if ((lineRow.UnitPrice) != 0.0M)
                issueLines.UnitPrice = (double)lineRow.UnitPrice;

            issueLines.ItemCode = lineRow.ItemCode;
            issueLines.WarehouseCode = lineRow.WHCode;

            DocumentLinesBinAllocations binLocations = issueLines.BinAllocations;

            if (lineRow.Entries == null || lineRow.Entries.Count == 0) return false;

            bool firstSerialOrBatch = true;
            bool firstBinAllocation = true;
            // Serial items get one serial line per unit, so an entry of quantity 3 adds three
            // serial lines with Quantity 1.
            if (lineRow.ManageSerialNumbersTrans) {
                SerialNumbers serialNumbers = issueLines.SerialNumbers;

                foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries) {
                    if (entryRow.Quantity == 0) continue;

                    for (int i = 0; i < entryRow.Quantity; i++) {
                        if (firstSerialOrBatch) firstSerialOrBatch = false;
                        else serialNumbers.Add();
                        // First tries the exact serial number the entry carries, limited to
                        // serials still unassigned.
                        TelmeLorSet.SerialNumberQuantitiesRow row = string.IsNullOrEmpty(entryRow.SerialNumber) ? null : serialQtys.FirstOrDefault(s => s.ItemCodeSBO == entryRow.ItemCode && s.SerialNumberTrans == entryRow.SerialNumber);
                        if (row == null) {
                            // With no usable serial number, any unassigned serial of the item on
                            // the entry's bin is taken, and a negative bin is matched as bin 0.
                            int binNum = entryRow.BinCodeInternalNumber < 0 ? 0 : entryRow.BinCodeInternalNumber;

                            KeyValuePair<int, int> serial = serialsOnBins[entryRow.ItemCode].FirstOrDefault(sob => sob.Value == binNum);
                            // FirstOrDefault returns the default pair when nothing matches, so
                            // comparing with it detects a miss.
                            if (!serial.Equals(new KeyValuePair<int, int>())) {
                                row = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key);
                                serialsOnBins[entryRow.ItemCode].Remove(serial.Key);
                            }

                            // Throws if no serial is left on that bin or the chosen serial was
                            // already bin-picked earlier in this document.
                            if (row == null || emptySerials.ContainsKey(row.MDAbsEntrySBO)) {
                                throw new Exception("Not enough serial quantity for item " + lineRow.ItemCode);
                            }

                            emptySerials.Add(row.MDAbsEntrySBO, entryRow.SerialNumber);
                        }

                        serialNumbers.SystemSerialNumber = row.SysNumberSBO;
                        serialNumbers.Quantity = 1.0;
                        // Removing the row keeps later lookups, by serial number or by bin, from
                        // assigning the same serial twice.
                        serialQtys.Remove(row);
                    }
                }

                // Counts serial lines in the order the loop above added them, so each bin
                // allocation points at its unit's serial line.
                int currentBaseLine = 0;
                foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries) {
                    bool found = false;
                    if (entryRow.Quantity == 0) continue;

                    if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber)) {
                        for (int i = 0; i < entryRow.Quantity; i++) {
                            for (int index = 0; index < binLocations.Count; index++) {
                                binLocations.SetCurrentLine(index);
                                // Reuses an allocation only when both the bin and the serial base
                                // line match.
                                if (binLocations.BinAbsEntry != entryRow.BinCodeInternalNumber
                                    || binLocations.SerialAndBatchNumbersBaseLine != currentBaseLine)
                                    continue;

                                found = true;
                                binLocations.Quantity += 1.0;
                                break;
                            }

                            if (!found) {
                                if (firstBinAllocation) firstBinAllocation = false;
                                else binLocations.Add();
                                binLocations.BinAbsEntry = entryRow.BinCodeInternalNumber;
                                binLocations.Quantity = 1.0;
                                binLocations.SerialAndBatchNumbersBaseLine = currentBaseLine;
                            }
                            currentBaseLine++;
                        }
                    }
                    else
                        currentBaseLine += (int)Math.Ceiling(entryRow.Quantity);

                    issueLines.Quantity += (double)entryRow.Quantity;
                    // Zeroing the entry is what makes the next DivideIssues call return true.
                    entryRow.Quantity = 0.0M;
                }
            } else if (lineRow.ManageBatchNumbersTrans) {
                BatchNumbers batchNumbers = issueLines.BatchNumbers;

                foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries) {
                    if (entryRow.Quantity == 0) continue;

                    bool found = false;
                    bool isNewBatchNumber = false;
                    int batchNumberLine = BxCoreUtility.NULL_Int;
                    // Looks for an existing batch line with the same batch number;
                    // isNewBatchNumber is set to true when one matches and its quantity is
                    // increased.
                    for (int i = 0; i < batchNumbers.Count; i++) {
                        batchNumbers.SetCurrentLine(i);
                        if (batchNumbers.BatchNumber != entryRow.BatchNumber)
                            continue;

                        isNewBatchNumber = true;
                        batchNumbers.Quantity += (double)entryRow.Quantity;
                        batchNumberLine = i;
                        break;
                    }

                    if (!isNewBatchNumber) {
                        // issueLines.Quantity is still 0 until an entry has been added to this
                        // line, so the first batch fills the existing empty batch line instead of
                        // appending.
                        if (issueLines.Quantity > 0) batchNumbers.Add();
                        batchNumbers.BatchNumber = entryRow.BatchNumber;
                        batchNumbers.Quantity = (double)entryRow.Quantity;
                        // After Add the new batch line is the last one; this index links the bin
                        // allocation to it.
                        batchNumberLine = batchNumbers.Count - 1;
                    }

                    if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber)) {
                        for (int i = 0; i < binLocations.Count; i++) {
                            binLocations.SetCurrentLine(i);
                            if (binLocations.BinAbsEntry != entryRow.BinCodeInternalNumber
                                || binLocations.SerialAndBatchNumbersBaseLine != batchNumberLine)
                                continue;

                            // Also compares against the batch line that is current, which is the
                            // one found or added above.
                            if (batchNumbers.BatchNumber != entryRow.BatchNumber) continue;

                            found = true;
                            binLocations.Quantity += (double)entryRow.Quantity;
                            break;
                        }
                        if (!found) {
                            // The same rule as for batches: the first entry on the line fills the
                            // existing allocation line.
                            if (issueLines.Quantity > 0) binLocations.Add();
                            binLocations.BinAbsEntry = entryRow.BinCodeInternalNumber;
                            binLocations.Quantity = (double)entryRow.Quantity;
                            binLocations.SerialAndBatchNumbersBaseLine = batchNumberLine;
                        }
                    }

                    issueLines.Quantity += (double)entryRow.Quantity;
                    entryRow.Quantity = 0.0M;
                }
            } else {
                // Items with neither serials nor batches only need quantity and, when given, a
                // bin.
                foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries) {
                    if (entryRow.Quantity == 0) continue;

                    bool found = false;
                    if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber)) {
                        for (int i = 0; i < binLocations.Count; i++) {
                            binLocations.SetCurrentLine(i);
                            // Entries on the same bin are merged into one allocation by adding
                            // their quantities.
                            if (binLocations.BinAbsEntry != entryRow.BinCodeInternalNumber)
                                continue;

                            found = true;
                            binLocations.Quantity += (double)entryRow.Quantity;
                            break;
                        }

                        if (!found) {
                            if (firstBinAllocation) firstBinAllocation = false;
                            else binLocations.Add();
                            binLocations.BinAbsEntry = entryRow.BinCodeInternalNumber;
                            binLocations.Quantity = (double)entryRow.Quantity;
                        }
                    }

                    issueLines.Quantity += (double)entryRow.Quantity;
                    entryRow.Quantity = 0.0M;
                }
            }

            // Always false once something was written, so the caller calls again and the zeroed
            // entries end the loop.
            return false;
        }

        /// <summary>
        /// Marks the heads and their children Processed, links them to docEntry as a goods issue
        /// and clears their error. It then reads the heads back and throws if any is not Processed,
        /// even though the document was already added.
        /// </summary>
        public virtual void OnGoodsIssueCreated(List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int docEntry) {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactions_SetHeadAndChildrenToStatus(transactionHeadRows
                , TelmeLorSet.VVTransactionStatusEnum.Processed);
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetDocumentToHeadsAndLines(transactionHeadRows
                , docEntry, TelmeLorSet.VVDocumentTypeEnum.InventoryGenExit, false);
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRows, null);

            //Check to make sure the above statement executed.
            List<string> headCodes = new List<string>();
            // Distinct head codes, so each head is read back only once.
            foreach (TelmeLorSet.MobileTransactionHeadRow row in transactionHeadRows) {
                if (!headCodes.Contains(row.Code)) headCodes.Add(row.Code);
            }

            List<TelmeLorSet.MobileTransactionHeadRow> panicPackage = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryForHeadCodes(headCodes, false, false, false, 0);
            foreach (TelmeLorSet.MobileTransactionHeadRow panicRow in panicPackage) {
                if (panicRow.TransactionStatus != TelmeLorSet.VVTransactionStatusEnum.Processed) {
                    // The status is shown as its integer value so that an unexpected enum value is
                    // still reported.
                    throw new Exception(string.Format("Mobile transaction head row is inconsistent state ({0}). Head code: {1}", (int)panicRow.TransactionStatus, panicRow.Code));
                }
            }
        }

        /// <summary>
        /// Stores the DI error text on every head; GoodsIssues_Post throws right after this
        /// returns.
        /// </summary>
        public virtual void OnGoodsIssueCreationError(List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, string errorMessage) {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRows, errorMessage);
        }
    }
}
