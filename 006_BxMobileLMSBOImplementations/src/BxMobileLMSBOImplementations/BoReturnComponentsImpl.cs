/*
 * Posts a goods receipt through the SBO DI API for components returned from a mobile device, built
 * from a mobile transaction head, its lines and each line's entries. For each line it sets the
 * warehouse and an optional base document link, writes serial rows or summed batch rows, and
 * merges bin allocations per bin and serial or batch row. The line quantity is the sum of the
 * line's entries. On success it returns the new DocEntry and, when the head has a non-empty Code,
 * marks the mobile transaction processed and links the document. On failure it records the SBO
 * error on the heads under the same condition and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALforADONET;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using TxBOImplementations;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Expects the transaction passed in to be a BxSBODITransaction, because posting casts it to
    /// reach the COM company object.
    /// </summary>
    public class BoReturnComponentsImpl
    {
        /// <summary>
        /// Used both for DI API objects and for the follow-up updates of mobile transaction heads
        /// through the factory.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoReturnComponentsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Posts a goods receipt document for the components returned from a mobile device.
        /// </summary>
        /// <param name="transactionHeadRow">Mobile Transactions' head record.</param>
        /// <param name="empID">Employee ID stored in the document's user field.</param>
        /// <param name="userFields">Additional user fields to be set on the document.</param>
        /// <param name="branchId">Branch ID; a negative value leaves the branch unset.</param>
        /// <returns>The DocEntry of the created document.</returns>
        /// <exception cref="Exception">If the document could not be added in SBO.</exception>
        public virtual Int32 ReturnComponents_Post(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
                                                   int                                          empID,
                                                   Dictionary<string, object>                   userFields,
                                                   int                                          branchId)
        {
            // Both COM wrappers sit in using blocks so they are released even when the method
            // throws. The casts throw InvalidCastException if the transaction is not a DI API
            // transaction.
            using (COMObjRef<SAPbobsCOM.Documents> objInvoice = new COMObjRef<SAPbobsCOM.Documents>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oInventoryGenEntry))
            using (COMObjRef<SAPbobsCOM.Items> objItem = new COMObjRef<SAPbobsCOM.Items>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oItems))
            {
                // A branch is assigned only for zero or positive IDs; a negative ID leaves the
                // document's branch at its default.
                if (branchId >= 0)
                    objInvoice.Obj.BPL_IDAssignedToInvoice = branchId; //sets branchId
                objInvoice.Obj.DocDate = DateTime.Today; //uses today's date
                // The employee ID is written to a user field whose name comes from the
                // GoodsReceipt employee ID column.
                objInvoice.Obj.UserFields.Fields.Item(TelmeLorSet.Me.GoodsReceipt.EmployeeIDColumn.DBColumnName()).Value = empID;

                // Extra user fields are applied after the fixed header values, so any entry that
                // targets the same fields can overwrite them.
                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(objInvoice.Obj, userFields);

                #region fill document
                SAPbobsCOM.Document_Lines docLines = objInvoice.Obj.Lines;
                // The DI API lines collection already holds one current line, so the first mobile
                // line fills it and each later line calls Add first. Without this flag an empty
                // first line would be left on the document.
                bool addLine = true;
                int index = 0;

                foreach (TelmeLorSet.MobileTransactionLineRow line in transactionHeadRow.Lines)
                {
                    if (addLine)
                        addLine = false;
                    else
                        docLines.Add();

                    docLines.WarehouseCode = line.WHCode;
                    // The base document link is set only when BaseDocEntry is positive; otherwise
                    // the line is posted without a base document.
                    if (line.BaseDocEntry > 0)
                    {
                        docLines.BaseEntry = line.BaseDocEntry;
                        docLines.BaseLine = line.BaseDocLine;
                        docLines.BaseType = TelmeLorSet.VVDocumentType.ToInt(line.BaseDocType);
                    }

                    // Refer to this item
                    objItem.Obj.GetByKey(line.ItemCode);
                    // Bin allocations belong to the current document line and are filled after the
                    // serial or batch rows, because they refer to those rows by index.
                    SAPbobsCOM.DocumentLinesBinAllocations binAllocations = docLines.BinAllocations;

                    #region serial & batch numbers
                    // These flags reset for every document line, since each line's serial, batch
                    // and bin collections again start with one current row.
                    bool addSerial = true, addBinAllocation = true, addBatch = true;
                    int sbNumber = 0;
                    // If a line manages both serial and batch numbers, only serial rows are
                    // written.
                    if (line.ManageSerialNumbersTrans)
                    {
                        SAPbobsCOM.SerialNumbers serialNumbers = docLines.SerialNumbers;
                        // Adds serial numbers
                        foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                        {
                            if (addSerial)
                                addSerial = false;
                            else
                                serialNumbers.Add();

                            serialNumbers.InternalSerialNumber = entry.SerialNumber;
                            serialNumbers.Quantity = (double)entry.Quantity;
                            // Serial rows are numbered 0, 1, 2 and so on in entry order. The bin
                            // allocation loop uses this number to tie each allocation to its
                            // serial row.
                            entry.SerialAndBatchNumbersLine = sbNumber;
                            sbNumber++;
                        }
                    }
                    else if (line.ManageBatchNumbersTrans)
                    {
                        SAPbobsCOM.BatchNumbers batchNumbers = docLines.BatchNumbers;
                        // Entries with the same batch are merged into one batch row. For example,
                        // entries A 2, B 1 and A 3 give A 5 and B 1.
                        Dictionary<string, double> batchQuantities = new Dictionary<string, double>();
                        List<string> baseBatches = new List<string>();
                        // Adds batch (lot) numbers
                        foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                        {
                            double quantity = (double)entry.Quantity;
                            if (batchQuantities.ContainsKey(entry.BatchNumber))
                                batchQuantities[entry.BatchNumber] += quantity;
                            else
                                batchQuantities.Add(entry.BatchNumber, quantity);
                            if (!baseBatches.Contains(entry.BatchNumber))
                                baseBatches.Add(entry.BatchNumber);
                            // The index is the batch's first-seen position in baseBatches, so in
                            // the example above the entries point to rows 0, 1 and 0.
                            entry.SerialAndBatchNumbersLine = baseBatches.IndexOf(entry.BatchNumber);
                            sbNumber++;
                        }
                        foreach (KeyValuePair<string, double> batchEntry in batchQuantities)
                        {
                            string batchCode = batchEntry.Key;
                            double batchQuantity = batchEntry.Value;
                            // Adds batch (lot) numbers
                            if (addBatch)
                                addBatch = false;
                            else
                                batchNumbers.Add();
                            batchNumbers.BatchNumber = batchCode;
                            batchNumbers.Quantity = batchQuantity;
                        }
                    }
                    #endregion

                    // For each entry with a bin, existing allocations are searched for the same
                    // bin. For serial- or batch-managed lines they must also have the same serial
                    // or batch row. A match adds the entry's quantity to that allocation;
                    // otherwise a new allocation is written.
                    foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                    {
                        bool allocationFound = false;
                        // Entries without a bin number create no allocation, but their quantity
                        // still counts toward the line quantity.
                        if (!entry.BinCodeInternalNumber.IsNullInt())
                        {
                            for (int i = 0; i < binAllocations.Count; i++)
                            {
                                binAllocations.SetCurrentLine(i);
                                if (binAllocations.BinAbsEntry == entry.BinCodeInternalNumber &&
                                    (((!line.ManageBatchNumbersTrans && !line.ManageSerialNumbersTrans)) ||
                                     binAllocations.SerialAndBatchNumbersBaseLine == entry.SerialAndBatchNumbersLine))
                                {
                                    allocationFound = true;
                                    binAllocations.Quantity += (double)entry.Quantity;
                                    break;
                                }
                            }
                            if (!allocationFound)
                            {
                                // Adds Bin allocations
                                if (addBinAllocation)
                                    addBinAllocation = false;
                                else
                                    binAllocations.Add();
                                binAllocations.BinAbsEntry = entry.BinCodeInternalNumber;
                                binAllocations.Quantity = (double)entry.Quantity;
                                if (line.ManageBatchNumbersTrans || line.ManageSerialNumbersTrans)
                                {
                                    binAllocations.SerialAndBatchNumbersBaseLine = entry.SerialAndBatchNumbersLine;
                                }
                            }
                        }
                        // Every entry adds its quantity here, whether or not it has a bin, so the
                        // line quantity is the sum of all its entries.
                        docLines.Quantity += (double)entry.Quantity;
                    }
                    index++;
                }
                // The DI API's Add returns 0 on success; any other value is handled as a failure
                // in the branch below.
                int abortCode = objInvoice.Obj.Add();
                #endregion

                if (abortCode == 0)
                {
                    // Get the document number
                    string docEntryString = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                    // If code is not null, then it may need to be updated.
                    if (!transactionHeadRow.IsNull(TelmeLorSet.Me.MobileTransactionHead.CodeColumn.ColumnName) &&
                        !transactionHeadRow.Code.IsEmpty())
                    {
                        // The head's follow-up updates run only for heads with a non-empty Code,
                        // which serves as the key for the status, document and error updates.
                        OnReturnComponentsCreated(transactionHeadRow, docEntryString.IntParse());
                    }
                    // The same key string is parsed again for the return value, so a key that is
                    // not numeric would throw here after the heads were already updated.
                    return Int32.Parse(docEntryString);
                }
                else
                {
                    // The error text is read from the company object right after the failed Add,
                    // then stored on the heads and used in the exception.
                    string sbostrMsg = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    // If code is not null, then it may need to be updated.
                    if (!transactionHeadRow.IsNull(TelmeLorSet.Me.MobileTransactionHead.CodeColumn.ColumnName) &&
                        !transactionHeadRow.Code.IsEmpty())
                    {
                        // The error is written to the heads before the exception is thrown, within
                        // the same transaction as the failed posting.
                        OnReturnComponentsCreationError(transactionHeadRow, sbostrMsg);
                    }
                    // The "***SBO***" prefix marks messages that come from the SBO error
                    // description.
                    throw new Exception("***SBO***" + sbostrMsg);
                }
            }
        }

        /// <summary>
        /// A trigger routine run when a return of components whose record was created from a 
        /// mobile device is posted.
        /// </summary>
        /// <param name="transactionHeadRow">Mobile Transactions' head record.</param>
        /// <param name="docEntry">The created DocEntry.</param>
        public virtual void OnReturnComponentsCreated(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, int docEntry)
        {
            // Sets head and all children to the posted state
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).
                MobileTransactions_SetHeadAndChildrenToStatus(transactionHeadRow.Code, TelmeLorSet.VVTransactionStatusEnum.Processed);
            // Sets the DocEntry numbers
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).
                SetDocumentToHeads(transactionHeadRow.Code, docEntry, TelmeLorSet.VVDocumentTypeEnum.ReturnFromProduction, false);
            // Sets error to null
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).
                SetErrorToHeads(transactionHeadRow.Code, null);

        }

        /// <summary>
        /// A trigger routine run when posting a return of components whose record was created from a 
        /// mobile device fails.
        /// </summary>
        /// <param name="transactionHeadRow">Mobile Transactions' head record.</param>
        /// <param name="errorMessage">Error description.</param>
        public virtual void OnReturnComponentsCreationError(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, string errorMessage)
        {
            // Stores the error message on every head that shares this Code; the success path
            // clears it again by passing null.
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).
                SetErrorToHeads(transactionHeadRow.Code, errorMessage);
        }

    }
}
